using UnityEngine;

public class SpringyString
{
    public float m_stiffness = 60f;
    public float m_damping = 6f;
    public float m_wantedStringLength = 4f;

    private Vector3 m_currentForce;

    private Vector3 m_force;

    private float m_lastUpdate;

    private float m_lastDelta = 0f;

    /// <summary>
    /// Moves attachedObjectPos toward a rest point hanging m_wantedStringLength below attachedAtPos
    /// and returns the normalized direction from the anchor to the object.
    /// </summary>
    public void Update(Vector3 attachedAtPos, ref Vector3 attachedObjectPos, out Vector3 dirTowards)
    {
        // Require higher delta accuracy when fast movement happen
        if (m_lastUpdate > 0f)
        {
            // Measures actual elapsed time between calls rather than trusting the frame delta.
            m_lastDelta = Clock.Time - m_lastUpdate;        
            m_lastUpdate = Clock.Time;
        }
        else
            m_lastDelta = Clock.Delta;

        // 1. Get wanted LOCAL position point which we lead to the world
        //              .origin
        //                 |
        //                 |
        //                 o attachedAtPos
        //                 |
        //  ___  m_wantedStringLength
        //                 |
        //                 o m_currentPos  >>> Add force
        Vector3 wantedWorldPos = attachedAtPos + (Vector3.down * m_wantedStringLength);

        // 2. Vector from converted worldPos to desired local pos
        dirTowards = attachedObjectPos - wantedWorldPos;

        // 3. Apply spring forces

        // [Force]
        m_force = dirTowards;
        // Force grows with the distance from the rest point, scaled by elapsed time and stiffness.
        m_force *= m_lastDelta * m_stiffness;
        m_currentForce += m_force;                  // Apply Spring force to current

        // [Damping]
        // Damping on spring speed
        m_force = m_currentForce * m_lastDelta * m_damping;
        m_currentForce -= m_force;                  // Then apply damping partly

        // [Apply force to object]
        attachedObjectPos = attachedObjectPos - m_currentForce * m_lastDelta;

        // OUT
        dirTowards = (attachedObjectPos - attachedAtPos).normalized;
    }

    public void Impulse(Vector3 force)
    {
        this.m_currentForce += force;
    }

    public Vector3 ComputeCorrectedTilt(Vector3 wantedUpwardsDir, Vector3 dirTowardsAttachedAt, float tiltAllowance)
    {        
        // Blends further toward the string direction the longer the last step was; with t above 1
        // Slerp returns the string direction fully.
        return Vector3.Slerp(wantedUpwardsDir, dirTowardsAttachedAt, m_lastDelta * tiltAllowance);
    }
}
