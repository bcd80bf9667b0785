/*
 * Spins the object around m_rotationAxis in local space at m_speed degrees per second, on the
 * update ticks the culler lets through.
 */
using CullingSystem;
using UnityEngine;

public class LG_AnimatorRotator : C_UpdateCuller
{
    [Space]
    [Range(1f, 500f)]
    public float m_speed = 100f;
    public Vector3 m_rotationAxis = Vector3.forward;

    protected override void CulledUpdate(float deltaTime)
    {
        transform.Rotate(m_rotationAxis * deltaTime * m_speed, Space.Self);
        // Rotating changes what is drawn, so the culler's refresh key is bumped every tick to get
        // the stashed render data rebuilt.
        m_culler.IncrementRefreshKey();
    }
}
