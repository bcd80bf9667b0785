/*
 * Samples up to a fixed number of Location points along a NavMesh path and scores them. Update
 * projects a point range units ahead of the source, snaps it to the NavMesh, computes a path into
 * static buffers shared by every group, and SamplePath places points along the corners;
 * m_validLocations says how many entries of m_locations are current. EvaluateRisk only scores
 * those valid entries, so it follows Update.
 */
using UnityEngine;
using UnityEngine.AI;

public class LocationGroup
{
    private int m_maxSize;
    public Location[] m_locations;

    public int m_validLocations;

    public float m_updatedLast;
    public Vector3 m_updatedInDirection;
    public Vector3 m_updatedFromPos;
    public Vector3 m_updatedToPos;

    static NavMeshHit s_hit;
    static NavMeshPath s_path = new NavMeshPath();
    /// <summary>
    /// Holds at most 10 corners; GetCornersNonAlloc fills it and returns the count.
    /// </summary>
    static Vector3[] s_corners = new Vector3[10];
    static int s_cornerCount = 0;

    static Vector3 s_dirPos = Vector3.zero;

    public LocationGroup(int size)
    {
        m_maxSize = size;
        m_locations = new Location[size];
        for (int i = 0; i < size; i++)
        {
            m_locations[i] = new Location(i);
        }
    }

    static Vector3 posA;
    static Vector3 posB;

    static Vector3 sample;
    static Vector3 dir;
    public void Update(Vector3 sourcePos, Vector3 sourceDir, float range, float stepDistance = 2.0f, float curve = 1.5f)
    {
        m_updatedFromPos = sourcePos;
        m_updatedInDirection = sourceDir;
        m_updatedLast = Time.time;
        m_updatedToPos = sourcePos + (m_updatedInDirection * range);

        // Searches within half the range on area mask 1; no hit, an invalid path or fewer than 2
        // corners leaves no valid locations.
        if (NavMesh.SamplePosition(m_updatedToPos, out s_hit, range * 0.5f, 1) == false)
        {
            m_validLocations = 0;
            return;
        }

        m_updatedToPos = s_hit.position;

        NavMesh.CalculatePath(sourcePos, m_updatedToPos, 1, s_path);

        if (s_path.status != NavMeshPathStatus.PathInvalid)
        {
            s_cornerCount = s_path.GetCornersNonAlloc(s_corners);
            if (s_cornerCount > 1)
            {
                SamplePath(stepDistance, curve);
            }
            else
            {
                m_validLocations = 0;
            }
        }
        else
        {
            m_validLocations = 0;
        }
    }

    private void SamplePath(float stepDistance, float curve)
    {
        posA = s_corners[0];
        posB = s_corners[1];
        int nextCorner = 0;
        m_validLocations = 0;

        dir = posB - posA;
        float dirDist = dir.magnitude;
        dir.Normalize();

        float dist = stepDistance;
        // dist is measured from posA of the current segment, and when it passes the segment's end
        // the remainder carries into the next one. Each placed step grows by curve: step 2, curve
        // 1.5 gives points at 2, 4, 7 and 11.5 along the path.
        while (m_validLocations < m_maxSize)
        {
            if (dist > dirDist)
            {
                nextCorner++;
                if (nextCorner >= s_cornerCount)
                    break;
                posA = posB;
                posB = s_corners[nextCorner];
                dist -= dirDist;

                dir = posB - posA;
                dirDist = dir.magnitude;
                dir.Normalize();
            }
            else
            {
                sample = posA + dir * dist;

                m_locations[m_validLocations].SetPosition(sample);

                m_validLocations++;

                dist += stepDistance;
                stepDistance *= curve;
            }
        }
    }

    public void EvaluateRisk(Vector3 targetPos, Vector3 targetViewDir, Vector3 navigationRef)
    {
        float pathRisk = 0.0f;

        Location loc;
        for (int i = 0; i < m_validLocations; i++)
        {
            loc = m_locations[i];
            loc.EvaluateRisk(pathRisk, targetPos, targetViewDir, navigationRef);
            // pathRisk accumulates, so each location receives the summed cover risk of all earlier
            // ones along the path.
            pathRisk += loc.m_coverRisk;
        }
    }
}
