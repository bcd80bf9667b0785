/*
 * Spawns a character prefab under this object and drives its Animator from inspector sliders, for
 * testing enemy movement animations. Setup caches shared Animator parameter hashes, spawns the
 * body, then sets up each linked slave tester and parents the slave's body to this one. Each
 * Update writes the Forward and Right floats and the animator speed and scale. It then measures
 * how fast the body really moves into m_output and snaps it back to its spawn point if it strays
 * too far. Finally it passes the current movement values on to the slaves.
 */
using SNetwork;
using System;
using UnityEngine;
using UnityEngine.AI;

public class EnemyAnimationTester : MonoBehaviour
{
    [Header("STANDARD PARAMS")]
    public GameObject m_CBPrefab;
    /// <summary>
    /// The controller and avatar are used only when the prefab has no Animator in its children.
    /// </summary>
    public RuntimeAnimatorController m_animationController;
    public Avatar m_avatar;

    /// <summary>
    /// Chooses between root motion and moving the transform by hand in Update. Neither happens for
    /// a linked slave or when m_moveTransform is off.
    /// </summary>
    public bool m_animationDrivenRoot = true;
    public bool m_adjustAnimSpeedWithScale = true;
    public bool m_moveTransform = true;
    /// <summary>
    /// Measured from m_spawnPos. With 20, the body is snapped back once it is more than 20 units
    /// away. Only non-slaves reset.
    /// </summary>
    public float m_maxDisBeforeReset = 20f;
    [Header("ADVANCED PARAMS")]
    public bool m_flipFwdBwdValues = false;
    public bool m_flipLeftRightValues = false;
    /// <summary>
    /// Swaps forward and right. If both swap flags are set, this one takes precedence over the
    /// swap-and-negate flag below.
    /// </summary>
    public bool m_flipFwdRightValues = false;
    public bool m_flipFwdRightFlipValues = false;
    public bool m_setupAutomatically = true;
    /// <summary>
    /// Each slave is set up and parented by Setup and fed movement values every Update.
    /// </summary>
    public EnemyAnimationTester[] m_linkedSlaves;
    /// <summary>
    /// A slave skips automatic setup in Awake, root motion, manual movement and the distance reset,
    /// and follows its master instead.
    /// </summary>
    public bool m_isLinkedSlave = false;

    /// <summary>
    /// Clamped to 0.1–10 every frame. It is applied as the uniform local scale and divides the
    /// animator speed.
    /// </summary>
    public float m_enemyScale = 1f;
    public float m_scaleToSpeedFactor = 1f;
    public bool m_testDeathIndicator = false;

    public GameObject m_childObjToSpawn;
    public Vector3 m_childObjOffset;
    public Vector3 m_childObjRotation;

    /// <summary>
    /// Assigned by the master in Setup. Its m_enemyScale multiplies this tester's speed scale.
    /// </summary>
    private EnemyAnimationTester m_linkedParent;


    [Range(-10, 10)]
    public float m_moveFwd = 0f;
    [Range(-10, 10)]
    public float m_moveRight = 0f;

    [Header("ANIMATION CONTROL")]
    [Range(0, 3)]
    public float m_speed = 1f;

    [Header("CHANGE STATE")]
    public bool m_changeState;
    public string m_changeStateName;

    public bool m_readRagdollBoneInfo = false;
    
    [Header("OUTPUT")]
    [DisplayWithoutEdit]
    public string m_output;

    private Animator m_anim;
    public GameObject SpawnedCBInstance { get; set; }
    /// <summary>
    /// Position of the animated transform right after spawning. The distance reset returns the body
    /// here.
    /// </summary>
    private Vector3 m_spawnPos;
    /// <summary>
    /// Previous measured position. It is updated only on frames where the body moved.
    /// </summary>
    private Vector3 m_lastPos;
    private DebugObj m_debugObj;
    /// <summary>
    /// These hashes are static, so they are shared by every tester. Each Setup rewrites them with
    /// the same values.
    /// </summary>
    public static int s_hashForward;
    public static int s_hashRight;
    public static int s_hashMoveOnGround;
    public static int s_hashHibernationIn;

    public static int[] s_hashHitLights_Fwd;
    public static int[] s_hashHitLights_Bwd;
    public static int[] s_hashHitLights_Rt;
    public static int[] s_hashHitLights_Lt;

    public static int[] s_hashHitHeavys_Fwd;
    public static int[] s_hashHitHeavys_Bwd;
    public static int[] s_hashHitHeavys_Rt;
    public static int[] s_hashHitHeavys_Lt;

    public static int[] s_hashScreams;
    public static int[] s_hashScreamTurns;
    public static int[] s_hashHearbeats;

    public static int[] s_hashHibernationWakeups;
    public static int[] s_hashHibernationWakeupTurns;

    public static int[] s_hashAbilityFires;

    public static int[] s_hashMeleeWalkSequences;
    public static int[] s_hashMeleeSequences;

    /// <summary>
    /// Smoothed speed and the lowest and highest speed seen since the movement inputs last changed.
    /// </summary>
    private float m_velLast;
    private float m_velLow;
    private float m_velHigh;

    private float m_moveSumLast;
    private float m_moveDisFlip;
    private bool m_didResetPos;

    /// <summary>
    /// Swaps first and negates per axis second. Example: fwd 2, right 1, with swap-and-negate and
    /// fwd/bwd flip set. The swap gives fwd -1 and right -2, then the flip gives fwd 1, right -2.
    /// </summary>
    public void FeedFromLinkedTester(float moveFwd, float moveRight, float speed)
    {
        if (m_flipFwdRightValues)
        {
            m_moveFwd = moveRight;
            m_moveRight = moveFwd;
        }
        else if (m_flipFwdRightFlipValues)
        {
            m_moveFwd = moveRight * -1f;
            m_moveRight = moveFwd * -1f;
        }
        else
        {
            m_moveFwd = moveFwd;
            m_moveRight = moveRight;
        }
       

        m_moveFwd = m_flipFwdBwdValues ? m_moveFwd * -1f : m_moveFwd;
        m_moveRight= m_flipLeftRightValues ? m_moveRight * -1f : m_moveRight;
        m_speed = speed;
    }

    public void SetLinkedParent(EnemyAnimationTester parent)
    {
        m_linkedParent = parent;
    }

    void Awake()
    {
        // Slaves are left for their master's Setup, which runs after the master's own body exists.
        if (m_setupAutomatically && !m_isLinkedSlave)
        {
            Setup();
        }
    }

    /// <summary>
    /// Calling this more than once spawns another body, because Spawn always instantiates a new
    /// prefab.
    /// </summary>
    public void Setup()
    {
        s_hashMoveOnGround = Animator.StringToHash("MoveOnGround");
        s_hashForward = Animator.StringToHash("Forward");
        s_hashRight = Animator.StringToHash("Right");

        // Produces hashes for "Hit_Light_Fwd_0" through "Hit_Light_Fwd_2".
        s_hashHitLights_Fwd = GetHashedParams("Hit_Light_Fwd", 3);
        s_hashHitLights_Bwd = GetHashedParams("Hit_Light_Bwd", 4);
        s_hashHitLights_Rt = GetHashedParams("Hit_Light_Rt", 3);
        s_hashHitLights_Lt = GetHashedParams("Hit_Light_Lt", 3);

        s_hashHitHeavys_Fwd = GetHashedParams("Hit_Heavy_Fwd", 3);
        s_hashHitHeavys_Bwd = GetHashedParams("Hit_Heavy_Bwd", 4);
        s_hashHitHeavys_Rt = GetHashedParams("Hit_Heavy_Rt", 3);
        s_hashHitHeavys_Lt = GetHashedParams("Hit_Heavy_Lt", 3);

        s_hashScreams = GetHashedParams("Scream", 3);
        s_hashScreamTurns = GetHashedParams("Scream_Turn", 3);

        s_hashHibernationIn = Animator.StringToHash("Hibernate_In");
        s_hashHearbeats = GetHashedParams("Hibernate_Heartbeat", 5);
        s_hashHibernationWakeups = GetHashedParams("Hibernate_Wakeup", 4);
        s_hashHibernationWakeupTurns = GetHashedParams("Hibernate_Wakeup_Turn", 1);

        s_hashAbilityFires = GetHashedParams("Ability_Fire_In", 3);
        
        s_hashMeleeWalkSequences = GetHashedParams("Melee_Walk_Sequence", 2);
        s_hashMeleeSequences = GetHashedParams("Melee_Sequence", 1);

        Spawn();

        if (m_linkedSlaves != null && m_linkedSlaves.Length > 0)
        {
            for (int i = 0; i < m_linkedSlaves.Length; i++)
            {
                if (m_linkedSlaves[i] != null)
                {
                    // The slave spawns its own body, and sets up its own slaves, before it is
                    // parented here.
                    m_linkedSlaves[i].Setup();

                    //Parent the slave to this body
                    if (m_linkedSlaves[i].SpawnedCBInstance != null)
                    {
                        // worldPositionStays true keeps the slave body's world pose while making
                        // it follow this body.
                        m_linkedSlaves[i].SpawnedCBInstance.transform.SetParent(SpawnedCBInstance.transform, true);
                    }

                    m_linkedSlaves[i].SetLinkedParent(this);
                }
            }
        }
    }

    /// <summary>
    /// Appends "_" and an index from 0 to count-1. A count of 0 gives an empty array.
    /// </summary>
    private static int[] GetHashedParams(string paramName, int count)
    {
        int[] paramsOut = new int[count];
        paramName += "_";

        for (int i = 0; i < count; i++)
        {
            paramsOut[i] = Animator.StringToHash(paramName + i);
        }

        return paramsOut;
    }

    void Spawn()
    {
        if (m_CBPrefab == null)
        {
            return;
        }

        // Taken from this GameObject and handed to every limb tester as its base damageable. It is
        // null if the component is absent.
        var enemyAgent = GetComponent<Dam_EnemyDamageLimbTester>();

        SpawnedCBInstance = Instantiate(m_CBPrefab, transform.position, transform.rotation, transform);

        if (SpawnedCBInstance != null)
        {
            // Rigidbodies are made kinematic without gravity, so the body parts follow the
            // animation instead of falling.
            var rBodies = SpawnedCBInstance.GetComponentsInChildren<Rigidbody>();

            for (int i = 0; i < rBodies.Length; i++)
            {
                rBodies[i].useGravity = false;
                rBodies[i].useGravity = false;
                rBodies[i].isKinematic = true;
            }

            m_anim = SpawnedCBInstance.GetComponentInChildren<Animator>();

            // An Animator already on the prefab keeps its own controller, avatar and root motion
            // setting.
            if (m_anim == null)
            {
                m_anim = SpawnedCBInstance.AddComponent<Animator>();
                m_anim.runtimeAnimatorController = m_animationController;
                m_anim.avatar = m_avatar;
                m_anim.applyRootMotion = true;
            }

            SpawnedCBInstance.AddComponent<EnemyAnimationEvents>();

            var limbs = SpawnedCBInstance.GetComponentsInChildren<Dam_EnemyDamageLimb>();

            // Each damage limb is replaced by a tester that shares this animator and
            // death-indicator flag. Unity defers the Destroy until the end of the frame.
            for (int i = 0; i < limbs.Length; i++)
            {
                var testDamRef = limbs[i].gameObject.AddComponent<Dam_EnemyDamageLimbTester>();

                testDamRef.m_testDeathIndicator = m_testDeathIndicator;
                testDamRef.m_anim = m_anim;
                testDamRef.SetBaseDamagable(enemyAgent);
                Destroy(limbs[i]);
            }
            m_spawnPos = m_anim.transform.position;

            //Childobj
            if (m_childObjToSpawn != null)
            {
                GameObject spawnedGo = GOUtil.SpawnChild(m_childObjToSpawn, SpawnedCBInstance.transform, true);
                spawnedGo.transform.localPosition = m_childObjOffset;
                spawnedGo.transform.localEulerAngles = m_childObjRotation;

                var sway = spawnedGo.GetComponentInChildren<TankProtSwayingBody>();

                if (sway != null)
                {
                    // The sway body is attached to the child transform named "Chest", found by a
                    // recursive search.
                    sway.Setup(SpawnedCBInstance.transform.FindChildRecursive("Chest", true));
                }
            }
        }
    }

    void Update()
    {
        if (m_changeState)
        {
            m_anim.Play(m_changeStateName);
            m_changeState = false;
        }
        // Clamping every frame keeps inspector edits within range even while playing.
        m_enemyScale = Mathf.Clamp(m_enemyScale, 0.1f, 10f);
        m_scaleToSpeedFactor = Mathf.Clamp(m_scaleToSpeedFactor, 0.1f, 3f);

        if (m_anim == null)
        { return; }

        m_anim.applyRootMotion = (m_animationDrivenRoot && !m_isLinkedSlave && m_moveTransform);

        // Example: scale 2, factor 1.5, parent scale 1 gives 3. A speed of 1 then plays the
        // animation at about 0.33, so a larger body moves more slowly.
        float scale = m_enemyScale * m_scaleToSpeedFactor;

        if (m_linkedParent != null)
        {
            scale *= m_linkedParent.m_enemyScale;
        }

        if (m_adjustAnimSpeedWithScale)
        {
            m_anim.speed = m_speed / scale;
        }
        else
        {
            m_anim.speed = 1;
        }

        m_anim.SetFloat(s_hashForward, m_moveFwd);
        m_anim.SetFloat(s_hashRight, m_moveRight);
        m_anim.transform.localScale = new Vector3(m_enemyScale, m_enemyScale, m_enemyScale);

        //Current velocity
        Vector3 currentPos = m_anim.transform.position;

        //No root motion use forward of the actual transform for movement
        if (!m_animationDrivenRoot && !m_isLinkedSlave && m_moveTransform)
        {
            m_anim.transform.position += m_anim.transform.forward * m_moveFwd * Time.deltaTime * m_speed;
            m_anim.transform.position += m_anim.transform.right * m_moveRight * Time.deltaTime * m_speed;
        }

        //tests about the result
        if (m_moveSumLast != m_moveFwd + m_moveRight)
        {
            m_moveSumLast = m_moveFwd + m_moveRight;
            m_velLow = 100f;
            m_velHigh = 0f;
        }

        // The vector points from the current position to the last one, but only its length is
        // used.
        Vector3 vecVel = m_lastPos - currentPos;
        if (vecVel.magnitude > 0)
        {
            // Dividing by speed normalizes the result to speed 1, and the lerp moves one third of
            // the way to the new sample. Example: 0.04 units in 0.02 s from a last value of 0
            // gives 0.66.
            float moveVel = Mathf.Lerp(m_velLast, vecVel.magnitude / (Time.deltaTime * m_speed), 0.33f);
            float scaledVel = moveVel * m_scaleToSpeedFactor;
            m_lastPos = currentPos;
            m_velLow = Mathf.Min(m_velLow, moveVel);
            m_velHigh = Mathf.Max(m_velHigh, moveVel);
            m_velLast = moveVel;
            m_output = "Movement Vel: " + moveVel.ToString("N1") + " Anim Vel: " + (scaledVel).ToString("N1");
            m_moveDisFlip += vecVel.magnitude;
        }
        m_didResetPos = false;
        if (!m_isLinkedSlave)
        {
            //Reset the test position
            if ((m_spawnPos - m_anim.transform.position).magnitude > m_maxDisBeforeReset)
            {
                m_anim.transform.position = m_spawnPos;
                m_lastPos = m_spawnPos;
                m_didResetPos = true;
            }
        }
        // Unity does not fix the Update order between objects, so a slave may read this frame's
        // values or the previous frame's.
        if (m_linkedSlaves != null)
        {
            for (int i = 0; i < m_linkedSlaves.Length; i++)
            {
                if (m_linkedSlaves[i] != null)
                {
                    m_linkedSlaves[i].FeedFromLinkedTester(m_moveFwd, m_moveRight, m_speed);
                }
            }
        }
    }
}
