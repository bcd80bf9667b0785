/*
 * Damped spring that pulls an offset back to zero, stepped once per frame by a coroutine run
 * through CoroutineManager. Impulse adds to the velocity-like force and Shift displaces the
 * offset. Either call starts the routine if it is not already active, and callers read the result
 * through GetOffset. The routine keeps running until DeActivate clears m_active and stops it.
 */
using System.Collections;
using UnityEngine;

public class SpringVector3
{
    private float m_stiffness = 60f;

    private float m_damping = 5f;

    private Vector3 m_currentOffset;

    private Vector3 m_currentForce;

    private Vector3 m_tempVecA;

    private bool m_active;

    private Coroutine m_updateRoutine;

    public float Stiffness { get => m_stiffness; set => m_stiffness = value; }

    public float Damping { get => m_damping; set => m_damping = value; }

    private IEnumerator Update()
    {
        while (m_active)
        {
            // The step is capped at 1/30 s. Example with the defaults, offset 1, force 0 and dt
            // 1/30: the spring makes the force -2, damping leaves -1.667, and the offset moves to
            // about 0.944.
            float dt = Mathf.Min(Clock.Delta, 0.033333335f);

            // Force - Wanted force
            m_tempVecA = -m_currentOffset;
            m_tempVecA *= dt * Stiffness;
            m_currentForce += m_tempVecA;                                                   // Apply Spring force to current

            // Force - Damping
            m_tempVecA = m_currentForce * dt * Damping;
            m_currentForce -= m_tempVecA;                                                   // Then apply damping partly

            // Force to offset
            m_currentOffset += m_currentForce * dt;

            yield return null;
        }
    }

    public void Activate()
    {
        m_active = true;
        m_updateRoutine = CoroutineManager.StartCoroutine(Update(), DeActivate);
    }

    public void DeActivate()
    {
        m_active = false;
        CoroutineManager.StopCoroutine(m_updateRoutine);
    }

    private void CheckActivate()
    {
        if (!m_active)
            Activate();
    }

    public void Impulse(Vector3 force)
    {
        CheckActivate();
        this.m_currentForce += force;        
    }

    public void Shift(Vector3 shift)
    {
        CheckActivate();
        this.m_currentOffset += shift;
    }

    public Vector3 GetOffset()
    {
        return m_currentOffset;
    }
}
