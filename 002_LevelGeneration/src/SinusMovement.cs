/*
 * Stores inspector settings for amplitude, frequency and one of three directions, and in Start
 * records the world position and allocates the static s_tempVec shared by every instance.
 */
using UnityEngine;

public class SinusMovement : MonoBehaviour {
    public enum SinusDir
    {
        Forward,
        Right,
        Up
    };
    public float m_amplitude = 1.0f;
    public float m_frequency = 1.0f;
    public SinusDir m_dir;

    private static Vector3 s_tempVec;

    private Vector3 m_startPos;
    //-----------------------------------------------------------------
    void Start()
    {
        m_startPos = transform.position;
        s_tempVec = new Vector3();
    }

    //-----------------------------------------------------------------
}
