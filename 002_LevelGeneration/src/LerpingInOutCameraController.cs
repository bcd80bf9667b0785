/*
 * Moves the camera between two poses along an ease-in-out curve. Enabling the controller starts a
 * move from StartPos/StartRot to EndPos/EndRot over LerpDuration, and StartTransitionOut runs the
 * same path backwards. StartTransition goes from the current transform to any pose. Update
 * advances the timer and stores the in-between pose, and OnPreCull writes it to the transform just
 * before the camera culls.
 */
using System;
using UnityEngine;

public class LerpingInOutCameraController : CameraController
{
    public Vector3 StartPos { get; set; }
    public Vector3 EndPos { get; set; }
    public Quaternion StartRot { get; set; }
    public Quaternion EndRot { get; set; }
    public float LerpDuration { get; set; }

    /// <summary>
    /// Enabling clears any callback, so the finish branch in Update does not switch this move off.
    /// </summary>
    public override void OnControllerEnable()
    {
        base.OnControllerEnable();
        m_transStartPos = StartPos;
        m_transEndPos = EndPos;
        m_transStartRot = StartRot;
        m_transEndRot = EndRot;
        m_onTransDone = null;
        m_transDuration = LerpDuration;
        m_lerpTimer = 0.0f;
        m_lerpActive = true;
    }

    public override void OnControllerDisable()
    {
        base.OnControllerDisable();
    }

    public void StartTransition(Vector3 endPos, Quaternion endRot, float duration, Action OnTransitionDone)
    {
        m_transStartPos = this.transform.position;
        m_transStartRot = this.transform.rotation;
        m_transEndPos = endPos;
        m_transEndRot = endRot;
        m_transDuration = duration;
        m_onTransDone = OnTransitionDone;

        m_lerpTimer = 0.0f;
        m_lerpActive = true;
    }

    public void StartTransitionOut(Action OnTransitionDone)
    {
        m_transStartPos = EndPos;
        m_transEndPos = StartPos;
        m_transStartRot = EndRot;
        m_transEndRot = StartRot;
        m_transDuration = LerpDuration;
        m_onTransDone = OnTransitionDone;

        m_lerpTimer = 0.0f;
        m_lerpActive = true;
    }

    private void Update()
    {
        if (m_lerpActive)
        {
            // If the transition duration is zero or less the pose is never set here, and OnPreCull keeps the
            // last stored pose.
            if (m_lerpTimer < m_transDuration)
            {
                // EaseInOutQuad with start 0 and change 1 gives the eased share of m_transDuration
                // that has elapsed; both position and rotation use it.
                float lerpAmount = Easing.EaseInOutQuad(m_lerpTimer, 0.0f, 1.0f, m_transDuration);
                m_transCurrPos = Vector3.Lerp(m_transStartPos, m_transEndPos, lerpAmount);
                m_transCurrRot = Quaternion.Lerp(m_transStartRot, m_transEndRot, lerpAmount);
                m_lerpTimer += Clock.Delta;
            }
            else
            {
                // transition done!
                if (m_onTransDone != null)
                {
                    // The lerp stops only when a callback exists and has run. With a null
                    // callback, Update keeps reaching this branch every frame.
                    m_onTransDone.Invoke();
                    m_lerpActive = false;
                }
            }

        }

    }

    /// <summary>
    /// Whatever moved the transform earlier in the frame, the camera renders from the stored pose.
    /// </summary>
    private void OnPreCull()
    {
        base.transform.position = m_transCurrPos;
        base.transform.rotation = m_transCurrRot;
    }

    private float m_transDuration;
    private Action m_onTransDone;
    private Vector3 m_transStartPos;
    private Vector3 m_transEndPos;
    private Vector3 m_transCurrPos;
    private Quaternion m_transStartRot;
    private Quaternion m_transEndRot;
    private Quaternion m_transCurrRot;

    private float m_lerpTimer;
    private bool m_lerpActive;
}
