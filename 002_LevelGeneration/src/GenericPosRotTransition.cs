/*
 * Drives a timed position and rotation move: Activate stores start and target values, easing
 * functions and a completion callback, then the caller calls UpdateTrans once per tick to receive
 * the eased, interpolated pose. Progress comes from a countdown timer decremented by Clock.Delta,
 * and the eased fractions stay readable through RelProgPos and RelProgRot. The position-only
 * overloads route rotation through the m_unusedRot scratch field.
 */
using UnityEngine;
using System;

public class GenericPosRotTransition
{
    private bool m_inTrans = false;
    private float m_transTimer = 0.0f;
    private float m_transDuration = 0.0f;
    private LerpingPairVector3 m_transPos;
    private LerpingPairQuaternion m_transRot;
    private Action m_onDone;
    private DelEasingFunction m_easePos;
    private DelEasingFunction m_easeRot;
    private float m_mRot;
    private float m_mPos;

    private Quaternion m_unusedRot;

    public void Activate(float duration, Vector3 startPos, Vector3 targetPos, DelEasingFunction ease = null, Action onDone = null)
    {
        // The same easing is used for both channels; rotation interpolates m_unusedRot to itself.
        Activate(duration, startPos, targetPos, m_unusedRot, m_unusedRot, ease, ease, onDone);
    }

    public void Activate(float duration, Vector3 startPos, Vector3 targetPos, Quaternion startRot, Quaternion targetRot, DelEasingFunction easePos = null, DelEasingFunction easeRot = null, Action onDone = null)
    {
        m_inTrans = true;

        m_transDuration = duration;
        // The timer counts down from the duration; a duration of 0 makes the first UpdateTrans
        // finish at once.
        m_transTimer = duration;

        m_transPos = new LerpingPairVector3();
        m_transPos.Start = startPos;
        m_transPos.Target = targetPos;

        m_transRot = new LerpingPairQuaternion();
        m_transRot.Start = startRot;
        m_transRot.Target = targetRot;

        m_onDone = onDone;

        m_easePos = easePos ?? new DelEasingFunction(Easing.LinearTween);
        m_easeRot = easeRot ?? new DelEasingFunction(Easing.LinearTween);
    }

    public bool IsActive()
    {
        return m_inTrans;
    }

    public float RelProgPos()
    {
        return m_mPos;
    }

    public float RelProgRot()
    {
        return m_mRot;
    }

    public bool UpdateTrans(ref Vector3 newPos)
    {
        return UpdateTrans(ref newPos, ref m_unusedRot);
    }

    public bool UpdateTrans(ref Vector3 newPos, ref Quaternion newRot)
    {
        if (m_inTrans == false)
            return false;

        if (m_transTimer > 0.0f)
        {
            m_transTimer = Mathf.Max(m_transTimer - Clock.Delta, 0.0f);

            // Easing receives elapsed time, start 0, change 1 and the duration; eased values above
            // 0.999 are snapped to 1 so the target is reached exactly.
            m_mPos = m_easePos(m_transDuration - m_transTimer, 0.0f, 1.0f, m_transDuration);
            m_mRot = m_easeRot(m_transDuration - m_transTimer, 0.0f, 1.0f, m_transDuration);
            m_mPos = m_mPos > 0.999f ? 1.0f : m_mPos;
            m_mRot = m_mRot > 0.999f ? 1.0f : m_mRot;

            newPos = m_transPos.Lerp(m_mPos);
            newRot = m_transRot.Lerp(m_mRot);
            return true; // signal that we changed our position/rotation
        }
        else
        {
            // Completion takes one extra call after the timer reaches zero: it clears the active
            // flag, runs onDone and returns true once; later calls return false.
            if (m_inTrans == true)
            {
                m_inTrans = false;
                if (m_onDone != null)
                    m_onDone();

                return true;                  // signal that we changed our position/rotation
            }
        }
        return false;
    }
}
