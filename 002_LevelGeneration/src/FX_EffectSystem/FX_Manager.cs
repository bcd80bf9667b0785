using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Globals;

namespace FX_EffectSystem
{
    /// <summary>
    /// Main manager class for effect system,
    /// </summary>
    public class FX_Manager : GlobalManager
    {
        /// <summary>
        /// Singleton
        /// </summary>
        public static FX_Manager Current;

        #region Privates
        /// <summary>
        /// All pools registered in a list, easier to access loop all
        /// </summary>
        private List<FX_Pool> m_pools = new List<FX_Pool>();

        /// <summary>
        /// Dictionary for accessing pools by prefabID for fast lookup
        /// Dictionary access is 0(1) no matter how many pools, faster than looping the entire list
        /// key = instanceID of prefab, value = created pool.
        /// </summary>
        private Dictionary<int, FX_Pool> m_poolLookup = new Dictionary<int, FX_Pool>();

        /// <summary>
        /// Root gameobject in effect manager for object pools
        /// </summary>
        private GameObject m_poolRoot;

        /// <summary>
        /// Root gameobject in effect manager for effect groups
        /// </summary>
        private GameObject m_groupRoot;
        #endregion

        #region Public vars
        /// <summary>
        /// If this semi global variable is true, effect media type will content will use local version if it can
        /// </summary>
        public static bool PlayLocalVersion = false;
        /// <summary>
        /// If the current effect using targeting stuff, that target position is in this variable
        /// </summary>
        public static Vector3 EffectTargetPosition;

        /// <summary>
        /// IF that current effect wants to play decals, this determines if they should or not
        /// </summary>
        public static bool IsDecalsAllowed;
        /// <summary>
        /// Copied from the preloader at the end of PreLoadEffects, so it keeps its default of true
        /// until the effects have been preloaded.
        /// </summary>
        private bool m_hideAllPooledEffects = true;
        #endregion

        /// <summary>
        /// Reads through the singleton, so this throws if called before a manager instance has run
        /// Awake.
        /// </summary>
        public static bool IsAllPooledEffectHidden => Current.m_hideAllPooledEffects;

        /// <summary>
        /// Maximum number of simultaneous running FX lights.
        /// Prefabs are limited to one light each, but that shouldn't be too much of a design problem
        /// </summary>
        public const int FXLIGHTCOUNT_MAX = 32;

        /// <summary>
        /// Fixed array of FXLIGHTCOUNT_MAX slots, handed to FX_PointLight.Create with each index so
        /// every light owns one slot.
        /// </summary>
        public static FX_PointLight[] s_effectPointLights;
        /// <summary>
        /// Lights ready to hand out. Together with s_activeLights, every created light is in
        /// exactly one of the two.
        /// </summary>
        public static Queue<FX_PointLight> s_freeLights;
        public static List<FX_PointLight> s_activeLights;

        /// <summary>
        /// Reloads everything in editor, if someone accidentally deletes a node.
        /// This should get everuthing up and running again
        /// </summary>
        public static void ForceSingleton()
        {
            // Only instantiates when no manager has set Current in Awake, so calling this
            // repeatedly never creates duplicates.
            if (Current == null)
            {
                // Requires a prefab named "FX_Manager" under a Resources folder. If the load
                // returns null, Instantiate fails.
                var prefab = Resources.Load("FX_Manager") as GameObject;
                var instance = Instantiate(prefab);
                instance.name = "FX_Manager";
            }
        }


        /// <summary>
        /// Reloads everything in editor, if someone accidentally deletes a node.
        /// This should get everuthing up and running again
        /// </summary>
        public static void ForceReloadInEditor()
        {
            ForceSingleton();
            // The new instance's Awake has already set Current by the time Instantiate returns, so
            // Current is not null here.
            FX_Manager.Current.Reload();
        }

        /// <summary>
        /// Called when resetting a level, all dynamic stuff should reset here
        /// </summary>
        public override void OnLevelCleanup()
        {
            Reset();
        }
        public override void OnPrepareForRecall()
        {
            Reset();
        }

        /// <summary>
        /// Destroys every light in both collections and rebuilds all FXLIGHTCOUNT_MAX lights, then
        /// returns every in-use effect to its pool. Effects still holding an old light reference
        /// must not use it after this.
        /// </summary>
        private void Reset()
        {
            //Reset lights
            for (int i = 0; i < s_activeLights.Count; i++)
            {
                var light = s_activeLights[i];
                if (light != null) Destroy(light);
            }
            s_activeLights.Clear();
            // Drained by dequeuing rather than Clear so that each free light is also destroyed.
            while (s_freeLights.Count > 0)
            {
                var light = s_freeLights.Dequeue();
                if (light != null) Destroy(light);
            }
            // Recreates the static array, queue and list, so the light budget is back at full size
            // after a reset.
            SetupFXLights();

            //Reset pools
            for (int p = 0; p < m_pools.Count; p++)
            {
                m_pools[p].OnLevelCleanup();
            }
        }

        /// <summary>
        /// Set Singleton in this awake, so that effect pools and groups can register before manager
        /// needs this I guess, save for weird reset situations
        /// </summary>
        private void Awake()
        {
            // Runs before Setup, so pools and groups created during Setup can reach the manager
            // through Current.
            FX_Manager.Current = this;
        }

        /// <summary>
        /// This is called by the editor when the FX_Manager has been accidentally nuked
        /// All effects are destroyed in order to have the prefab within the unity object hierachy working
        /// as intended.
        /// Editor only<
        /// </summary>
        private void Reload()
        {
            // Editor recovery path only. It is logged as an error so it stands out in the console.
            Debug.LogError("FX : Reload!");
            // DestroyImmediate is used because this runs in the editor, where Destroy is deferred.
            // Destroying the pool root also destroys its FX_Pool components.
            if (m_poolRoot != null) DestroyImmediate(m_poolRoot);
            if (m_groupRoot != null) DestroyImmediate(m_groupRoot);
            SetupRoots();
        }
        
        /// <summary>
        /// Sets up the root hirearcy between effect pools and groups
        /// Can be regenerated by clicking "force regennerate" in editor
        /// </summary>
        public void SetupRoots()
        {
            //Setup Pools hierachy
            m_poolRoot = new GameObject();
            m_poolRoot.name = "Pools";
            m_poolRoot.transform.SetParent(this.transform);
            //Setup Groups hierachy
            m_groupRoot = new GameObject();
            m_groupRoot.name = "Groups";
            m_groupRoot.transform.SetParent(this.transform);
            //Hide them in hierachy to reduce confusion
            m_poolRoot.hideFlags = HideFlags.HideAndDontSave;
            m_groupRoot.hideFlags = HideFlags.HideAndDontSave;
        }

        /// <summary>
        /// Order matters. Roots must exist before groups are parented to them. Groups must exist
        /// before PreLoadEffects, because CreatePool calls RegisterForGroup, which indexes
        /// m_effectGroups. Weights can only be computed once every pool is registered.
        /// </summary>
        public override void Setup()
        {
            //Need to setup in right order...
            SetupFXLights();
            SetupRoots();
            SetupGroups();
            PreLoadEffects();
            InitializeGroups();
        }

        private void SetupFXLights()
        {
            FX_Manager.s_effectPointLights = new FX_PointLight[FXLIGHTCOUNT_MAX];
            FX_Manager.s_freeLights = new Queue<FX_PointLight>();
            FX_Manager.s_activeLights = new List<FX_PointLight>();
            for (int i = 0; i < FXLIGHTCOUNT_MAX; i++)
            {
                var light = FX_PointLight.Create(FX_Manager.s_effectPointLights, i);
                FX_Manager.s_freeLights.Enqueue(light);
            }
        }

        /// <summary>
        /// Returns false with light set to null when all FXLIGHTCOUNT_MAX lights are taken. Callers
        /// must then play without a light.
        /// </summary>
        public static bool TryAllocateFXLight(out FX_PointLight light)
        {
            if (FX_Manager.s_freeLights.Count > 0)
            {
                light = FX_Manager.s_freeLights.Dequeue();
                light.m_isInUse = true;
                FX_Manager.s_activeLights.Add(light);
                return true;
            }
            light = null;
            return false;
        }

        /// <summary>
        /// Double returns are caught by the m_isInUse flag, so the same light is never queued
        /// twice. A null light throws here.
        /// </summary>
        public static void DeallocateFXLight(FX_PointLight light)
        {
            if (!light.m_isInUse)
            {
                Debug.LogError("DeallocateFXLight : Double returned light");
                return;
            }
            light.m_isInUse = false;
            FX_Manager.s_freeLights.Enqueue(light);
            // List.Remove is a linear search over at most 32 entries.
            FX_Manager.s_activeLights.Remove(light);
        }

        /// <summary>
        /// Pre allocate all effects that are listed in the preloader.
        /// List of effect prefabs is set in editor
        /// </summary>
        private void PreLoadEffects()
        {
            // m_effectPreloader must be assigned in the inspector and carry an FX_EffectPreloader,
            // otherwise this throws.
            var preloader = m_effectPreloader.GetComponent<FX_EffectPreloader>();
            for (int i = 0; i < preloader.m_effects.Count; i++)
            {
                LoadEffect(preloader.m_effects[i]);
            }
            this.m_hideAllPooledEffects = preloader.m_hideAllPooledEffects;
        }
        /// <summary>
        /// Pre allocates and sets up names etc up for a given prefab
        /// </summary>
        private void LoadEffect(GameObject prefab)
        {
            CreatePool(prefab);
        }
        
        /// <summary>
        /// Creates and setups a whole new pool for the given effect prfeba
        /// </summary>
        public static FX_Pool CreatePool(GameObject effectPrefab)
        {
            // A null prefab is logged and yields a null pool, so callers must handle null.
            if (effectPrefab == null)
            {
                Debug.LogError("CreatePool got a null effectPrefab!");
                return null;
            }
            FX_Pool pool;
            //Get hashed wanted ID
            var ID = effectPrefab.GetInstanceID();
            //Check if it exists already
            if (!Current.m_poolLookup.TryGetValue(ID, out pool))
            {
                //Create new pool, set it up with thie prefab. 
                //Add it to the managers list and lookup table for cross reference and fast lookup
                pool = Current.m_poolRoot.AddComponent<FX_Pool>();
                pool.Setup(effectPrefab);
                Current.m_pools.Add(pool);
                // The list and the dictionary are always added to together, which keeps their
                // contents in step.
                Current.m_poolLookup.Add(ID, pool);
                //Register this pool for group
                Current.RegisterForGroup(pool);
            }

            return pool;
        }

        /// <summary>
        /// Returns a the pool for a specified effect
        /// </summary>
        public static FX_Pool GetEffectPool(GameObject effectPrefab)
        {
            // effectPrefab must not be null: GetInstanceID is called before CreatePool's null
            // check.
            var ID = effectPrefab.GetInstanceID();
            FX_Pool pool;
            if (!Current.m_poolLookup.TryGetValue(ID, out pool))
            {
                pool = FX_Manager.CreatePool(effectPrefab);
            }
            return pool;
        }

        /// <summary>
        /// All effect groups
        /// </summary>
        private FX_Group[] m_effectGroups;

        /// <summary>
        /// Creates self and sets up all effect groups
        /// </summary>
        private void SetupGroups()
        {
            // The group count comes from the number of FX_GroupName names. Group i is set up with
            // (FX_GroupName)i, so the enum values are expected to run 0..count-1 with no gaps.
            int count = System.Enum.GetNames(typeof(FX_GroupName)).Length;
            m_effectGroups = new FX_Group[count];
            for (int i = 0; i < count; i++)
            {
                GameObject newGroup = new GameObject();
                newGroup.transform.SetParent(m_groupRoot.transform);
                m_effectGroups[i] = newGroup.AddComponent<FX_Group>();
                m_effectGroups[i].Setup((FX_GroupName)i);
            }
        }
        /// <summary>
        /// THIS MUST NO BE DONE IN EDIT MODE, as there are no guarantees that all effects have been setup
        /// </summary>
        private void InitializeGroups()
        {
            for (int i = 0; i < m_effectGroups.Length; i++)
            {
                m_effectGroups[i].ComputeWeights();
            }
        }
        /// <summary>
        /// If an effects prefab have a group registration component, that means that it wants to be registered in a given group
        /// This happens after it has been created and set up
        /// </summary>
        private void RegisterForGroup(FX_Pool pool)
        {
            // Only prefabs carrying FX_EffectGoupFilter join groups. A prefab can list several
            // groups and is added to each one.
            var groupFilter = pool.m_prefab.GetComponent<FX_EffectGoupFilter>();
            if (groupFilter != null)
            {
                for (int i = 0; i < groupFilter.m_groups.Count; i++)
                {
                    m_effectGroups[(int)groupFilter.m_groups[i]].AddPool(pool);
                }
            }
        }

        /// <summary>
        /// Get a fresh effect for given effect group, very fast method. 0(1)
        /// </summary>
        /// <param name="effectGroup">Effect group enum</param>
        public static FX_EffectBase GetEffect(FX_GroupName effectGroup)
        {
            // Throws if called before Setup has created m_effectGroups.
            return FX_Manager.Current.m_effectGroups[(int)effectGroup].GetEffect();
        }
        
        /// <summary>
        /// Play an effect from the given group,
        /// This is the most common and most performant way to play effects without a link component in the editor
        /// If the effect is a mesh projector effect, it will have the decal flag as well
        /// </summary>
        public static FX_EffectBase PlayEffect(bool playLocalVersion, FX_GroupName effectGroup, Transform parent, bool isDecalsAllowed = true)
        {
            // GetEffect may return null, for example for a group with no pools. Such calls return
            // null without changing the static flags.
            var effect = GetEffect(effectGroup);
            if (!ValidateEffect(effectGroup, effect))
                return null;
            // These static flags are read by the effect during Play, so they must be set right
            // before the Play call. Every overload sets them again each time, so an earlier call
            // cannot leak its values.
            FX_Manager.PlayLocalVersion = playLocalVersion;
            FX_Manager.IsDecalsAllowed = isDecalsAllowed;
            // A null trigger is passed; the effects notify a trigger only when one was passed.
            effect.Play(null, parent);
            return effect;
        }
        /// <summary>
        /// Plays a effect with a given transform, parent and transform, both regarding position and rotation
        /// This can be seen as a more "precise" way to play effects
        /// </summary>
        public static FX_EffectBase PlayEffect(bool playLocalVersion, FX_GroupName effectGroup, Transform parent, Vector3 position, Quaternion rotation, bool isDecalsAllowed = true)
        {
            var effect = GetEffect(effectGroup);
            if (!ValidateEffect(effectGroup, effect))
                return null;
            FX_Manager.PlayLocalVersion = playLocalVersion;
            FX_Manager.IsDecalsAllowed = isDecalsAllowed;
            effect.Play(null, parent, position, rotation);
            return effect;
        }
        /// <summary>
        /// Plays a effect with a given transform, no parent, but instead it will be left alone at the given transforms values
        /// NOTE : The created effect will not be a childt of anything own post playing. And needs to return to pool by it self
        /// (all effects do, unless something aggregious happens)
        /// </summary>
        public static FX_EffectBase PlayEffect(bool playLocalVersion, FX_GroupName effectGroup,Vector3 position, Quaternion rotation, bool isDecalsAllowed = true)
        {
            var effect = GetEffect(effectGroup);
            if (!ValidateEffect(effectGroup, effect))
                return null;
            FX_Manager.PlayLocalVersion = playLocalVersion;
            FX_Manager.IsDecalsAllowed = isDecalsAllowed;
            effect.Play(null, position, rotation);
            return effect;
        }

        /// <summary>
        /// Does some basic validation checing so referencing a effect wont totall break everything
        /// </summary>
        private static bool ValidateEffect(FX_GroupName effectGroup, FX_EffectBase effect)
        {
            if (effect == null)
            {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Helper that played temp prefab, align on transform
        /// This should not be used, but used as a fallback if needed
        /// </summary>
        private static FX_EffectBase s_tempEffectBase;
        public static void PlayPrefab(GameObject prefab, Transform align)
        {
            // Creates an unpooled instance. m_pool stays unset, so ReturnToPool destroys the
            // object instead of queuing it.
            var inst = GameObject.Instantiate(prefab, align);
            // Always plays the local version here, and IsDecalsAllowed is left at whatever the
            // last PlayEffect call set.
            FX_Manager.PlayLocalVersion = true;
            s_tempEffectBase = inst.GetComponent<FX_EffectBase>();
            // The prefab needs an FX_EffectBase on its root, otherwise this is a null reference.
            s_tempEffectBase.PreInstantiateInitialize();
            s_tempEffectBase.Play(null, align);
        }
        /// <summary>
        /// Helper that played a prefab in world (should be avoided) at position plus rotation
        /// This should not be used, but used as a fallback if needed
        /// </summary>
        public static void PlayPrefab(GameObject prefab, Vector3 position, Quaternion rotation)
        {
            var inst = GameObject.Instantiate(prefab, position,rotation);
            FX_Manager.PlayLocalVersion = true;
            s_tempEffectBase = inst.GetComponent<FX_EffectBase>();
            s_tempEffectBase.PreInstantiateInitialize();
            s_tempEffectBase.Play(null, position,rotation);
        }

        /// <summary>
        /// Effect prefabs to pre load on startup
        /// </summary>
        public GameObject m_effectPreloader;

    }

}
