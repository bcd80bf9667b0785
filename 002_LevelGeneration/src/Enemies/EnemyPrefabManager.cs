/*
 * Builds one inactive enemy prefab for each EnemyDataBlock once enemy assets are loaded, and
 * stores the prefabs by persistent ID for lookup. Setup subscribes GenerateAllEnemyPrefabs to the
 * asset-loaded event. Each build instantiates the listed base prefabs and merges them into the
 * first by reflection-copying components and moving children. It then adds the model and a
 * stripped ragdoll reference, adds the ability objects, and finally runs build hooks on child
 * components. The static s_damageBase is shared by LoadBase, CheckCompRemap and the hook step, so
 * it is reset at the start of each build and builds must run one at a time. Current is set in
 * Awake and its dictionary in Setup, and both must exist before any generation or lookup.
 */
using AssetShards;
using Globals;
using GameData;
using SNetwork;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using Debug = UnityEngine.Debug;

namespace Enemies
{
    public class EnemyPrefabManager : GlobalManager
    {
        /// <summary>
        /// Raised after every block in GenerateAllEnemyPrefabs has been built, including blocks
        /// whose build failed and were stored as null.
        /// </summary>
        public static event Action OnEnemiesGenerated;

        public static EnemyPrefabManager Current;
        /// <summary>
        /// Turns on per-stage timing logs in BuildEnemyPrefab; the stopwatch is only created in
        /// Awake when this is true.
        /// </summary>
        private static bool STOPWATCH = false;

        private static bool DEBUG_ENABLED { get { return false; } }
        /// <summary>
        /// Damage base of the prefab being built. LoadBase sets it from each loaded base,
        /// CheckCompRemap points it at the copied component when bases merge, and the hook step
        /// wires the limbs to it.
        /// </summary>
        private static Dam_EnemyDamageBase s_damageBase = null;
        private static Stopwatch s_stopWatch = null;

        /// <summary>
        /// Generated prefabs keyed by EnemyDataBlock persistentID; a failed build leaves a null
        /// value under its ID.
        /// </summary>
        Dictionary<uint, GameObject> m_enemyPrefabs;

        /// <summary>
        /// Caches customization assets by name, so each one is fetched from AssetShardManager only
        /// once across all builds.
        /// </summary>
        private static Dictionary<string, GameObject> s_customizationObjects = new Dictionary<string, GameObject>();

        // A dictionary to hold attributes that should not be copied because they are read-only in the copy function
        private static Dictionary<string, List<string>> m_forbiddenAttributes = new Dictionary<string, List<string>> {
            { "NavMeshAgent", new List<string>{ "path","destination", "isStopped"} }
        };

        /// <summary>
        /// Nothing is cleared here, so generated prefabs outlive level cleanup.
        /// </summary>
        public override void OnLevelCleanup()
        {

        }

        private void Awake()
        {
            Current = this;

            if (STOPWATCH)
                s_stopWatch = new Stopwatch();
        }

        public override void Setup()
        {
            m_enemyPrefabs = new Dictionary<uint, GameObject>();
            // Prefabs are built only once enemy assets are loaded, because BuildEnemyPrefab
            // fetches loaded assets by name.
            AssetShardManager.OnEnemyAssetsLoaded += GenerateAllEnemyPrefabs;
        }

        /// <summary>
        /// Returns null both for an unknown ID and for an ID whose build failed.
        /// </summary>
        public static GameObject GetEnemyPrefab(uint ID)
        {
            GameObject go = null;
            Current.m_enemyPrefabs.TryGetValue(ID, out go);
            return go;
        }

        /// <summary>
        /// Builds in block order; a later block with the same persistentID replaces the stored
        /// entry of an earlier one.
        /// </summary>
        public static void GenerateAllEnemyPrefabs()
        {
            foreach (EnemyDataBlock data in GameDataBlockBase<EnemyDataBlock>.GetAllBlocks())
                GenerateEnemy(data);
            OnEnemiesGenerated?.Invoke();
        }

        /// <summary>
        /// Rebuilding a block replaces the stored entry for its ID; the earlier prefab object is
        /// not touched here.
        /// </summary>
        public static void GenerateEnemy(EnemyDataBlock data)
        {
            GameObject enemyPrefab = BuildEnemyPrefab(data);

            if (!Current.m_enemyPrefabs.ContainsKey(data.persistentID))
                Current.m_enemyPrefabs.Add(data.persistentID, enemyPrefab);
            else
                Current.m_enemyPrefabs[data.persistentID] = enemyPrefab;
        }

        private static bool NotNullAndNotEmpty(string s)
        {
            // Empty counts as missing, so a blank ModelFile skips model building.
            return s != null && s != "";
        }

        /// <summary>
        /// Steps run in a fixed order: bases, then models, then abilities, then component hooks,
        /// then damage-base wiring. Later steps read what earlier ones attached. An error in the
        /// base or ability step still runs the hooks when an agent exists, then destroys the prefab and returns null.
        /// </summary>
        private static GameObject BuildEnemyPrefab(EnemyDataBlock data)
        {
            bool error = false;
            // Cleared so that a damage base from the previous build cannot carry into this one.
            s_damageBase = null;

            if (STOPWATCH)
            {
                s_stopWatch.Reset();
                s_stopWatch.Start();
            }

            GameObject enemyPrefab = null;
            GameObject modelGO = null;

            EnemyAgent enemyAgent = null;
            // Build enemy base

            try
            {
                // The first base becomes the prefab. Each later base has its components copied
                // onto it, replacing components of the same type, and its children moved across
                // before the leftover object is destroyed. With bases A and B, A is kept, B's
                // components overwrite A's components of matching types, and B's children move
                // under A.
                for (int i = 0; i < data.BasePrefabs.Count; i++) 
                {
                    DebugPrint("LOADING BASEPREFABS i:" + i + " data.BasePrefabs[i]: " + data.BasePrefabs[i]);
                    GameObject basePrefabLoaded = LoadBase(data.BasePrefabs[i]);
                    
                    if(enemyPrefab != null) // We are adding to existing object
                    {
                        CopyComponents(basePrefabLoaded, enemyPrefab);

                        // Parent all children in the old object to the new one
                        while (basePrefabLoaded.transform.childCount > 0)
                        {
                            Transform child = basePrefabLoaded.transform.GetChild(0);
                            DebugPrint("move child: " + child.name + " parent: " + enemyPrefab.name);
                            child.SetParent(enemyPrefab.transform);
                            // Moved children sit at the merged root's origin, whatever offset they
                            // had inside their old base.
                            child.localPosition = Vector3.zero;
                        }
                        // DoDestroy only destroys in play mode, so outside play mode the emptied
                        // base object remains.
                        DoDestroy(basePrefabLoaded);
                    }
                    else
                    {
                        enemyPrefab = basePrefabLoaded;
                    }

                    
                }

                if (enemyPrefab == null)
                    Debug.LogError("NO BasePrefab for enemy: " + data.name);

                enemyPrefab.name = data.name + "_GeneratedPrefab";

                // The agent must sit on the merged root itself; an agent that exists only on a
                // child is not found and fails the build.
                enemyAgent = enemyPrefab.GetComponent<EnemyAgent>();

                if (enemyAgent != null)
                    enemyAgent.EnemyDataID = data.persistentID;
                else
                {
                    Debug.LogError("EnemyPrefabManager (" + data.name + ") base prefab(s) has no agent");
                    error = true;
                }
            }
            catch (Exception ex)
            {
                Debug.LogError("EnemyPrefabManager: (" + data.name + ") Error when setting up base prefab, is the EnemyData correct?");
                Debug.LogError("Exception caught: " + ex);
                error = true;
            }

            if (STOPWATCH)
            {
                s_stopWatch.Stop();
                Debug.Log("---- Build time for EnemyBase :" + s_stopWatch.ElapsedMilliseconds);
                s_stopWatch.Reset();
                s_stopWatch.Start();
            }

            // Build model
            if (!error)
            {
                // Needs enemyAgent set. A missing agent marks the build as failed above, so this
                // step is skipped then.
                BuidlModelGO(data.ModelData, enemyPrefab, out modelGO);

                // Set even when no model was built, in which case it is null.
                enemyAgent.MainModelGO = modelGO;

                // Slave models are built under the main model object, and each one gets an
                // EnemyLinkedSlaveBody stored at the same index as its ModelData.
                if (data.LinkedSlaveModels != null)
                {
                    enemyAgent.LinkedSlaveBodies = new EnemyLinkedSlaveBody[data.LinkedSlaveModels.Count];
                    for (int j = 0; j < data.LinkedSlaveModels.Count; j++)
                    {
                        BuidlModelGO(data.LinkedSlaveModels[j], modelGO, out GameObject slaveBuildGO);
                        enemyAgent.LinkedSlaveBodies[j] = slaveBuildGO.AddComponent<EnemyLinkedSlaveBody>();
                        enemyAgent.LinkedSlaveBodies[j].OnPrefabManagerBuild(enemyAgent, data.LinkedSlaveModels[j]);
                    }
                }
                else
                    enemyAgent.LinkedSlaveBodies = new EnemyLinkedSlaveBody[0];
            }

            if (STOPWATCH)
            {
                
                Debug.Log("---- Build time for Graphics :" + s_stopWatch.ElapsedMilliseconds);
                s_stopWatch.Reset();
                s_stopWatch.Start();
            }

            //Build enemy abilities
            List<EnemyAbility> allComps = new List<EnemyAbility>();

            // AbilityType is cast to byte and used as an index, so the enum values must run from
            // zero to this count minus one.
            int agentAbilityCount = Enum.GetValues(typeof(Agents.AgentAbility)).Length;

            // Entries are filled only in the ability step below; they stay null when there are no
            // abilities or the step is skipped.
            EnemyAbilities.AbilityCompsWrapper[] abilityCompsWrapper = new EnemyAbilities.AbilityCompsWrapper[agentAbilityCount];

            if (!error)
            {
                if (data.AI_Abilities.Count > 0)
                {
                    try
                    {
                        // Abilities are grouped by type, so an ability of type k ends up in
                        // wrapper k.
                        List<EnemyAbility>[] abilitiesByType = new List<EnemyAbility>[agentAbilityCount];

                        for (int j = 0; j < agentAbilityCount; j++)
                            abilitiesByType[j] = new List<EnemyAbility>();

                        GameObject abilityRoot = GOUtil.CreateChild(enemyPrefab, "AbilityRoot");
                        for (int j = 0; j < data.AI_Abilities.Count; j++)
                        {
                            // Disabled entries are skipped without loading their prefab.
                            if (data.AI_Abilities[j].Enabled)
                            {
                                GameObject abilityGO = GameObject.Instantiate(AssetShardManager.GetLoadedAsset<GameObject>(data.AI_Abilities[j].AbilityPrefab, false));
                                EnemyAbility ability = abilityGO.GetComponent<EnemyAbility>();

                                // A prefab without an EnemyAbility is destroyed and logged, and
                                // the remaining entries still proceed.
                                if (ability != null)
                                {
                                    allComps.Add(ability);

                                    abilityGO.transform.SetParent(abilityRoot.transform);

                                    ability.SetupFromGenerator(enemyPrefab, data.AI_Abilities[j].AbilityType);

                                    abilitiesByType[(byte)data.AI_Abilities[j].AbilityType].Add(ability);
                                }
                                else
                                {
                                    DoDestroy(abilityGO);
                                    UnityEngine.Debug.LogError("EnemyPrefabManager: WARNING, EnemyAbilityPrefab (" + abilityGO.name + ") does not have an EnemyAbility component and will be ignored!");
                                }
                            }
                        }

                        for (int j = 0; j < agentAbilityCount; j++)
                        {
                            abilityCompsWrapper[j] = new EnemyAbilities.AbilityCompsWrapper();
                            abilityCompsWrapper[j].Comps = abilitiesByType[j].ToArray();
                        }
                    }
                    catch (Exception ex)
                    {
                        Debug.LogError("EnemyPrefabManager: (" + data.name + ") Error when setting up abilities, is the EnemyData correct?");
                        Debug.LogError("Exception caught: " + ex);
                        error = true;
                    }
                }
            }

            // With no base at all there is nothing to clean up. A missing agent means the hooks
            // cannot run, so the prefab is destroyed straight away.
            if (enemyPrefab == null)
                return null;

            if (enemyAgent == null)
            {
                DoDestroy(enemyPrefab);
                return null;
            }

            // Only an EnemyAbilities on the root is filled; without one, the ability objects stay
            // under AbilityRoot but no list is assigned.
            EnemyAbilities enemyAbilities = enemyPrefab.GetComponent<EnemyAbilities>();

            if (enemyAbilities != null)
            {
                enemyAbilities.AbilityComps = abilityCompsWrapper;
                enemyAbilities.AllComps = allComps.ToArray();
            }                

            if (STOPWATCH)
            {
                Debug.Log("---- Build time for Abilities :" + s_stopWatch.ElapsedMilliseconds);
                s_stopWatch.Reset();
                s_stopWatch.Start();
            }

            

            //Set up components
            iPreInstantiate[] preLoader = enemyPrefab.GetComponentsInChildren<iPreInstantiate>();

            // PreInstatiate runs before the lookups below, so components it adds under the prefab
            // are included in them.
            foreach (var pre in preLoader)
                pre.PreInstatiate();

            // Default GetComponentsInChildren skips components on inactive children, so parts that
            // are disabled at this point are not wired.
            var damageLimbs = enemyPrefab.GetComponentsInChildren<Dam_EnemyDamageLimb>();

            var destructionActions = enemyPrefab.GetComponentsInChildren<CD_EnemyDestructionAction>();

            var glueTargets = enemyPrefab.GetComponentsInChildren<IGlueTarget>();

            var burnableObject = enemyPrefab.GetComponentInChildren<IBurnableObject>();

            // The agent hook runs before the destruction actions and the limbs.
            enemyAgent.OnPrefabManagerBuild();

            for (int i = 0; i < destructionActions.Length; i++)
                destructionActions[i].OnPrefabManagerBuild(enemyAgent);

            for (int i = 0; i < damageLimbs.Length; i++)
            {
                // Each limb receives its index in this array, which matches its position in
                // DamageLimbs assigned below.
                damageLimbs[i].OnPrefabManagerBuild(i);
                // Every limb is reset to the final damage base here, which is null if no base
                // prefab carried one.
                damageLimbs[i].SetBaseDamagable(s_damageBase);
            }

            if (glueTargets == null) Debug.LogError("Enemy " + enemyPrefab.name + " has no glueTargets");

            //Setup base dmg with this prefabs dmg limbs
            if (s_damageBase != null)
            {
                s_damageBase.DamageLimbs = damageLimbs;
                // Replaced, not appended, so each build holds only this prefab's glue targets. Skipped
                // if no base prefab had a damage base.
                s_damageBase.GlueTargetComps = new List<MonoBehaviour>();
                if (glueTargets != null)
                {
                    for (int i = 0; i < glueTargets.Length; i++)
                    {
                        s_damageBase.GlueTargetComps.Add((MonoBehaviour)glueTargets[i]);
                    }
                }


                // Only the first IBurnableObject found is kept; if none is found, or it is not a
                // Component, the field is null.
                s_damageBase.BurnableObjecComp = burnableObject as Component;
            }

            //Run eventual post build's  / remapping things
            var buildComps = enemyPrefab.GetComponentsInChildren<iEnemyPrefabBuilderComponent>();

            // Post-build hooks run last, so they see the finished hierarchy and wired damage; they
            // also run for a failed build, before it is destroyed.
            foreach (var buildComp in buildComps)
                buildComp.OnPostBuild(enemyPrefab, enemyAgent);

            if (error)
            {
                DoDestroy(enemyPrefab);
                return null;
            }

            // The finished prefab is kept inactive under EnemyAllocator.RootObj, the same parent
            // that holds the ragdoll references.
            enemyPrefab.transform.SetParent(EnemyAllocator.RootObj);

            enemyPrefab.SetActive(false);

            return enemyPrefab;
        }


        /// <summary>
        /// Instantiates the model under root at its offsets, applies an optional customization to
        /// root, and builds a hidden ragdoll reference copy that the body controller is given to
        /// instantiate. modelGO stays null when no ModelFile is given.
        /// </summary>
        private static void BuidlModelGO(ModelData modelData, GameObject root, out GameObject modelGO)
        {
            modelGO = null;

            if (NotNullAndNotEmpty(modelData.ModelFile)) // only continue with model if there is a model file name given
            {

                var modelPrefab = AssetShardManager.GetLoadedAsset<GameObject>(modelData.ModelFile);
                modelGO = GameObject.Instantiate(modelPrefab);
                modelGO.name = modelData.ModelFile;
                modelGO.transform.SetParent(root.transform);
                modelGO.transform.localPosition = modelData.PositionOffset;
                modelGO.transform.localEulerAngles = modelData.RotationOffset;

                var bodyController = modelGO.AddComponent<EnemyRagdollBodyController>();

                if (NotNullAndNotEmpty(modelData.ModelCustomization))
                {
                    if (!s_customizationObjects.TryGetValue(modelData.ModelCustomization, out GameObject customizer))
                    {
                        customizer = AssetShardManager.GetLoadedAsset<GameObject>(modelData.ModelCustomization, false);
                        s_customizationObjects.Add(modelData.ModelCustomization, customizer);
                    }

                    var mec = GOUtil.SpawnChildAndGetComp<CB_Customization>(customizer);

                    // Customization acts on root, which is the enemy prefab or the parent model,
                    // and not only on the new model; the spawned helper is destroyed right after.
                    mec.Customize(root);

                    GameObject.Destroy(mec.gameObject);
                }

                // Set before the rigidbody loop, which reads this flag to decide how each model
                // rigidbody is handled.
                bodyController.UseRagdollOptimization = true;
                // A second copy of the model is reduced to a reference: every MonoBehaviour except
                // RagdollBoundsPart is removed, and children found by the "g_" search are
                // destroyed.
                var ragdoll = GameObject.Instantiate(modelPrefab);
                ragdoll.name += "_ragdollRef";
                ragdoll.transform.SetParent(EnemyAllocator.RootObj);
                var mbs = ragdoll.GetComponentsInChildren<MonoBehaviour>();
                for (int i = mbs.Length - 1; i >= 0; i--)
                {

                    if (mbs[i].GetType() != typeof(RagdollBoundsPart))
                    {
                        GameObject.Destroy(mbs[i]);
                    }
                }
                var ducks = ragdoll.transform.FindChildrenRecursive("g_");

                for (int i = ducks.Count - 1; i >= 0; i--)
                {
                    GameObject.Destroy(ducks[i].gameObject);
                }

                var refComp = ragdoll.AddComponent<EnemyRagdollRef>();
                // Each rigidbody in the reference is made kinematic without gravity and recorded
                // by its object name.
                refComp.m_rigidBodyLookup = new EnemyRagdollRef.DictionaryOfStringAndRigidbody();
                refComp.m_hips = ragdoll.transform.FindChildRecursive("Hips", true);
                var rbs = ragdoll.GetComponentsInChildren<Rigidbody>();

                for (int i = 0; i < rbs.Length; i++)
                {
                    rbs[i].useGravity = false;
                    rbs[i].isKinematic = true;
                    refComp.m_rigidBodyLookup.Add(rbs[i].name, rbs[i]);
                }
                var modelrbs = modelGO.GetComponentsInChildren<Rigidbody>();
                for (int i = 0; i < modelrbs.Length; i++)
                {
                    // Each model rigidbody gets body data holding its collider; with the
                    // optimization on, its joint and rigidbody are then removed from the live
                    // model.
                    var rbData = modelrbs[i].gameObject.AddComponent<EnemyRagdollBodyData>();
                    rbData.m_colliderInstance = modelrbs[i].GetComponent<Collider>();
                    if (bodyController.UseRagdollOptimization)
                    {
                        var tForm = ragdoll.transform.FindChildRecursive(modelrbs[i].name);
                        // The joint is destroyed first because it depends on the rigidbody.
                        GameObject.Destroy(modelrbs[i].GetComponent<Joint>());
                        GameObject.Destroy(modelrbs[i]);
                    }
                    else
                    {
                        rbData.m_rigidbodyInstance = modelrbs[i].GetComponent<Rigidbody>();
                        rbData.m_rigidbodyInstance.useGravity = false;
                        rbData.m_rigidbodyInstance.isKinematic = true;
                    }

                }
                // Kept inactive and handed to the body controller as the object to instantiate.
                ragdoll.gameObject.SetActive(false);
                bodyController.ragdollRefToInstantiate = ragdoll;
            }
        }
                    

        
        private static void CopyComponents(GameObject source, GameObject dest)
        {
            DebugPrint("CopyComponents, source: " + source.name + " dest: " + dest.name + "..............................");
            foreach(var component in source.GetComponents<Component>())
            {
                // Every GameObject already has a Transform and a second one cannot be added, so it
                // is skipped.
                if (component is Transform) continue; // Do not copy transform

                CopyComponent(component, dest);
            }
        }

        /// <summary>
        /// Copies all fields and properties (that can be written to) of the a component to a destination object.
        /// By default any existing component of the same type will first be destroyed on the destination object (can be overriden),
        /// before a new one is created.
        /// 
        /// One notible flaw is that if the destination object is not active, the component will be created, but "Awake" will not be run.
        /// When it is later activated, Awake will be called. However it seems that this does not trigger recursively
        /// down the hierarchy. So the Awake on a child will be called, but not the children of that object so it might work a bit oddly.
        /// </summary>
        /// <param name="oldComp">The component to copy.</param>
        /// <param name="destination">The object that receives the copy.</param>
        /// <param name="destroyExisting">Whether an existing component of the same type is destroyed first.</param>
        /// <returns>The new component.</returns>
        private static Component CopyComponent<T>(T oldComp, GameObject destination,  bool destroyExisting = true) where T : Component
        {
            // Uses the runtime type rather than T, so the copy matches the concrete component.
            System.Type type = oldComp.GetType();

            if (destroyExisting && destination.GetComponent(type) != null) // Component of same type already exists
            {
                DebugPrint("Found existing component: " + type.Name + " ... destroying");
                DoDestroy(destination.GetComponent((type)));
            }

            Component copy = destination.AddComponent(type);

            // Copied fields can be restricted with BindingFlags
            var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy;

            // Copy Properties
            foreach (PropertyInfo pInfo in type.GetProperties(flags))
            {
                int skip = 0;

                // Forbidden names are matched on the type's simple name, so only the listed
                // NavMeshAgent properties are skipped.
                bool isForbidden = m_forbiddenAttributes.ContainsKey(type.Name) && m_forbiddenAttributes[type.Name].Contains(pInfo.Name);

                if (skip == 0 && !isForbidden)
                {
                    // Setting name on a component renames its GameObject, so it is skipped to keep
                    // the destination's name.
                    if (pInfo.CanWrite && pInfo.Name != "name")
                    {
                        try
                        {
                            pInfo.SetValue(copy, pInfo.GetValue(oldComp, null), null);
                        }
                        catch { } // In case of NotImplementedException being thrown. For some reason specifying that exception didn't seem to catch it, so I didn't catch anything specific.
                    }
                }
            }
            // Copy Fields
            foreach (FieldInfo fInfo in type.GetFields(flags))
                fInfo.SetValue(copy, fInfo.GetValue(oldComp));

            // Runs after copying, so the remap overrides any copied reference to the old damage
            // base.
            CheckCompRemap(oldComp, copy);

            return copy;
        }

        private static void CheckCompRemap(Component oldComp, Component newComp)
        {
            // When the damage base itself is copied, the static moves to the copy, since the
            // original is destroyed along with its base object.
            if (oldComp == s_damageBase)
                s_damageBase = newComp as Dam_EnemyDamageBase;

            // Copied limbs point at the current damage base and move to the enemy damageable
            // layer. Limbs copied before the base in the same pass get the old base, but the hook
            // step later resets every limb.
            if (oldComp is Dam_EnemyDamageLimb)
            {
                (newComp as Dam_EnemyDamageLimb).SetBaseDamagable(s_damageBase);
                newComp.gameObject.layer = LayerManager.LAYER_ENEMY_DAMAGABLE;
            }
        }

        private static GameObject LoadBase(string prefabName)
        {
            // An instance is used, so merging and destroying never touch the loaded asset.
            GameObject go = GameObject.Instantiate(AssetShardManager.GetLoadedAsset<GameObject>(prefabName));

            Dam_EnemyDamageBase dmg = go.GetComponent<Dam_EnemyDamageBase>();

            // A later base with its own damage base replaces an earlier one; a base without one
            // leaves the current value unchanged.
            if (dmg != null) s_damageBase = dmg;

            return go;
        }

        private static void DebugPrint(string s)
        {
            if (DEBUG_ENABLED)
                Debug.Log (s );
        }
        /// <summary>
        /// Outside play mode nothing is destroyed.
        /// </summary>
        private static void DoDestroy(UnityEngine.Object obj)
        {
            if (Application.isPlaying)
                GameObject.Destroy(obj);
        }
    }
}
