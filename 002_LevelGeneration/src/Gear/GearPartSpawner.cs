/*
 * Collects the gear parts and textures to spawn for one GearPartHolder, loads the asset shards
 * they live in, then instantiates them and writes the results back into the holder. Setup must run
 * first to create the lists. AddPart and AddTexture2D then queue spawner entries and record each
 * distinct shard name. StartSpawning loads those shards asynchronously, passing a batch limit of
 * 3. When loading finishes, a coroutine runs one queued entry per step, and each entry's callback
 * stores its part or texture, the align transforms and any menu material on the holder. Finally
 * the shards are unloaded and OnAllPartsSpawned fires.
 */
using Gear;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GameData;

namespace Gear
{
    public class GearPartSpawner
    {
        /// <summary>
        /// Common contract for queued entries: report which shard must be loaded before LoadAssets
        /// can pull the entry's asset out of it.
        /// </summary>
        private interface iGearAssetSpawner
        {
            bool TryGetAssetShardName(out string shardName);
            void LoadAssets(bool forceAssetDatabase = false);
            bool IsLoaded { get; }
        }
        /// <summary>
        /// Queued texture load that, when run, fetches the Texture2D by path and hands it, together
        /// with its component type, to OnTextureIsLoaded.
        /// </summary>
        private class Texture2DSpawnData : iGearAssetSpawner
        {
            public Action<eGearComponent, Texture2D> OnTextureIsLoaded;

            private eGearComponent type;
            private string assetPath;
            private AssetBundleName bundleName;
            private AssetBundleShard bundleShard;

            private string debugName = "";
            public Texture2DSpawnData(eGearComponent type, string assetPath, AssetBundleName bundleName, AssetBundleShard bundleShard, string debugName = "")
            {
                this.type = type;
                this.assetPath = assetPath;
                this.bundleName = bundleName;
                this.bundleShard = bundleShard;
                this.debugName = debugName;
            }

            public bool IsLoaded { get; private set; }

            /// <summary>
            /// Returns false and logs an error when the bundle is NONE, so the caller records no
            /// shard for this entry; the entry itself stays queued and LoadAssets still runs for
            /// it.
            /// </summary>
            public bool TryGetAssetShardName(out string shardName)
            {
                if (bundleName == AssetBundleName.NONE)
                {
                    shardName = "";
                    UnityEngine.Debug.LogError("GearPartSpawner is trying to spawn a texture from AssetBundleName NONE, this is not allowed, check your data. AssetPath: " + assetPath);
                    return false;
                }
                shardName = AssetShards.AssetShardManager.GetShardName(bundleName, bundleShard);
                return true;
            }

            public void LoadAssets(bool forceAssetDatabase = false)
            {
                if (DEBUG_ENABLED)
                {
                    UnityEngine.Debug.Log("Texture2DSpawner " + debugName + " trying to load " + assetPath + ", should be in bundle: " + bundleName + " forceAssetDatabase: "+ forceAssetDatabase);
                }
                // A null result raises no callback and logs nothing, unlike the part entry, which
                // logs an error.
                var tex = AssetShards.AssetShardManager.GetLoadedAsset<Texture2D>(assetPath, forceAssetDatabase);
                if (tex != null)
                {
                    OnTextureIsLoaded?.Invoke(type, tex);
                }
            }
        }

        /// <summary>
        /// Queued prefab load: spawns the model under parent, spawns each listed child prefab under
        /// that new instance, then reports the instance through OnPartIsLoaded.
        /// </summary>
        private class PartSpawnData : iGearAssetSpawner
        {
            public Action<eGearComponent, GameObject, GearPartGeneralData, List<GearPartAlignData>> OnPartIsLoaded;

            private eGearComponent type;

            private GearPartGeneralData general;
            private List<GearPartAlignData> alignDatas;
            private Transform parent;

            private bool isAttachment;

            private string debugName = "";

            public PartSpawnData(eGearComponent type, GearPartGeneralData general, List<GearPartAlignData> alignDatas, Transform parent, bool isAttachment, string debugName = "")
            {
                this.type = type;
                this.general = general;
                this.alignDatas = alignDatas;
                this.parent = parent;
                this.isAttachment = isAttachment;
                this.debugName = debugName;
            }

            public bool IsLoaded { get; private set; }
            public bool TryGetAssetShardName(out string shardName)
            {
                if (general.AssetBundle == AssetBundleName.NONE) 
                {
                    shardName = "";
                    UnityEngine.Debug.LogError("GearPartSpawner is trying to spawn a part prefab from AssetBundleName NONE, this is not allowed, check your data. ModelAsset: " + general.Model);
                    return false;
                }
                shardName = AssetShards.AssetShardManager.GetShardName(general.AssetBundle, general.BundleShard);
                return true;
            }

            public void LoadAssets(bool forceAssetDatabase = false)
            {
                if (DEBUG_ENABLED)
                {
                    // The shard lookup here only feeds the log line, and its bool result is
                    // ignored.
                    string shardName;
                    TryGetAssetShardName(out shardName);
                    UnityEngine.Debug.Log("GearPartSpawner " + debugName + " trying to load " + general.Model  + ", should be in bundle: " + shardName + " forceAssetDatabase: " + forceAssetDatabase + " parent: " + parent);
                }
                var prefab = AssetShards.AssetShardManager.GetLoadedAsset<GameObject>(general.Model, forceAssetDatabase);
                // With no parent nothing is spawned and nothing is logged; only a missing prefab
                // with a parent set produces an error.
                if (prefab != null && parent != null)
                {
                    GameObject part = GOUtil.SpawnChild(prefab, parent); // Spawn the part prefab onto the parent

                    if (general.Children != null)
                    {
                        for (var i = 0; i < general.Children.Count; i++)
                        {
                            // Children are fetched with the same forceAssetDatabase flag as the
                            // model; a child that comes back null is skipped without a log.
                            UnityEngine.Object childPrefab = AssetShards.AssetShardManager.GetLoadedAsset<UnityEngine.Object>(general.Children[i], forceAssetDatabase);
                            if (childPrefab != null) { GOUtil.SpawnChild((GameObject)childPrefab, part.transform); }
                        }
                    }
                    // The callback fires only after the children are attached, so the align search
                    // in FetchPartAligns runs over a hierarchy that already contains them.
                    OnPartIsLoaded?.Invoke(type, part, general, alignDatas);
                }
                else if (parent != null)
                {
                    UnityEngine.Debug.LogError("GearPartSpawner got a NULL asset for path " + general.Model);
                }
            }
        }

        List<string> m_loadedShards;
        private GearPartHolder m_holder;
        /// <summary>
        /// Distinct shard names in the order they were first added; the same list drives both the
        /// load and the later unload.
        /// </summary>
        private List<string> m_shardsToLoad;
        /// <summary>
        /// Entries in the order AddPart and AddTexture2D were called; SpawnAllParts runs them in
        /// that order, so later parts can overwrite holder values set by earlier ones.
        /// </summary>
        private List<iGearAssetSpawner> m_assetsToSpawn;
        public static bool DEBUG_ENABLED { get; }

        /// <summary>
        /// Passed to LoadMultipleShardsAsync as its limit argument.
        /// </summary>
        int shardsToLoadAtATime = 3;
        /// <summary>
        /// Must run before AddPart, AddTexture2D or StartSpawning, because all of them dereference
        /// m_holder or these lists; calling it again drops anything already queued.
        /// </summary>
        public void Setup(GearPartHolder holder)
        {
            m_holder = holder;
            m_loadedShards = new List<string>();
            m_assetsToSpawn = new List<iGearAssetSpawner>();
            m_shardsToLoad = new List<string>();
        }

        public event Action OnAllPartsSpawned;
        /// <summary>
        /// Call this after everything is queued: the shard list is copied with ToArray here, so
        /// shards recorded later are not part of this load.
        /// </summary>
        public void StartSpawning()
        {
            if (DEBUG_ENABLED) UnityEngine.Debug.Log(Deb.SNet("GearPartSpawner " + m_holder.name + " STARTING to load all shards"));
            AssetShards.AssetShardManager.LoadMultipleShardsAsync(m_shardsToLoad.ToArray(), OnShardsLoaded, shardsToLoadAtATime, UnityEngine.SceneManagement.LoadSceneMode.Additive, m_holder.name);
        }



        /// <summary>
        /// Completion callback of the shard load. If the holder is gone by now, the shards are
        /// released at once and nothing is spawned or announced.
        /// </summary>
        private void OnShardsLoaded()
        {
            if(DEBUG_ENABLED) UnityEngine.Debug.LogError("GearPartSpawner.OnShardsLoaded, m_holder: " + m_holder);
            if (m_holder == null || m_holder.gameObject == null)
            {
                AssetShards.AssetShardManager.UnloadMultipleShardsAsync(m_shardsToLoad.ToArray(), "Holder was null");
                return;
            }
            if(DEBUG_ENABLED) UnityEngine.Debug.Log(Deb.SNet("All shards for " + m_holder.name + " is loaded"));
            // Unloading is deferred until every entry has run, since each entry reads its asset
            // out of the loaded shards.
            CoroutineManager.StartCoroutine(SpawnAllParts(() =>
            {
                string holderName = "Null HOLDER";
                if (m_holder != null)
                {
                    holderName = m_holder.name;
                }
                if(DEBUG_ENABLED) UnityEngine.Debug.Log(Deb.SNet("All Parts for " + holderName + " is spawned, start unloading shards: " + m_shardsToLoad.ListToString(", ")));
                AssetShards.AssetShardManager.UnloadMultipleShardsAsync(m_shardsToLoad.ToArray(), holderName);
                // The holder is checked again because it can disappear during the steps the
                // coroutine spans; the shards are unloaded in either case.
                if (m_holder != null) { OnAllPartsSpawned?.Invoke(); }
            }));
        }

        /// <summary>
        /// Yields once after each entry so the spawning is spread out instead of done all at once;
        /// onAllLoaded runs only after the last entry has been handled.
        /// </summary>
        private IEnumerator SpawnAllParts(Action onAllLoaded)
        {
            for(var i = 0; i < m_assetsToSpawn.Count; i++)
            {
                // ForceAssetDataBaseLoading is read anew for each entry, so changing it mid-spawn
                // affects only the entries that remain.
                m_assetsToSpawn[i].LoadAssets(m_holder.ForceAssetDataBaseLoading);
                yield return null;
            }
            onAllLoaded?.Invoke();
        }

        /// <summary>
        /// Queues a texture and records its shard once. Example: two textures in the same bundle
        /// and shard add one shard name, while a NONE bundle still queues the entry but adds no
        /// shard.
        /// </summary>
        public void AddTexture2D(eGearComponent type, string assetPath, AssetBundleName bundleName, AssetBundleShard bundleShard)
        {
            var partSpawnData = new Texture2DSpawnData(type, assetPath, bundleName, bundleShard, m_holder.name + " - " + type.ToString());
            partSpawnData.OnTextureIsLoaded = OnTextureIsLoaded;
            m_assetsToSpawn.Add(partSpawnData);
            string shardName;
            if (partSpawnData.TryGetAssetShardName(out shardName))
            {
                if (!m_shardsToLoad.Contains(shardName)) m_shardsToLoad.Add(shardName);
            }
        }

        /// <summary>
        /// Queues a part prefab in the same way as AddTexture2D; the debug name combines the holder
        /// name with the component type.
        /// </summary>
        public void AddPart(eGearComponent type, GearPartGeneralData general, List<GearPartAlignData> alignDatas, Transform parent, bool isAttachment = false)
        {
            var partSpawnData = new PartSpawnData(type, general, alignDatas, parent, isAttachment, m_holder.name + " - " + type.ToString());
            partSpawnData.OnPartIsLoaded = OnPartIsLoaded;
            m_assetsToSpawn.Add(partSpawnData);
            string shardName;
            if (partSpawnData.TryGetAssetShardName(out shardName))
            {
                if (!m_shardsToLoad.Contains(shardName)) m_shardsToLoad.Add(shardName);
            }
        }

        /// <summary>
        /// Routes a loaded texture to the holder field for its component; Palette and any type not
        /// listed are dropped.
        /// </summary>
        private void OnTextureIsLoaded(eGearComponent type, Texture2D texture)
        {
            switch (type)
            {
                case eGearComponent.Pattern:
                    m_holder.Pattern = texture;
                    break;
                case eGearComponent.DecalA:
                    m_holder.DecalA = texture;
                    break;
                case eGearComponent.DecalB:
                    m_holder.DecalB = texture;
                    break;
                case eGearComponent.Palette:
                    break;
            }
        }


        private static Material m_matGearFPS;

        /// <summary>
        /// Static, so it is loaded from Resources on the first menu-mode spawn and then reused by
        /// every spawner instance.
        /// </summary>
        private static Material m_matGearMenu;

        /// <summary>
        /// Runs once per spawned part: aligns are recorded first, then materials replaced, then the
        /// part is stored in its holder field. Types that are not listed still get aligns and
        /// materials but are not stored.
        /// </summary>
        private void OnPartIsLoaded(eGearComponent type, GameObject part, GearPartGeneralData general, List<GearPartAlignData> alignDatas)
        {
            FetchPartAligns(type, part, general, alignDatas);
            UpdateMaterials(part);

            switch (type)
            {
                case eGearComponent.FrontPart:
                    m_holder.FrontPart = part;
                    break;
                case eGearComponent.FrontPartAttachmentA:
                    m_holder.FrontPartAttachmentA = part;
                    break;
                case eGearComponent.FrontPartAttachmentB:
                    m_holder.FrontPartAttachmentB = part;
                    break;
                case eGearComponent.ReceiverPart:
                    m_holder.ReceiverPart = part;
                    break;
                case eGearComponent.ReceiverPartAttachment:
                    m_holder.ReceiverPartAttachment = part;
                    break;
                case eGearComponent.StockPart:
                    m_holder.StockPart = part;
                    break;
                case eGearComponent.SightPart:
                    m_holder.SightPart = part;
                    break;
                case eGearComponent.MagPart:
                    m_holder.MagPart = part;
                    break;
                case eGearComponent.FlashlightPart:
                    m_holder.FlashlightPart = part;
                    break;
                case eGearComponent.ToolMainPart:
                    m_holder.ToolMainPart = part;
                    break;
                case eGearComponent.ToolMainPartAttachment:
                    m_holder.ToolMainPartAttachment = part;
                    break;
                case eGearComponent.ToolGripPart:
                    m_holder.ToolGripPart = part;
                    break;
                case eGearComponent.ToolDeliveryPart:
                    m_holder.ToolDeliveryPart = part;
                    break;
                case eGearComponent.ToolDeliveryPartAttachment:
                    m_holder.ToolDeliveryPartAttachment = part;
                    break;
                case eGearComponent.ToolPayloadPart:
                    m_holder.ToolPayloadPart = part;
                    break;
                case eGearComponent.ToolTargetingPart:
                    m_holder.ToolTargetingPart = part;
                    break;
                case eGearComponent.ToolScreenPart:
                    m_holder.ToolScreenPart = part;
                    break;
                case eGearComponent.MeleeHeadPart:
                    m_holder.MeleeHeadPart = part;
                    break;
                case eGearComponent.MeleeNeckPart:
                    m_holder.MeleeNeckPart = part;
                    break;
                case eGearComponent.MeleeHandlePart:
                    m_holder.MeleeHandlePart = part;
                    break;
                case eGearComponent.MeleePommelPart:
                    m_holder.MeleePommelPart = part;
                    break;
            }
        }

        /// <summary>
        /// For each align entry, searches the part's hierarchy for a transform named AlignName. It
        /// stores that transform on the holder only if one is found and TryGetAlignPrioForPart
        /// accepts this part type for that align type. If two accepted parts carry the same align
        /// type, the one spawned later wins.
        /// </summary>
        private void FetchPartAligns(eGearComponent partType, GameObject part, GearPartGeneralData general, List<GearPartAlignData> alignDatas)
        {
            if (alignDatas != null)
            {
                for (var i = 0; i < alignDatas.Count; i++)
                {
                    var align = part.transform.FindChildRecursive(alignDatas[i].AlignName);
                    if (align != null && m_holder.TryGetAlignPrioForPart(alignDatas[i].AlignType, partType))
                    {
                        switch (alignDatas[i].AlignType)
                        {
                            case eGearPartAlign.Muzzle:
                                m_holder.m_aMuzzle = align;
                                break;
                            case eGearPartAlign.Magazine:
                                m_holder.m_aMag = align;
                                break;
                            case eGearPartAlign.Sight:
                                m_holder.m_aSight = align;
                                break;
                            case eGearPartAlign.ShellEject:
                                m_holder.m_aShellEject = align;
                                break;
                            case eGearPartAlign.Flashlight:
                                m_holder.m_aFlashlight = align;
                                break;
                            case eGearPartAlign.SightLook:
                                m_holder.m_aSightLook = align;
                                break;
                            case eGearPartAlign.LeftHand:
                                m_holder.m_aLeftHand = align;
                                // An empty grip anim name keeps whatever anim was stored before,
                                // while the hand align itself is still replaced.
                                if (general.LeftHandGripAnim != "")
                                    m_holder.m_animLeftHand = general.LeftHandGripAnim;
                                break;
                            case eGearPartAlign.RightHand:
                                m_holder.m_aRightHand = align;
                                if (general.RightHandGripAnim != "")
                                    m_holder.m_animRightHand = general.RightHandGripAnim;
                                break;
                            case eGearPartAlign.Receiver:
                                m_holder.m_aReceiver = align;
                                break;
                            case eGearPartAlign.Front:
                                m_holder.m_aFront = align;
                                break;
                            case eGearPartAlign.ToolGrip:
                                m_holder.m_aToolGrip = align;
                                break;
                            case eGearPartAlign.ToolDelivery:
                                m_holder.m_aToolDelivery = align;
                                break;
                            case eGearPartAlign.ToolPayload:
                                m_holder.m_aToolPayload = align;
                                break;
                            case eGearPartAlign.ToolTargeting:
                                m_holder.m_aToolTargeting = align;
                                break;
                            case eGearPartAlign.ToolScreen:
                                m_holder.m_aToolScreen = align;
                                break;
                            case eGearPartAlign.ToolDetection:
                                m_holder.m_aToolDetection = align;
                                break;
                            case eGearPartAlign.ToolScanning:
                                m_holder.m_aToolScanning = align;
                                break;
                            case eGearPartAlign.MeleeHead:
                                m_holder.m_aMeleeHead = align;
                                break;
                            case eGearPartAlign.RotationPivot:
                                m_holder.m_aRotationPivot = align;
                                break;
                            case eGearPartAlign.GroundPlacement:
                                m_holder.m_aGroundPlacement = align;
                                break;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// In menu mode every material slot on every renderer under the part gets the single menu
        /// material. When gearMaterial is null, the renderers are left as spawned.
        /// </summary>
        private void UpdateMaterials(GameObject part)
        {
            Material gearMaterial = null;

            if (m_holder.MenuMode)
            {
                if (m_matGearMenu == null) m_matGearMenu = Resources.Load<Material>("CustomGearTempMaterial");
                gearMaterial = m_matGearMenu;
            }
            else
            {
                if (m_matGearFPS == null) 
                    gearMaterial = null;
            }

            if (gearMaterial != null)
            {
                var renderers = part.GetComponentsInChildren<Renderer>();
                for (var i = 0; i < renderers.Length; i++)
                {
                    // Unity warns that reading materials outside play mode leaks material copies
                    // into the scene, so edit mode writes sharedMaterials instead.
                    if (Application.isPlaying)
                    {
                        Material[] sharedMaterials = renderers[i].materials;
                        for (int k = 0; k < sharedMaterials.Length; ++k)
                        {
                            // The array keeps its length, so each renderer keeps the same number
                            // of material slots, all now pointing at one material.
                            sharedMaterials[k] = gearMaterial;
                        }
                        renderers[i].materials = sharedMaterials;
                    }
                    else
                    {
                        Material[] materials = renderers[i].sharedMaterials;
                        for (int k = 0; k < materials.Length; ++k)
                        {
                            materials[k] = gearMaterial;
                        }
                        renderers[i].sharedMaterials = materials;
                    }
                }
            }
        }
    }
}
