/*
 * Holds one candidate position and the scores computed for it against a threat. SetPosition stores
 * the point and marks it dirty; EvaluateRisk then derives distance, view-cone,
 * navigation-reference and cover values, using a world raycast toward the threat to decide whether
 * the spot is covered.
 */
using UnityEngine;
using UnityEngine.AI;

public class Location
{
    public Vector3 m_position;
    public bool m_isDirty = false;

    public Vector3 dirFromThreat;

    public float m_riskScore;
    public float m_distanceToCoverRisk;
    public float m_distanceTothreat;
    public float m_distanceTothreatScore;
    public float m_threatViewConeRisk;
    public float m_coverRisk;
    public float m_pathRisk;

    public float m_distanceToMeScore;
    public float m_canSeeTargetScore;

    public Vector3 m_dirToNavigationRef;
    public float m_distanceToNavigationRef;

    public float m_scoreCover;
    public float m_scoreGetCloser;
    public float m_scoreRanged;
    public float m_scoreFlee;

    public static Vector3 s_upOffset = Vector3.up * 1.8f;

    static RaycastHit s_hit;

    /// <summary>
    /// Later indices score higher: index 5 gives 0.5, index 0 gives 0.
    /// </summary>
    public Location(int index)
    {
        // Location close to Agent
        if (index > 0)
            m_distanceToMeScore = (index / 10.0f);
        else
            m_distanceToMeScore = 0.0f;
    }

    public void SetPosition(Vector3 pos)
    {
        m_position = pos;
        m_isDirty = true;
    }

    public void EvaluateRisk(float pathRisk, Vector3 targetPos, Vector3 targetViewDir, Vector3 navigationRef)
    {
        m_pathRisk = pathRisk;

        dirFromThreat = m_position - targetPos;
        m_distanceTothreat = dirFromThreat.magnitude;
        // Closeness score is 1 at the threat and 0 from 10 units away; at 4 units it is 0.6,
        // adding 0.12 to m_pathRisk.
        m_distanceTothreatScore = 1.0f - Mathf.Min(m_distanceTothreat / 10.0f, 1.0f);
        m_pathRisk += m_distanceTothreatScore * 0.2f;
        dirFromThreat *= 1.0f / m_distanceTothreat;

        // Maps the dot product from -1..1 to 0..1 and squares it, so a spot straight along the
        // threat's view scores 1 and one behind it 0.
        m_threatViewConeRisk = Vector3.Dot(dirFromThreat, targetViewDir) * 0.5f + 0.5f;
        m_threatViewConeRisk *= m_threatViewConeRisk;

        m_dirToNavigationRef = m_position - navigationRef;
        m_dirToNavigationRef.y *= 3.0f;
        m_distanceToNavigationRef = m_dirToNavigationRef.magnitude;

        float distance = Mathf.Min(m_distanceTothreat, 10.0f);

        // Casts from 1.8 units above the spot toward the threat, at most 10 units; a hit at 2
        // units with a 0.6 threat score gives cover risk 0.8, a miss gives 3.6.
        if (Physics.Raycast(m_position + s_upOffset, -dirFromThreat, out s_hit, distance, LayerManager.MASK_WORLD))
        {
            m_distanceToCoverRisk = s_hit.distance / 10.0f;
            m_coverRisk = m_distanceToCoverRisk + m_distanceTothreatScore;
            m_canSeeTargetScore = 0.0f;
        }
        else
        {
            m_distanceToCoverRisk = 100.0f;
            m_coverRisk = 3.0f + m_distanceTothreatScore;
            m_canSeeTargetScore = 10.0f;
        }
    }
}
