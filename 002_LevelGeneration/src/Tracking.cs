/*
 * Tracking holds a private list of Track components. Track stores a position, drop time, active
 * flag and detection multiplier.
 */
using System.Collections.Generic;
using UnityEngine;

public class Tracking : MonoBehaviour
{
    private List<Track> m_tracks = new List<Track>();
}

public class Track : MonoBehaviour
{
    public bool m_active;

    public Vector3 m_pos;

    public float m_timeDropped;

    public float m_detectionMod = 1f;
}
