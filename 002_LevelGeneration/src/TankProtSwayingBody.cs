/*
 * Tilts a set of body parts away from straight up in response to the object's movement, giving a
 * swaying look. Setup, or DoSetup from Start when m_setupOnStart is set, attaches the sway
 * reference to a target bone and records each part's offset and facing; LateUpdate does nothing
 * until then. Each LateUpdate smooths the frame's movement along the object's forward and right
 * axes, blends up toward half-tilted axes by those amounts and, when m_allowRotation is set, turns
 * each part to face the result, weighted by its Strength.
 */
using System;
using UnityEngine;

public class TankProtSwayingBody : MonoBehaviourExtended
{ 
    public TankBodyPart[] m_parts;
    public Transform m_swayRef;
    public bool m_setupOnStart;
    public bool m_allowPosition;
    public bool m_allowRotation;
    public float m_moveScale = 3f;
    public bool m_isSetup;

    private Transform m_targetBone;
    private Vector3 m_lastPos;

    private float m_moveFwd;
    private float m_moveRight;

    private void Awake()
    {
    }

    private void Start()
    {
        if (m_setupOnStart)
        {
            DoSetup();
        }
    }

    private void OnDrawGizmos()
    {
        if (m_parts != null)
        {
            for (int i = 0; i < m_parts.Length; i++)
            {
                Gizmos.color = Color.cyan;
                Gizmos.DrawLine(m_parts[i].PartTrans.position, m_parts[i].PartTrans.position + (m_parts[i].PartTrans.forward * 1f));
            }
        }
    }

    /// <summary>
    /// Stores the bone first so DoSetup can reparent the sway reference to it; without a bone, the
    /// sway reference stays where it is.
    /// </summary>
    public void Setup(Transform targetBone)
    {
        m_targetBone = targetBone;
        DoSetup();
    }

    private void DoSetup()
    {
        if (m_targetBone != null)
        {
            m_swayRef.SetParent(m_targetBone);
            m_swayRef.localPosition = Vector3.zero;
            // The sway reference is zeroed onto the bone and turned -90 degrees about X.
            m_swayRef.localEulerAngles = new(-90, 0, 0);
        }
        SetupParts();
        m_isSetup = true;
    }

    private void SetupParts()
    {
        for(int i = 0; i < m_parts.Length; i++)
        {
            // Distance from the sway reference, with the part's current facing and position also
            // recorded as its starting values.
            m_parts[i].PartOffset = (m_parts[i].PartTrans.position - m_swayRef.position).magnitude;
            m_parts[i].LookAtTarget = m_parts[i].PartTrans.forward;
            m_parts[i].LastPos = m_parts[i].PartTrans.position;
        }
    }

    private void LateUpdate()
    {
        if (!m_isSetup)
        {
            return;
        }
        Vector3 position = transform.position;
        Vector3 posDiff = position - m_lastPos;
        m_lastPos = position;
        // Dividing by 1/m_moveScale multiplies by m_moveScale, so moving 0.1 forward in a frame
        // with scale 3 gives a target of 0.3; the value eases toward it by Clock.Delta × 5 per
        // frame and is capped at 1 in the positive direction only.
        m_moveFwd = Mathf.Min(Mathf.Lerp(m_moveFwd, Vector3.Dot(posDiff, transform.forward)/(1f/m_moveScale), Clock.Delta * 5f), 1f);
        m_moveRight = Mathf.Min(Mathf.Lerp(m_moveRight, Vector3.Dot(posDiff, transform.right) / (1f / m_moveScale), Clock.Delta*5f), 1f);
        float fwdDiffAbs = Mathf.Abs(m_moveFwd);
        float fwdDiffSign = Mathf.Sign(m_moveFwd);
        float rightDiffAbs = Mathf.Abs(m_moveRight);
        float rightDiffSign = Mathf.Sign(m_moveRight);
        // Halfway blends between up and each axis, so full movement tilts a part at most about 45
        // degrees toward that axis.
        Vector3 fwdHalf = Vector3.Lerp(Vector3.up, transform.forward, 0.5f);
        Vector3 rightHalf = Vector3.Lerp(Vector3.up, transform.right, 0.5f);
        for (int i = 0; i < m_parts.Length; i++)
        {
            Vector3 fwdDragDir = Vector3.Lerp(Vector3.up, fwdHalf*fwdDiffSign, fwdDiffAbs);//Calculate based on forward movement
            Vector3 rightDragDir = Vector3.Lerp(Vector3.up, rightHalf * rightDiffSign, rightDiffAbs);//Calculate based on right movement
            // A Strength of 0 keeps the part facing up, and 1 uses the full sum of both drag
            // directions.
            Vector3 dragDir = Vector3.Lerp(Vector3.up, fwdDragDir + rightDragDir, m_parts[i].Strength).normalized;
            Color col = Color.white;
            // The result is skipped when it points straight up, where LookRotation with an up
            // vector of Vector3.up would have no defined heading.
            if (dragDir.sqrMagnitude > 0 && Vector3.Dot(dragDir, Vector3.up) < 1f)
            {
                if (m_allowRotation)
                {
                    m_parts[i].PartTrans.rotation = Quaternion.LookRotation(dragDir, Vector3.up);
                }
                col = Color.green;
            }
        }
    }
}

/// <summary>
/// Serializable so parts can be listed in the inspector; PartTrans and Strength drive LateUpdate,
/// and SetupParts fills LastPos, PartOffset and LookAtTarget.
/// </summary>
[Serializable]
public class TankBodyPart
{
    public Transform PartTrans;
    public float Strength;
    public float MoveLerp;
    [HideInInspector]
    public Vector3 LastPos;
    [HideInInspector]
    public Vector3 LastFwd;
    [HideInInspector]
    public Vector3 LastLookat;
    [HideInInspector]
    public float PartOffset;
    [HideInInspector]
    public Vector3 LookAtTarget;
}
