/*
 * Serializable data pairing a light prefab with a float depth.
 */
using UnityEngine;

[System.Serializable]
public class ElevatorCableLight
{
    public GameObject m_lightPrefab;
    public float m_depth;
}
