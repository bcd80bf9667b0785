using UnityEngine;

public class SinusRotation : MonoBehaviour
{
    public enum RotAxis
    {
        Right,
        Up,
        Forward
    }

    public float m_amplitude = 1f;
    public float m_frequency = 1f;
    public RotAxis m_dir;

    private static Vector3 s_tempVec;
    private Quaternion m_startRot;

    void Start()
    {
        this.m_startRot = base.transform.rotation;
        s_tempVec = default(Vector3);
    }

    private void Update()
    {
        // The angle swings between 0 and m_amplitude degrees and never goes negative; with
        // amplitude 30 and frequency 0.5 it peaks at 30 once every two seconds.
        float requestedAngle = m_amplitude * 0.5f * (1 + Mathf.Sin(2 * Mathf.PI * m_frequency * Time.time));

        switch (m_dir)
        {
            case RotAxis.Right:
                // The axis is a local axis applied on top of the stored start rotation, so the
                // axis is taken from the start frame, not the rotated frame.
                base.transform.rotation = m_startRot * Quaternion.AngleAxis(requestedAngle, Vector3.right);
                break;
            case RotAxis.Up:
                base.transform.rotation = m_startRot * Quaternion.AngleAxis(requestedAngle, Vector3.up);
                break;
            case RotAxis.Forward:
                base.transform.rotation = m_startRot * Quaternion.AngleAxis(requestedAngle, Vector3.forward);
                break;
        }
    }
}
