/*
 * Moves a segmented parasite body around a loop of waypoints and makes its bones trail behind the
 * root. Awake seeds the trail with the root pose plus one sample per bone, detaches the bones and
 * sets waypoint 0 as the first target. Each Update first moves and turns the root toward the
 * current waypoint. It then records a trail sample whenever the root has travelled more than
 * m_segmentLength, and blends each bone between its sample and the next newer one.
 */
using System.Collections.Generic;
using Enemies;
using UnityEngine;

public class ParasiteMovementTest : MonoBehaviour
{
    public Transform[] m_bones;
    public int m_motionMemory = 10;
    public float m_segmentLength = 0.2f;
    public Transform[] m_wayPoints = new Transform[0];
    public float m_moveSpeed = 1.0f;
    public float m_alignSpeed = 1.0f;

    private List<Vector3> m_motion;
    private List<Quaternion> m_motionRot;
    private int m_boneCount;
    private Vector3 m_refPos;
    private int m_wayPointStep;
    private Vector3 m_wayPoint;//current destination point
    private Vector3 m_wayPointSurface;//surface normal for the wayPoint, the parasite will always try to orientate align itself towards the surface
    private Vector3 m_wayPointNext;//next destination point

    /// <summary>
    /// There must be at least one waypoint, since waypoint 0 is read here.
    /// </summary>
    private void Awake()
    {
        m_boneCount = m_bones.Length;

        //Debug
        m_motion = new List<Vector3>();
        m_motionRot = new List<Quaternion>();
        m_refPos = transform.position;
        m_motion.Add(m_refPos);
        m_motionRot.Add(transform.rotation);
        for (int b = 1; b < m_bones.Length; b++)
        {
            m_bones[b].SetParent(null);
            m_motion.Add(m_bones[b].position);
            m_motionRot.Add(m_bones[b].rotation);
        }
        m_wayPoint = m_wayPoints[0].transform.position;//start at the first waypoint
        m_wayPointSurface = m_wayPoints[0].up;
        //End Debug
    }

    private void Update()
    {
        // Movement runs before sampling so this frame's trail and bone offsets use the new root
        // position.
        MoveRandom();

        float rel = (m_refPos - transform.position).magnitude;
        if (rel > m_segmentLength)
        {
            m_refPos = transform.position;
            PushMotionData(m_refPos, transform.rotation);
            rel = 0;
        }
        else
        {
            rel = Mathf.Min(rel / m_segmentLength, 1.0f);
        }

        AlignBonesToMotion(rel);
    }

    private void AlignBonesToMotion(float offset)
    {
        for (int i = 1; i < m_boneCount; i++)
        {
            (m_bones[i]).transform.position = Vector3.Lerp(m_motion[i], m_motion[i - 1], offset);
            (m_bones[i]).transform.rotation = Quaternion.Slerp(m_motionRot[i], m_motionRot[i - 1], offset);
        }
    }

    private void PushMotionData(Vector3 pos, Quaternion rot)
    {
        m_motion.Insert(0, pos);
        m_motionRot.Insert(0, rot);

        // Once the trail exceeds m_motionMemory the oldest sample is dropped; with a cap of 10,
        // the eleventh entry (index 10) is removed.
        if (m_motion.Count > m_motionMemory)
        {
            m_motion.RemoveAt(m_motionMemory);
            m_motionRot.RemoveAt(m_motionMemory);
        }
    }

    private void MoveRandom()
    {
        transform.position = Vector3.MoveTowards(transform.position, m_wayPoint, m_moveSpeed * Time.deltaTime);
        Vector3 dir = ((m_wayPoint) - (transform.position)).normalized;
        // Up vector comes from the waypoint's surface normal.
        Quaternion rot = Quaternion.LookRotation(Vector3.Lerp(transform.forward, dir, m_alignSpeed * Time.deltaTime), m_wayPointSurface);
        transform.rotation = Quaternion.Lerp(transform.rotation, rot, 50 * Time.deltaTime);

        // Within 0.01 of the target the step advances and wraps to 0 after the last waypoint, so
        // with three waypoints the order is 0, 1, 2, 0.
        if ((m_wayPoint - transform.position).magnitude < 0.01f)
        {
            m_wayPointStep++;
            if (m_wayPointStep >= m_wayPoints.Length)
            {
                m_wayPointStep = 0;
            }
            m_wayPoint = m_wayPoints[m_wayPointStep].position;
            m_wayPointSurface = m_wayPoints[m_wayPointStep].up;
            if (m_wayPointStep + 1 >= m_wayPoints.Length)
            {
                m_wayPointNext = m_wayPoints[0].position;
            }
            else
            {
                m_wayPointNext = m_wayPoints[m_wayPointStep + 1].position;
            }
        }
    }

    /// <summary>
    /// Draws the trail as red debug lines for a single frame, visible through geometry because
    /// depth testing is off.
    /// </summary>
    void DrawMotion()
    {
        if (m_motion != null && m_motion.Count > 0)
        {
            Vector3 prevPoint = m_motion[0];
            for (int i = 1; i < m_motion.Count; i++)
            {
                Vector3 nextPoint = m_motion[i];
                Debug.DrawLine(nextPoint, prevPoint, Color.red, 0, false);
                prevPoint = nextPoint;
            }
        }
    }
}
