/*
 * Controls an enemy's shader-driven look: an inner glow, animated through a ShaderValueAnimator on
 * the owner's glow materials, and a glue amount, written straight into the glue material's
 * properties. Setup stores the owner, resolves the shared shader property IDs once and builds the
 * animators. Every other method returns early while no owner is set or the owner is being
 * destroyed.
 */
using ShaderValueAnimation;
using UnityEngine;

public class EnemyAppearance : MonoBehaviour
{
    private Enemies.EnemyAgent m_owner;

    [HideInInspector]
    public Color m_glowColor;

    public ShaderValueAnimatorSetup m_glowAnimatorSetup;
    private ShaderValueAnimator m_glowAnimator;

    public ShaderValueAnimatorSetup m_glueAnimatorSetup;
    private ShaderValueAnimator m_glueAnimator;

    /// <summary>
    /// Static IDs shared by all instances. They are resolved by the first Setup, while startID is
    /// still 0.
    /// </summary>
    private static int startID;
    private static int endID;
    private static int transitionID;

    /// <summary>
    /// Set when GLUE_ON is first enabled. After that, even a zero amount still writes a transition
    /// back to zero.
    /// </summary>
    private bool m_glueEnabled;

    /// <summary>
    /// The last requested glue amount, which becomes the starting value of the next transition.
    /// </summary>
    private float m_lastGlueEnd;

    public void Setup(Enemies.EnemyAgent owner)
    {
        m_owner = owner;
        if (startID == 0)
        {
            startID = Shader.PropertyToID("_Glue_0_Start");
            endID = Shader.PropertyToID("_Glue_0_End");
            transitionID = Shader.PropertyToID("_Glue_Transition");
        }
        m_glowAnimator = new ShaderValueAnimator(m_glowAnimatorSetup);
        m_glueAnimator = new ShaderValueAnimator(m_glueAnimatorSetup);
    }

    /// <summary>
    /// Rebuilds both animators from their setups, discarding glow progress. The owner and glue
    /// state are kept.
    /// </summary>
    public void Reset()
    {
        m_glowAnimator = new ShaderValueAnimator(m_glowAnimatorSetup);
        m_glueAnimator = new ShaderValueAnimator(m_glueAnimatorSetup);
    }

    public void ResetGlow()
    {
        if (m_owner == null || m_owner.m_isBeingDestroyed) 
            return;

        m_glowAnimator.ResetValues(m_owner.MaterialHandler.m_supportsInnerGlow.m_SVA_MaterialHolders, m_owner.MaterialHandler.m_defaultGlowColor, m_owner.MaterialHandler.m_defaultHeartbeatLocation);
    }

    public void InterpolateGlow(Color col, float transitionTime)
    {
        if (m_owner == null || m_owner.m_isBeingDestroyed) 
            return;

        m_glowAnimator.SetTransition(m_owner.MaterialHandler.m_supportsInnerGlow.m_SVA_MaterialHolders, transitionTime, col, m_owner.MaterialHandler.m_defaultHeartbeatLocation);
    }

    public void InterpolateGlow(Color col, Vector4 pos, float transitionTime)
    {
        if (m_owner == null || m_owner.m_isBeingDestroyed) 
            return;

        m_glowAnimator.SetTransition(m_owner.MaterialHandler.m_supportsInnerGlow.m_SVA_MaterialHolders, transitionTime, col, pos);
    }

    /// <summary>
    /// Example: a previous amount of 0.5, a new amount of 1 and a 2 s transition at time 10 write
    /// start 0.5, end 1 and a window of (10, 12). Before any glue is applied, a zero amount writes
    /// nothing but is still recorded.
    /// </summary>
    public void SetGlueAmount(float amount, float transitionTime = 0.0f)
    {
        if (m_owner == null || m_owner.m_isBeingDestroyed) 
            return;

        if (amount > 0.0f)
        {
            if (!m_glueEnabled)
            {
                m_glueEnabled = true;
                m_owner.MaterialHandler.m_supportsGlue.EnableKeyword("GLUE_ON");
            }

            m_owner.MaterialHandler.m_supportsGlue.SetFloat(startID, m_lastGlueEnd);
            m_owner.MaterialHandler.m_supportsGlue.SetFloat(endID, amount);
            m_owner.MaterialHandler.m_supportsGlue.SetVector(transitionID, new Vector4(Time.time, Time.time + transitionTime, 0, 0));
        }
        else
        {
            if (m_glueEnabled)
            {
                m_owner.MaterialHandler.m_supportsGlue.SetFloat(startID, m_lastGlueEnd);
                m_owner.MaterialHandler.m_supportsGlue.SetFloat(endID, amount);
                m_owner.MaterialHandler.m_supportsGlue.SetVector(transitionID, new Vector4(Time.time, Time.time + transitionTime, 0, 0));
            }
        }

        m_lastGlueEnd = amount;
    }

    public void OnBehaviourStateChange(Agents.AgentMode state)
    {}

    public void OnDead()
    {
        if (m_owner == null || m_owner.m_isBeingDestroyed) 
            return;

        // On death the glow fades to black over 5 seconds, keeping the default heartbeat location.
        m_glowAnimator.SetTransition(m_owner.MaterialHandler.m_supportsInnerGlow.m_SVA_MaterialHolders, 5.0f, Color.black, m_owner.MaterialHandler.m_defaultHeartbeatLocation);
    }

    public void OnKnockdown()
    {}

    public void OnKnockdownRecovery()
    {}
}
