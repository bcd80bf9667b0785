using UnityEngine;

namespace Enemies;

/// <summary>
/// Moves a parasite along the surface it clings to: forward is kept in the plane of GroundNormal
/// and up along it.
/// </summary>
public class ParasiteLocomotion : MonoBehaviour
{
    public float m_moveSpeed = 1f;

    [HideInInspector]
    public Vector3 GroundNormal = Vector3.up;

    private EnemyAgent m_agent;

    public void Setup(EnemyAgent agent)
    {
        m_agent = agent;
    }

    /// <summary>
    /// One step of crawling: the facing is flattened onto the ground plane, the body turned to it
    /// and moved forward by speed times delta.
    /// </summary>
    public void UpdateMovement(float delta)
    {
        Vector3 forward = Vector3.ProjectOnPlane(transform.forward, GroundNormal);
        if (forward.sqrMagnitude < 0.0001f)
            return;
        forward.Normalize();
        transform.rotation = Quaternion.LookRotation(forward, GroundNormal);
        transform.position += forward * (m_moveSpeed * delta);
    }
}
