/*
 * Tracks nanoswarm state for one agent and applies each swarm's effects on a timer. Setup replaces
 * the per-swarm dictionaries and may fill the static VFX prefab shared by all instances. Update
 * adds Time.deltaTime to a timer on each call. Once the owner's health is zero or below, or its
 * GameObject is inactive, Update destroys the VFX controller, stops the fade coroutine and removes
 * every swarm. Otherwise, whenever the timer passes the interval, it runs OnApplyEffects for each
 * stored swarm value.
 */
using System.Collections.Generic;
using System.Linq;
using Agents;
using Enemies;
using UnityEngine;

public partial class Nanoswarmable
{
    public const bool NANO_SWARM_ENABLED = true;

    public float NanoSwarmDecayRate = 1f; //How fast nanoswarms decay on their own
    public float ProtectionStatMax = 1; //Maximum amount of protection an agent can have from nanoswarms
    public bool ScaleProtectionStatBySwarm = true;
    public AnimationCurve ProtectionStatScaleCurve;
    public float WeakenStatMax = 1; //Maximum amount of weaken an agent can have from nanoswarms
    public float SpeedStatMax = 1; //Maximum amount of speed an agent can have from nanoswarms
    public bool ScaleWeakenStatBySwarm = true;
    public AnimationCurve WeakenStatScaleCurve;

    public float PropagationRadius = 4;
    public float PropagationTimeBeforeDecay = 0.5f;
    public float PropagationSwarmMultiplier = 0.9f;

    /// <summary>
    /// Its keys decide which swarms RemoveAllSwarm removes.
    /// </summary>
    Dictionary<NanoswarmType, uint> m_nanoswarmToModIDMap = new Dictionary<NanoswarmType, uint>();
    Dictionary<NanoswarmType, Coroutine> m_nanoswarmToCoroutineMap = new Dictionary<NanoswarmType, Coroutine>();
    /// <summary>
    /// These values are what Update passes to OnApplyEffects at each interval.
    /// </summary>
    Dictionary<NanoswarmType, float> m_nanoswarmValuesLastFrame = new Dictionary<NanoswarmType, float>();
    public Agent Owner { get; private set; }
    public NanoswarmVFXController NanoswarmVFXController { get; private set; }
    public static Dictionary<NanoswarmType, AgentModifier> m_nanoswarmToModifierMap = new Dictionary<NanoswarmType, AgentModifier>();

    public Coroutine m_visualFadeOutCoroutine;

    public float m_modifierApplicationTime = 0;
    public bool HasBeenSwarmedTouched { get; private set; } = false;

    uint m_meleeResistance_modID = uint.MaxValue;
    uint m_projectileResistance_modID = uint.MaxValue;
    uint m_infectionResistance_modID = uint.MaxValue;
    uint m_explosionResistance_modID = uint.MaxValue;

    uint m_meleeResistance_negative_modID = uint.MaxValue;
    uint m_projectileResistance_negative_modID = uint.MaxValue;
    uint m_infectionResistance_negative_modID = uint.MaxValue;
    uint m_explosionResistance_negative_modID = uint.MaxValue;
    uint m_movementSpeed_negative_modID = uint.MaxValue;
    uint m_movementAcceleration_negative_modID = uint.MaxValue;
    public static NanoswarmVFXInstance m_vfxInstancePrefab = null;

    public List<EnemyAgent> m_possiblePropagationTargets = null;

    public const float MODIFIER_APPLICATION_INTERVAL = 0.25f;

    public const float NANOSWARM_MIN_VALUE = 0.01f;

    public const float NANOSWARM_MAX_VALUE = 1.8f;

    public Nanoswarmable(Agent owner)
    {
        Owner = owner;
    }

    public void Setup()
    {
        // Entries left from earlier use are dropped here without RemoveSwarm running for them.
        m_nanoswarmToModIDMap = new();
        m_nanoswarmToCoroutineMap = new();
        m_nanoswarmValuesLastFrame = new();
        // Static field shared by every instance; it is only set when empty or destroyed, and only from a found component.
        var vfxInstance = Owner.Owner.GetComponentInChildren<NanoswarmVFXInstance>();
        if (m_vfxInstancePrefab == null && vfxInstance != null)
            m_vfxInstancePrefab = vfxInstance;
    }

    public void Update()
    {
        // Teardown runs on every call while the owner stays dead or inactive. The null checks keep
        // the repeat calls harmless.
        if (Owner.Damage.Health <= 0 || !Owner.gameObject.activeInHierarchy)
        {
            if(NanoswarmVFXController != null)
            {

                GameObject.Destroy(NanoswarmVFXController);
                NanoswarmVFXController = null;
            }

            if (m_visualFadeOutCoroutine != null)
            {
                Owner.StopCoroutine(m_visualFadeOutCoroutine);
                m_visualFadeOutCoroutine = null;
            }

            RemoveAllSwarm();

            // Returning here keeps the application timer from advancing.
            return;
        }

        // The comparison is strict. At a steady 0.02 s per call, the timer holds 0.26 on the 14th
        // call, so effects first run then. After that they run every 13 calls.
        if(m_modifierApplicationTime > MODIFIER_APPLICATION_INTERVAL)
        {
            m_modifierApplicationTime = 0;

            //Apply nanoswarms
            foreach (var swarm in m_nanoswarmValuesLastFrame.ToList())
            {
                OnApplyEffects(swarm.Key, swarm.Value);
            }
        }
        // This also runs on the call that reset the timer, so the count restarts from one frame's
        // time.
        m_modifierApplicationTime += Time.deltaTime;
    }

    public void RemoveAllSwarm()
    {
        // The copy lets RemoveSwarm change the map while this loop is still running.
        foreach (var swarm in m_nanoswarmToModIDMap.ToList())
        {
            RemoveSwarm(swarm.Key);
        }
    }
}
