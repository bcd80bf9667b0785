/*
 * Records one marker spawn point and spawns a weighted random prefab there. Each constructor
 * stores the data-block ID and type and a local pose relative to a parent, and takes the next
 * value of a static UID counter. It then reads the block's name and FunctionPotential and sorts
 * the block's compositions into one MarkerCompositionGroup per ExpeditionFunction value.
 * TrySpawnRandomPrefab picks the group for the requested function, falling back to the None group,
 * and lets PickAndSpawnRandomPrefab choose a composition by weight. It then positions, rotates and
 * reparents the new instance. OnLevelCleanup resets the UID counter, so UIDs are unique only
 * within one level.
 */
using System;
using System.Collections.Generic;
using AssetShards;
using GameData;
using LevelGeneration;
using UnityEngine;

[Serializable]
public class LG_MarkerSpawner : IEquatable<LG_MarkerSpawner>, IVoxelDictionaryItem
{
    public static void OnLevelCleanup()
    {
        LG_MarkerSpawner.s_UIDCounter = 0U;
    }

    public LG_MarkerSpawner(LG_MarkerProducer producer, bool isSubMarker = true)
    {
        this.m_producerSource = producer;
        this.m_UID = LG_MarkerSpawner.s_UIDCounter;
        ++LG_MarkerSpawner.s_UIDCounter;
        // Appends the UID to the producer's name, which renames the scene object itself.
        producer.name = string.Concat(new object[]
        {
            producer.name,
            "_PROD_UID:",
            this.m_UID
        });
        this.m_dataBlockName = producer.GetMarkerDebugName();
        this.m_markerDataBlockID = producer.MarkerDataBlockID;
        this.m_dataBlockType = producer.MarkerDataBlockType;
        // The pose is stored relative to the producer's parent, which must exist. Spawned prefabs
        // are instantiated under that parent and given this local pose.
        this.m_parent = producer.transform.parent.gameObject;
        this.m_localPosition = producer.transform.localPosition;
        this.m_localRotation = producer.transform.localRotation;
        // ReadDataBlock replaces m_dataBlockName with the block's own name when the block exists,
        // so the producer's debug name survives only when the block is missing.
        this.ReadDataBlock();
        this.m_isSubMarker = isSubMarker;
        this.m_disableRotationWhenFunction = producer.m_disableRotationWhenFunction;
        // Must be set before IndexByFunction, because indexing filters compositions on it.
        this.m_allowFunction = producer.m_allowFunction;
        this.m_voxelKeys = new List<string>();
        this.IndexByFunction();
    }

    /// <summary>
    /// Builds a spawner without a producer. The world position is converted into the parent's local
    /// space and rotation starts at identity. m_allowFunction keeps its initial value of true, so
    /// every composition is indexed.
    /// </summary>
    public LG_MarkerSpawner(uint dataBlockID, LG_MarkerDataBlockType type, GameObject parent, Vector3 worldPos)
    {
        this.m_UID = LG_MarkerSpawner.s_UIDCounter;
        ++LG_MarkerSpawner.s_UIDCounter;
        this.m_markerDataBlockID = dataBlockID;
        this.m_dataBlockType = type;
        this.m_parent = parent;
        this.m_localPosition = parent.transform.InverseTransformPoint(worldPos);
        this.m_localRotation = Quaternion.identity;
        this.ReadDataBlock();
        this.m_isSubMarker = false;
        this.m_voxelKeys = new List<string>();
        this.IndexByFunction();
    }

    /// <summary>
    /// Builds one group per ExpeditionFunction value, indexed by the enum's integer value, then
    /// fills the groups from the block's compositions and its FunctionComponentLinks. A missing
    /// block leaves every group empty and the rotation settings at 0. Each composition goes into
    /// the group of its own function. FunctionComponentLinks[k] lists further composition indices
    /// to add to group k, so one composition can sit in several groups. A composition added to the
    /// same group twice has its weight counted twice.
    /// </summary>
    private void IndexByFunction()
    {
        int valueLength = EnumUtil.GetValueLength<ExpeditionFunction>();
        this.m_compsPerFunction = new LG_MarkerSpawner.MarkerCompositionGroup[valueLength];
        for (int i = 0; i < valueLength; i++)
        {
            this.m_compsPerFunction[i] = new LG_MarkerSpawner.MarkerCompositionGroup();
        }
        List<MarkerComposition> compositions = null;
        List<int>[] functionLinks = null;
        switch (this.m_dataBlockType)
        {
            case LG_MarkerDataBlockType.Mining:
            {
                MiningMarkerDataBlock miningBlock = GameDataBlockBase<MiningMarkerDataBlock>.GetBlock(this.m_markerDataBlockID);
                if (miningBlock != null)
                {
                    compositions = miningBlock.CommonData.Compositions;
                    functionLinks = miningBlock.CommonData.FunctionComponentLinks;
                    this.m_rotSnap = miningBlock.CommonData.RotationSnap;
                    this.m_rotNoise = miningBlock.CommonData.RotationNoise;
                }
                break;
            }
            case LG_MarkerDataBlockType.Service:
            {
                ServiceMarkerDataBlock serviceBlock = GameDataBlockBase<ServiceMarkerDataBlock>.GetBlock(this.m_markerDataBlockID);
                if (serviceBlock != null)
                {
                    compositions = serviceBlock.CommonData.Compositions;
                    functionLinks = serviceBlock.CommonData.FunctionComponentLinks;
                    this.m_rotSnap = serviceBlock.CommonData.RotationSnap;
                    this.m_rotNoise = serviceBlock.CommonData.RotationNoise;
                }
                break;
            }
            case LG_MarkerDataBlockType.Tech:
            {
                TechMarkerDataBlock techBlock = GameDataBlockBase<TechMarkerDataBlock>.GetBlock(this.m_markerDataBlockID);
                if (techBlock != null)
                {
                    compositions = techBlock.CommonData.Compositions;
                    functionLinks = techBlock.CommonData.FunctionComponentLinks;
                    this.m_rotSnap = techBlock.CommonData.RotationSnap;
                    this.m_rotNoise = techBlock.CommonData.RotationNoise;
                }
                break;
            }
        }
        if (compositions != null)
        {
            for (int j = 0; j < compositions.Count; j++)
            {
                // When m_allowFunction is false, only compositions whose function is None are
                // kept, and below only link list 0 is read.
                if (this.m_allowFunction || compositions[j].function == ExpeditionFunction.None)
                {
                    this.m_compsPerFunction[(int)compositions[j].function].AddComp(compositions[j]);
                }
            }
        }
        if (functionLinks != null)
        {
            for (int k = 0; k < functionLinks.Length; k++)
            {
                if (this.m_allowFunction || k == 0)
                {
                    if (functionLinks[k] != null)
                    {
                        for (int l = 0; l < functionLinks[k].Count; l++)
                        {
                            // Each link entry is an index into the block's compositions list.
                            int index = functionLinks[k][l];
                            this.m_compsPerFunction[k].AddComp(compositions[index]);
                        }
                    }
                }
            }
        }
    }

    public bool HasFunction(ExpeditionFunction func)
    {
        return this.m_compsPerFunction[(int)func].HasComps();
    }

    /// <summary>
    /// Returns the FunctionPotential read by ReadDataBlock, whatever func is passed. The value is 0
    /// when the block was missing.
    /// </summary>
    public float GetFunctionWeightSum(ExpeditionFunction func)
    {
        return this.m_functionPotential;
    }

    public bool AllowFunction()
    {
        return this.m_allowFunction;
    }

    /// <summary>
    /// A missing block is logged and leaves the name and potential as they were. The spawner is
    /// still built, with zero potential.
    /// </summary>
    private void ReadDataBlock()
    {
        switch (this.m_dataBlockType)
        {
            case LG_MarkerDataBlockType.Mining:
            {
                MiningMarkerDataBlock miningBlock = GameDataBlockBase<MiningMarkerDataBlock>.GetBlock(this.m_markerDataBlockID);
                if (miningBlock == null)
                {
                    Debug.LogError(string.Concat(new object[]
                    {
                        "LG_MarkerSpawner, Mining producer is trying to spawn a marker with block ID ",
                        this.m_markerDataBlockID,
                        " that does not exist anymore! Producer path: ",
                        (this.m_producerSource != null) ? GOUtil.GetHiearchyName(this.m_producerSource.gameObject) : "NO PRODUCER, Probably manually created fallback marker"
                    }));
                }
                else
                {
                    this.m_dataBlockName = miningBlock.name;
                    this.m_functionPotential = miningBlock.CommonData.FunctionPotential;
                }
                break;
            }
            case LG_MarkerDataBlockType.Service:
            {
                ServiceMarkerDataBlock serviceBlock = GameDataBlockBase<ServiceMarkerDataBlock>.GetBlock(this.m_markerDataBlockID);
                if (serviceBlock == null)
                {
                    Debug.LogError(string.Concat(new object[]
                    {
                        "LG_MarkerSpawner, Service producer is trying to spawn a marker with block ID ",
                        this.m_markerDataBlockID,
                        " that does not exist anymore! Producer path: ",
                        (this.m_producerSource != null) ? GOUtil.GetHiearchyName(this.m_producerSource.gameObject) : "NO PRODUCER, Probably manually created fallback marker"
                    }));
                }
                else
                {
                    this.m_dataBlockName = serviceBlock.name;
                    this.m_functionPotential = serviceBlock.CommonData.FunctionPotential;
                }
                break;
            }
            case LG_MarkerDataBlockType.Tech:
            {
                TechMarkerDataBlock techBlock = GameDataBlockBase<TechMarkerDataBlock>.GetBlock(this.m_markerDataBlockID);
                if (techBlock == null)
                {
                    Debug.LogError(string.Concat(new object[]
                    {
                        "LG_MarkerSpawner, Tech producer is trying to spawn a marker with block ID ",
                        this.m_markerDataBlockID,
                        " that does not exist anymore! Producer path: ",
                        (this.m_producerSource != null) ? GOUtil.GetHiearchyName(this.m_producerSource.gameObject) : "NO PRODUCER, Probably manually created fallback marker"
                    }));
                }
                else
                {
                    this.m_dataBlockName = techBlock.name;
                    this.m_functionPotential = techBlock.CommonData.FunctionPotential;
                }
                break;
            }
        }
    }

    public void DestroySpawnedGO()
    {
        if (this.m_spawnedGO != null)
        {
            UnityEngine.Object.Destroy(this.m_spawnedGO);
        }
    }

    /// <summary>
    /// Returns true whenever the chosen group has compositions, even if no instance is created, in
    /// which case spawnedGO is null. Returns false, with a logged warning, only when neither the
    /// requested function nor None has any compositions. functionWasSpawned is written only when an
    /// instance is created.
    /// </summary>
    public bool TrySpawnRandomPrefab(ExpeditionFunction func, float randomSel, float randomRot, float randomRotNoise, ref bool functionWasSpawned, out GameObject spawnedGO, bool debug = false)
    {        
        if (debug)
        {
            Debug.Log("SpawnRandomPrefab func:" + func + " type: " + this.m_dataBlockType + " id: " + this.m_markerDataBlockID + " producer: " + this.m_producerSource.name);
        }
        ExpeditionFunction expeditionFunction = func;
        // Falls back to the None group when the requested function has no compositions. The
        // fallback is then passed on as the wanted function, so functionWasSpawned comes back
        // false.
        if (!this.m_compsPerFunction[(int)expeditionFunction].HasComps())
        {
            expeditionFunction = ExpeditionFunction.None;
        }
        if (debug)
        {
            Debug.Log(">> HasComps for func: " + expeditionFunction + " has: " + this.m_compsPerFunction[(int)expeditionFunction].HasComps());
        }
        if (this.m_compsPerFunction[(int)expeditionFunction].HasComps())
        {
            this.m_spawnedGO = LG_MarkerSpawner.PickAndSpawnRandomPrefab(this.m_compsPerFunction[(int)expeditionFunction].GetComps(), this.m_compsPerFunction[(int)expeditionFunction].GetWeightSum(), randomSel, this.m_parent.transform, expeditionFunction, ref functionWasSpawned, out LG_MarkerSpawner.s_debugInfo);
            if (debug)
            {
                Debug.Log(">> >> m_spawnedGO: " + this.m_spawnedGO);
            }
            if (this.m_spawnedGO != null)
            {
                this.m_spawnedGO.transform.localPosition = this.m_localPosition;
                if (this.m_rotSnap > 0)
                {
                    // This test uses the requested func, not the fallback. A requested function
                    // that fell back to None therefore still skips snapping when
                    // m_disableRotationWhenFunction is set.
                    if (func == ExpeditionFunction.None || !this.m_disableRotationWhenFunction)
                    {
                        // randomRot is scaled to a number of snap steps and rounded. With
                        // m_rotSnap 90 and randomRot 0.5, 0.5*(360/90)=2 steps, which gives 180
                        // degrees.
                        int snappedAngle = Mathf.RoundToInt((float)(Mathf.RoundToInt(randomRot * (360f / (float)this.m_rotSnap)) * this.m_rotSnap));
                        // The rotation is multiplied into the stored m_localRotation, so each
                        // spawn builds on the rotation left by earlier calls.
                        this.m_localRotation *= Quaternion.Euler(Vector3.up * (float)snappedAngle);
                        this.m_spawnedGO.name += "_rot_" + snappedAngle;
                    }
                }
                if (this.m_rotNoise > 0f)
                {
                    // The noise angle is m_rotNoise scaled by randomRotNoise. For example, 10 and
                    // 0.3 give 3 degrees about the up axis.
                    float angle = this.m_rotNoise * randomRotNoise;
                    this.m_localRotation *= Quaternion.Euler(Vector3.up * angle);
                    this.m_spawnedGO.name += "_rotNoise_" + angle;
                }
                this.m_spawnedGO.transform.localRotation = this.m_localRotation;
                if (this.m_producerSource != null)
                {
                    // Reparenting keeps the world position, so the instance keeps the pose it got
                    // under m_parent while becoming a child of the producer.
                    this.m_spawnedGO.transform.SetParent(this.m_producerSource.transform, true);
                }
                this.m_spawnedGO.name += "_GO_UID:" + this.m_UID;
            }
            else if (expeditionFunction != ExpeditionFunction.None)
            {
                if (this.m_producerSource != null)
                {
                    LG_MarkerSpawner.s_debugInfo = LG_MarkerSpawner.s_debugInfo + " MakerProducerSource: " + this.m_producerSource.name;
                }
                Debug.LogError(string.Concat(new object[]
                {
                    "LG_MarkerSpawner.SpawnRandomPrefab, got null GO from a function (",
                    expeditionFunction,
                    ") spawner, this is not allowed! debugInfo: ",
                    LG_MarkerSpawner.s_debugInfo
                }));
            }
            spawnedGO = this.m_spawnedGO;
            return true;
        }
        else
        {
            Debug.Log(string.Concat(new object[]
            {
                "WARNING! LG_MarkerSpawner.SpawnRandomPrefab.Could not find composition with function: ",
                expeditionFunction,
                " in marker ",
                this.m_dataBlockName,
                "(",
                this.m_markerDataBlockID,
                ") Producer: ",
                GOUtil.GetHiearchyName(this.m_producerSource?.gameObject)
            }));
            spawnedGO = null;
            return false;
        }
    }

    /// <summary>
    /// Collects every LG_PrefabSpawner under GO, inactive ones included, builds each one, and
    /// recurses into the object each build returns. This also collects spawners inside spawned
    /// prefabs. A null returned object ends that branch.
    /// </summary>
    private static void SpawnPrefabSpawnersRec(GameObject GO, ref List<LG_PrefabSpawner> allSpawners)
    {
        if (GO != null)
        {
            LG_PrefabSpawner[] spawners = GO.GetComponentsInChildren<LG_PrefabSpawner>(true);
            allSpawners.AddRange(spawners);
            for (int i = 0; i < spawners.Length; i++)
            {
                LG_MarkerSpawner.SpawnPrefabSpawnersRec(spawners[i].OnBuild(true), ref allSpawners);
            }
        }
    }

    /// <summary>
    /// Weighted pick that walks back from the end, subtracting weights until the remainder drops
    /// below randomValue*weightSum. With weights 1, 2, 3 (sum 6) and randomValue 0.5, the target is
    /// 3: removing 3 leaves 3, which is not below, and removing 2 leaves 1, so index 1 is chosen.
    /// compList must not be empty; TrySpawnRandomPrefab checks this through HasComps.
    /// </summary>
    private static GameObject PickAndSpawnRandomPrefab(List<MarkerComposition> compList, float weightSum, float randomValue, Transform parent, ExpeditionFunction wantedFunc, ref bool functionWasSpawned, out string debugInfo)
    {
        float remaining = weightSum;
        int index = compList.Count;
        float target = randomValue * weightSum;
        while (index > 0 && remaining >= target)
        {
            index--;
            remaining -= compList[index].weight;
        }
        debugInfo = string.Concat(new object[]
        {
            "PickAndSpawnRandomPrefab index: ",
            index,
            " prefab: ",
            compList[index].prefab
        });
        string prefab = compList[index].prefab;
        // An empty prefab path returns null without logging. A path whose loaded-asset lookup
        // returns null is logged and also returns null.
        if (prefab != null && prefab != "")
        {
            GameObject loadedAsset = AssetShardManager.GetLoadedAsset<GameObject>(compList[index].prefab, false);
            if (loadedAsset != null)
            {
                // True only when a real function was wanted and the picked composition carries
                // that function itself. A composition added through FunctionComponentLinks with
                // another function leaves it false.
                functionWasSpawned = wantedFunc != ExpeditionFunction.None && wantedFunc == compList[index].function;
                // The caller then sets the local position and rotation from the stored pose.
                GameObject spawned = UnityEngine.Object.Instantiate<GameObject>(loadedAsset, Vector3.zero, Quaternion.identity, parent);
                // Reuses the asset's name, and the caller appends rotation and UID tags to it.
                spawned.name = loadedAsset.name;
                return spawned;
            }
            Debug.Log("LG_MarkerSpawner got a null GO for prefab: " + compList[index].prefab + " Parent: " + GOUtil.GetHiearchyName(parent.gameObject));
        }
        return null;
    }

    /// <summary>
    /// Indexed by (int)ExpeditionFunction and filled by IndexByFunction.
    /// </summary>
    private MarkerCompositionGroup[] m_compsPerFunction;

    /// <summary>
    /// Snap step in degrees; 0 turns snapping off.
    /// </summary>
    private int m_rotSnap;

    private float m_rotNoise;
    
    private float m_functionPotential;

    private static uint s_UIDCounter = 0U;

    private static Dictionary<string, GameObject> s_cachedCompositions = new Dictionary<string, GameObject>();

    private static Vector3 tmpPos = new Vector3(500f, 500f, 500f);

    public GameObject m_spawnedGO;

    public LG_MarkerProducer m_producerSource;

    public GameObject m_parent;

    public Vector3 m_localPosition;

    public Quaternion m_localRotation;

    public string m_dataBlockName;

    public bool m_isSubMarker;

    public uint m_UID;

    public LG_MarkerDataBlockType m_dataBlockType;

    public uint m_markerDataBlockID;

    private static string s_debugInfo;

    private static Transform m_cacheRoot;

    private List<string> m_voxelKeys;

    private bool m_disableRotationWhenFunction;

    private bool m_allowFunction = true;

    public string VoxelName
    {
        get
        {
            return this.m_dataBlockName;
        }
    }

    public List<string> VoxelKeys
    {
        get
        {
            return this.m_voxelKeys;
        }
    }

    public void OnKeysUpdated()
    {
    }

    /// <summary>
    /// Equality rests on the UID alone. UIDs restart at 0 after OnLevelCleanup, so spawners from
    /// different levels can compare equal.
    /// </summary>
    public bool Equals(LG_MarkerSpawner other)
    {
        return this.m_UID == other.m_UID;
    }

    /// <summary>
    /// A list of compositions plus the sum of their weights, both updated together by AddComp.
    /// There is no way to remove an entry.
    /// </summary>
    public class MarkerCompositionGroup
    {
        public MarkerCompositionGroup()
        {
            this.m_comps = new List<MarkerComposition>();
        }

        public void AddComp(MarkerComposition comp)
        {
            this.m_weightSum += comp.weight;
            this.m_comps.Add(comp);
        }

        public bool HasComps()
        {
            return this.m_comps.Count > 0;
        }

        public List<MarkerComposition> GetComps()
        {
            return this.m_comps;
        }

        public float GetWeightSum()
        {
            return this.m_weightSum;
        }

        private List<MarkerComposition> m_comps;

        private float m_weightSum;
    }
}
