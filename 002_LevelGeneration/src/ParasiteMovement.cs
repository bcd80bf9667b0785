/*
 * Animates a segmented parasite body as a follow-the-leader chain: the root transform leaves a
 * trail of sampled positions and rotations, and each later bone is placed between two neighbouring
 * samples. Setup caches the bone count and disables the component. SetEnabled(true) rebuilds the
 * trail from the current pose before re-enabling. Each Update pushes a new sample once the root
 * has moved more than m_segmentLength, then blends the bones by how far along the current segment
 * the root is. FollowWaypoints moves the root through the waypoint transforms in a loop, and
 * DrawMotion shows the trail as debug lines.
 */
using System.Collections.Generic;
using Enemies;
using UnityEngine;

public class ParasiteMovement : MonoBehaviour
{
    [TextArea(3, 10)]
    public string Note = "This text will appear in a text area that automatically expands";

    public Transform[] m_bones;
    /// <summary>
    /// AlignBonesToMotion reads samples up to index m_boneCount - 1, so this cap must be at least
    /// the bone count.
    /// </summary>
    public int m_motionMemory = 10;
    public float m_segmentLength = 0.2f;
    public bool m_followWaypoints = true;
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

    public void Setup(EnemyAgent owner)
    {
        m_boneCount = m_bones.Length;
        SetEnabled(false);
    }

    public void SetEnabled(bool e)
    {
        if (e)
        {
            Reset(transform.position, transform.rotation);
        }
        enabled = e;
    }

    /// <summary>
    /// Sample 0 holds the root pose and sample b holds bone b's current pose, so with offset 0 the
    /// bones stay exactly where they were.
    /// </summary>
    private void Reset(Vector3 pos, Quaternion rot)
    {
        m_refPos = pos;
        m_motion = new List<Vector3>();
        m_motionRot = new List<Quaternion>();
        m_motion.Add(m_refPos);
        m_motionRot.Add(rot);

        for (int b = 1; b < m_bones.Length; b++)
        {
            // Bones are detached so that moving the root does not drag them; their world pose is
            // written every frame from the trail.
            m_bones[b].SetParent(null);
            m_motion.Add(m_bones[b].position);
            m_motionRot.Add(m_bones[b].rotation);
        }
    }

    private void Update()
    {
        // Example with m_segmentLength 0.2: after the root moves 0.1 the offset is 0.5, so each
        // bone sits halfway toward its newer sample; after 0.25 a new sample is pushed and the
        // offset drops to 0.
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
        // Inserting at the front shifts every sample one slot older, so each bone now blends from
        // one segment further back.
        m_motion.Insert(0, pos);
        m_motionRot.Insert(0, rot);

        if (m_motion.Count > m_motionMemory)
        {
            m_motion.RemoveAt(m_motionMemory);
            m_motionRot.RemoveAt(m_motionMemory);
        }
    }

    private void FollowWaypoints()
    {
        transform.position = Vector3.MoveTowards(transform.position, m_wayPoint, m_moveSpeed * Time.deltaTime);
        Vector3 dir = ((m_wayPoint) - (transform.position)).normalized;
        Quaternion rot = Quaternion.LookRotation(Vector3.Lerp(transform.forward, dir, m_alignSpeed * Time.deltaTime), m_wayPointSurface);
        // Lerp clamps its factor at 1, so at frame times over 0.02 seconds the rotation snaps
        // straight to the target.
        transform.rotation = Quaternion.Lerp(transform.rotation, rot, 50 * Time.deltaTime);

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
