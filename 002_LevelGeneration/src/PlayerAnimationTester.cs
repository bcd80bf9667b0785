/*
 * Drives a player's body animator from inspector values to test animations, and measures the
 * movement speed that results. Each frame, Update cross-fades to a named state when the name
 * changes. It then pushes the speed, move and crouch parameters and moves this object's transform,
 * either by the sliders or by the animator's root motion. From the position change it derives a
 * smoothed velocity and writes it to m_output. Between StartMeasureVelAvg and StopMeasureVelAvg,
 * each moving frame also stores an unsmoothed forward/right sample, which GetVelAvg averages. A
 * final block aims the player's IK at m_lookAtTransform or turns IK off.
 */
using UnityEngine;

public class PlayerAnimationTester : MonoBehaviour
{
    /// <summary>
    /// Cast to int, these values become animator layer indices: NONE is 0, FULL_BODY is 1, and so
    /// on up to RIGHT_HAND at 6. NONE stops any test animation from being started.
    /// </summary>
    public enum AnimTestLayer
    {
        NONE,
        FULL_BODY,
        FPS_WEAPON_POSE,
        FPS_HAND_MOTION,
        THIRD_UPPERBODY,
        LEFT_HAND,
        RIGHT_HAND
    }

    [TextBox("Trigger animTestName in animTestLayer by pressing M", TextBoxStyle.Warning, 20f)]
    public AnimTestLayer m_animTestLayer = AnimTestLayer.FULL_BODY;

    public string m_animTestName = "Rifle_Movement";
    public float m_animTestBlendTime = 0.3f;

    public Player.PlayerAgent m_targetPlayer;
    public bool m_moveTransform = true;
    public bool m_animationDrivenRoot = true;
    public bool m_lookAtTarget = true;
    /// <summary>
    /// Distance from the spawn position past which the transform snaps back. Zero or a negative
    /// value turns the reset off.
    /// </summary>
    public float m_maxDisBeforeReset = 20f;
    public bool m_ikEnabled = true;

    /// <summary>
    /// Sample count for approxRollingAverage: each new sample moves the average by one fifteenth of
    /// the difference.
    /// </summary>
    private int m_averageSamples = 15;

    [Header("ANIMATION CONTROL")]
    [Range(0f, 3f)]
    public float m_speed = 1f;

    private Vector3 m_spawnPos;

    /// <summary>
    /// Name of the last state cross-faded to, so the test animation starts once per name change
    /// rather than every frame.
    /// </summary>
    private string m_animTestNameLast;

    [Range(-10f, 10f)]
    public float m_moveFwd;

    [Range(-10f, 10f)]
    public float m_moveRight;

    [Range(0f, 1f)]
    public float m_crouch;

    private Vector3 m_lastPos;
    private float m_velLast;
    private Vector3 m_velVecLast;
    public Transform m_lookAtTransform;

    [Header("OUTPUT")]
    [DisplayWithoutEdit]
    public string m_output;

    private bool m_measureVelAvg;
    /// <summary>
    /// Samples are stored as (right, forward). StartMeasureVelAvg creates this list, so ResetVelAvg
    /// and GetVelAvg need that call first.
    /// </summary>
    private System.Collections.Generic.List<Vector2> m_velForAvg;

    private void Start()
    {
        if (m_targetPlayer != null)
        {
            // The spawn point is recorded only when a target exists. Both the distance reset and
            // the velocity measurement start from it.
            m_spawnPos = transform.position;
            m_lastPos = m_spawnPos;
        }
    }

    private void Update()
    {
        if (m_targetPlayer != null)
        {
            if (m_animTestLayer != AnimTestLayer.NONE && m_animTestName != "" && m_animTestName != m_animTestNameLast)
            {
                Debug.Log("PlayerAgentForDebug, playing animTest: " + m_animTestName + " in layer: " + (int)m_animTestLayer + " with blend: " + m_animTestBlendTime);
                // The enum value is passed as the layer index, and the blend time is in seconds
                // rather than a fraction of the clip.
                m_targetPlayer.AnimatorBody.CrossFadeInFixedTime(m_animTestName, m_animTestBlendTime, (int)m_animTestLayer);
                m_animTestNameLast = m_animTestName;
            }

            // Speed also scales the manual movement below and divides the measured velocity, so
            // readings stay in animation-time units at any playback speed.
            m_targetPlayer.AnimatorBody.speed = m_speed;
            m_targetPlayer.AnimatorBody.SetFloat("MoveBackwardForward", m_moveFwd);
            m_targetPlayer.AnimatorBody.SetFloat("MoveLeftRight", m_moveRight);

            m_targetPlayer.AnimatorBody.SetFloat("下蹲", m_crouch);
            if (m_moveTransform)
            {
                if (m_animationDrivenRoot == false)
                {
                    transform.position += m_targetPlayer.AnimatorBody.transform.forward * m_moveFwd * Time.deltaTime * m_speed;
                    transform.position += m_targetPlayer.AnimatorBody.transform.right * m_moveRight * Time.deltaTime * m_speed;
                }
                else
                {
                    // With root motion, the transform follows whatever the animator moved the body
                    // by during its last evaluation, so the measured speed is what the clip itself
                    // produces.
                    transform.position += m_targetPlayer.AnimatorBody.deltaPosition;
                }
            }

            if (m_maxDisBeforeReset > 0)
            {
                if ((m_spawnPos - transform.position).magnitude > m_maxDisBeforeReset)
                {
                    transform.position = m_spawnPos;
                    // m_lastPos is reset too; otherwise the jump back would register as one huge
                    // velocity sample.
                    m_lastPos = m_spawnPos;
                }
            }

            var currentPos = transform.position;
            var dpos = currentPos - m_lastPos;
            // Example: moving 0.04 units in a 0.02 s frame at speed 2 gives 0.04 / 0.04 = 1 unit
            // per second.
            var newVel = dpos / (Time.deltaTime * m_speed);
            // Frames with no movement are skipped, so the smoothed velocity and m_output keep
            // their last values instead of dropping to zero.
            if (dpos.magnitude > 0)
            {
                // Moves a third of the way toward the new reading: a last forward speed of 3 and a
                // new one of 6 gives 3.99.
                var velVec = Vector3.Lerp(m_velVecLast, newVel, 0.33f);
                var velScalar = velVec.magnitude;

                m_lastPos = currentPos;
                m_velLast = velScalar;
                m_velVecLast = velVec;

                float velFwd = Vector3.Dot(m_velVecLast, m_targetPlayer.AnimatorBody.transform.forward);
                float velRight = Vector3.Dot(m_velVecLast, m_targetPlayer.AnimatorBody.transform.right);

                if (m_measureVelAvg)
                {
                    // Samples for the average come from the raw velocity, not the smoothed one, so
                    // the lerp's lag does not bias the mean.
                    float instantVelFwd = Vector3.Dot(newVel, m_targetPlayer.AnimatorBody.transform.forward);
                    float instantVelRight = Vector3.Dot(newVel, m_targetPlayer.AnimatorBody.transform.right);
                    m_velForAvg.Add(new Vector2(instantVelRight, instantVelFwd));
                }

                m_output = "Movement Vel: " + velScalar.ToString("N1") + " fwd: " + velFwd + "  right: " + velRight;
            }

            if (m_lookAtTarget && m_lookAtTransform != null && m_targetPlayer.Inventory.WieldedItem != null)
            {
                Vector3 lookVec = (m_lookAtTransform.position - m_targetPlayer.SyncIK.GetAimLookOrigin()).normalized;
                // The aim point is placed 10 units from the aim origin along the direction to the
                // look transform, so the transform's distance does not change the aim.
                Vector3 lookPt = m_targetPlayer.SyncIK.GetAimLookOrigin() + lookVec * 10f;
                m_targetPlayer.SyncIK.SetAimTarget(lookPt);
                m_targetPlayer.SyncIK.SetLookTarget(lookPt);
                m_targetPlayer.SyncIK.UpdateIK(Clock.Delta);

                if (m_ikEnabled)
                {
                    if (m_targetPlayer.SyncIK.IsEnabled() == false)
                    {
                        m_targetPlayer.SyncIK.Enable();
                    }
                }
                else
                {
                    if (m_targetPlayer.SyncIK.IsEnabled())
                    {
                        m_targetPlayer.SyncIK.Disable();
                    }
                }
                // Full weights are applied whether m_ikEnabled turned IK on or off above.
                m_targetPlayer.SyncIK.SetAllWeights(1f, 1f, 1f);
            }
            else // disabled
            {
                // Without the look-at flag, a look transform or a wielded item, the IK weights are
                // zeroed and IK is disabled.
                m_targetPlayer.SyncIK.SetAllWeights(0f, 0f, 0f);
                if (m_targetPlayer.SyncIK.IsEnabled())
                {
                    m_targetPlayer.SyncIK.Disable();
                }
            }
        }
    }

    public void ResetVelAvg()
    {
        m_velForAvg.Clear();
    }

    public void StartMeasureVelAvg()
    {
        m_velForAvg = new System.Collections.Generic.List<Vector2>();
        m_measureVelAvg = true;
    }

    public void StopMeasureVelAvg()
    {
        m_measureVelAvg = false;
    }

    public Vector2 GetVelAvg()
    {
        float avgFwd = 0f;
        float avgSide = 0f;
        // Returns (right, forward) as the mean of the stored samples, in the same order they were
        // added.
        int velCount = m_velForAvg.Count;
        for (int i = 0; i < velCount; i++)
        {
            avgSide += m_velForAvg[i].x;
            avgFwd += m_velForAvg[i].y;
        }

        avgSide /= velCount;
        avgFwd /= velCount;

        return new Vector2(avgSide, avgFwd);
    }

    private float approxRollingAverage(float avg, float newSample)
    {
        // Averages above 990 act as an unset marker and are replaced outright by the first sample.
        if (avg > 990f)
        {
            avg = newSample;
        }
        else
        {
            // Example with 15 samples: an average of 10 and a sample of 25 gives 10 - 0.667 +
            // 1.667 = 11.
            avg -= avg / m_averageSamples;
            avg += newSample / m_averageSamples;
        }

        return avg;
    }
}
