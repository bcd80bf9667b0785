/*
 * Plain data holder that pairs a position with the room's box collider.
 */
using UnityEngine;

public class MockRoom
{
    public Vector3 m_pos;
    public BoxCollider m_collider;
}
