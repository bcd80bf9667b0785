using UnityEngine;

/// <summary>
/// Damped spring on a transform: impulses and shifts push it off its resting local position and
/// it swings back, integrated each frame like SpringVector3.
/// </summary>
public class Spring : MonoBehaviour
{
    public float m_stiffness = 60f;

    public float m_damping = 5f;

    private Vector3 m_restLocalPosition;

    private Vector3 m_currentOffset;

    private Vector3 m_currentForce;

    private void Awake()
    {
        m_restLocalPosition = transform.localPosition;
    }

    public void Impulse(Vector3 force)
    {
        m_currentForce += force;
    }

    public void Shift(Vector3 shift)
    {
        m_currentOffset += shift;
    }

    public Vector3 GetOffset()
    {
        return m_currentOffset;
    }

    private void Update()
    {
        // Same capped step as SpringVector3, so a frame hitch cannot blow up the integration.
        float dt = Mathf.Min(Clock.Delta, 0.033333335f);

        m_currentForce += -m_currentOffset * dt * m_stiffness;
        m_currentForce -= m_currentForce * dt * m_damping;
        m_currentOffset += m_currentForce * dt;

        transform.localPosition = m_restLocalPosition + m_currentOffset;
    }
}
