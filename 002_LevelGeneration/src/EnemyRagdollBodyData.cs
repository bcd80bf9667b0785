/*
 * Samples a body part's linear and angular velocity from its change in pose between calls, and
 * hands them to the part's rigidbody when the ragdoll activates.
 */
using Agents;
using UnityEngine;

public class EnemyRagdollBodyData : MonoBehaviour
{
    public EnemyRagdollBodyController m_base;
    public Rigidbody m_rigidbodyInstance;
    public Collider m_colliderInstance;
    public Vector3 m_velocity;
    Vector3 m_lastPos;
    Quaternion m_lastRot;
    public Vector3 m_anglularVelocity;
    bool m_hasPos;

    /// <summary>
    /// The first call only records the pose. Velocities start from the second call. Example: a move
    /// of 0.1 units with Clock.Delta 0.02 gives 5 units per second.
    /// </summary>
    public void UpdateVelocity()
    {
        if (m_hasPos)
        {
            Vector3 moveVec = this.transform.position;
            Quaternion rotVec = this.transform.rotation;
            Quaternion dRotVec = rotVec * Quaternion.Inverse(m_lastRot);
            Vector3 dVec = moveVec - m_lastPos;
            m_velocity = (dVec / Clock.Delta);
            // Angle-axis of the turn, wrapped to the shortest way round and converted to radians per second.
            float dAngle;
            Vector3 dAxis;
            dRotVec.ToAngleAxis(out dAngle, out dAxis);
            // ToAngleAxis reports 0 to 360 degrees, so 350 becomes -10 about the same axis.
            if (dAngle > 180f) dAngle -= 360f;
            m_anglularVelocity = dAngle == 0f ? Vector3.zero : dAxis * (dAngle * Mathf.Deg2Rad / Clock.Delta);
        }
        m_lastPos = this.transform.position;
        m_lastRot = this.transform.rotation;
        m_hasPos = true;
    }

    /// <summary>
    /// Uses the last sampled values. These are zero if UpdateVelocity never ran.
    /// </summary>
    public void ActivateRigidBody()
    {
        m_rigidbodyInstance.useGravity = true;
        m_rigidbodyInstance.isKinematic = false;
        m_rigidbodyInstance.velocity = m_velocity;
        m_rigidbodyInstance.angularVelocity = m_anglularVelocity;
    }
}
