/*
 * Moves the object back and forth between its start point and m_goalOffset along a sine curve,
 * turning it to face its direction of travel.
 */
using UnityEngine;

public class DudeMovement : MonoBehaviour
{
    public Vector3 m_goalOffset = Vector3.one;
    public float m_moveSpeed = 1.0f;

    Vector3 m_orgPos;
    Vector3 m_goalPos;

    float m_progress;

    // Use this for initialization
    void Start()
    {
        m_orgPos = transform.position;
        m_goalPos = m_orgPos + m_goalOffset;

        m_progress = -1.0f;
    }

    // Update is called once per frame
    void Update()
    {
        m_progress += (m_moveSpeed * Time.deltaTime);

        var pos = transform.position;

        // Maps the sine to 0..1; the progress starts at -1, giving about 0.08 on the first frame.
        var progS = (Mathf.Sin(m_progress) + 1.0f) * 0.5f;

        var result = Vector3.Lerp(m_orgPos, m_goalPos, progS);

        transform.position = result;

        var dir = (result - pos).normalized;

        // Skips turning when the frame's motion is zero or too small to give a direction.
        if (dir.sqrMagnitude >0.01f)
        {
            transform.rotation = Quaternion.LookRotation(dir);
        }

    }
}
