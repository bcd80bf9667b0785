/*
 * Chooses tactical positions for an enemy relative to its current target. Each UpdateLocations
 * call runs ScanLocations, which refreshes a tactical reference point on the path toward the
 * target and re-evaluates one location group. At most once a second, ScoreLocations gathers the
 * selected location and every valid location from all groups, scores them in ComputeRiskScore, and
 * stores the best picks for getting closer, cover, ranged and fleeing in the shared behaviour
 * data. Setup must run first.
 */
using UnityEngine;

namespace Enemies
{
    public class EnemyLocations : MonoBehaviour
    {
        private EnemyAI m_ai;

        private EnemyBehaviourData m_behaviourData;

        /// <summary>
        /// Negative weights, so more cover or path risk lowers the cover and flee scores.
        /// </summary>
        public float coverRiskMod = -1f;

        public float pathRiskMod = -0.5f;

        public float distanceToMeMod = -0.05f;

        public float viewConeRiskMod;

        /// <summary>
        /// Clock time after which scoring may run again.
        /// </summary>
        private float m_scoreTime;

        public float m_locationSearchRange = 20f;

        public float m_locationStepDistance = 2f;

        public float m_locationStepCurve = 1.2f;

        public float m_navigationRefDistance = 10f;

        /// <summary>
        /// Index of the group updated next, from 0 to 7.
        /// </summary>
        private int m_locationStep;

        /// <summary>
        /// Cycles through 0, 8 and 16 and is added to the group index to pick a direction. Three
        /// full sweeps therefore use s_directions entries 0 to 23.
        /// </summary>
        private int m_rotationStep;

        /// <summary>
        /// Shared buffer whose slot 0 holds the selected location. The valid locations across all
        /// groups must not exceed 99.
        /// </summary>
        private static Location[] s_viableLocations = new Location[100];

        public void Setup(EnemyAI ai)
        {
            m_ai = ai;
            m_behaviourData = m_ai.m_behaviourData;
        }

        /// <summary>
        /// Scanning runs on every call, while scoring waits until m_scoreTime has passed; the first
        /// call scores at once because the field starts at 0.
        /// </summary>
        public void UpdateLocations()
        {
            ScanLocations();
            if (!(m_scoreTime < Clock.Time))
            {
                return;
            }
            m_scoreTime = Clock.Time + 1f;
            ScoreLocations();
        }

        private void ScoreLocations()
        {
            // The selected location is re-evaluated against the target's current position so it is
            // compared on the same terms as the candidates.
            m_behaviourData.SelectedLocation.EvaluateRisk(0f, m_ai.Target.m_position, m_ai.Target.m_viewDir, m_behaviourData.m_navigationRef);
            s_viableLocations[0] = m_behaviourData.SelectedLocation;
            int viableCount = 1;
            for (int i = 0; i < m_behaviourData.m_locationGroups.Length; i++)
            {
                LocationGroup locationGroup = m_behaviourData.m_locationGroups[i];
                for (int j = 0; j < locationGroup.m_validLocations; j++)
                {
                    Location location = locationGroup.m_locations[j];
                    s_viableLocations[viableCount] = location;
                    viableCount++;
                }
            }
            Location currentLocation = m_behaviourData.SelectedLocation;
            m_behaviourData.m_bestGetCloser = currentLocation;
            m_behaviourData.m_bestCover = currentLocation;
            m_behaviourData.m_bestRanged = currentLocation;
            m_behaviourData.m_bestFlee = currentLocation;
            ComputeRiskScore(currentLocation);
            // Setting these two to float.MinValue lets any candidate win get-closer and flee. For
            // cover and ranged, a candidate must strictly beat the current location, and ties keep
            // the earlier one.
            currentLocation.m_scoreGetCloser = float.MinValue;
            currentLocation.m_scoreFlee = float.MinValue;
            for (int k = 1; k < viableCount; k++)
            {
                Location candidate = s_viableLocations[k];
                ComputeRiskScore(candidate);
                if (candidate.m_scoreGetCloser > m_behaviourData.m_bestGetCloser.m_scoreGetCloser)
                {
                    m_behaviourData.m_bestGetCloser = candidate;
                }
                if (candidate.m_scoreCover > m_behaviourData.m_bestCover.m_scoreCover)
                {
                    m_behaviourData.m_bestCover = candidate;
                }
                if (candidate.m_scoreRanged > m_behaviourData.m_bestRanged.m_scoreRanged)
                {
                    m_behaviourData.m_bestRanged = candidate;
                }
                if (candidate.m_scoreFlee > m_behaviourData.m_bestFlee.m_scoreFlee)
                {
                    m_behaviourData.m_bestFlee = candidate;
                }
            }
        }

        /// <summary>
        /// With cover risk 0.5, path risk 0.4 and a navigation-reference distance of 10: path =
        /// -0.2, total = -0.7, get-closer = 1 - 0.5 = 0.5, flee = -0.7 + 2 = 1.3, and ranged = -0.2
        /// plus the can-see score. Get-closer reaches 0 at 20 units.
        /// </summary>
        private void ComputeRiskScore(Location loc)
        {
            float pathRisk = loc.m_pathRisk * pathRiskMod;
            float totalRisk = loc.m_coverRisk * coverRiskMod;
            totalRisk += pathRisk;
            loc.m_scoreCover = totalRisk;
            loc.m_scoreGetCloser = 1f - Mathf.Clamp01(loc.m_distanceToNavigationRef * 0.05f);
            loc.m_scoreFlee = totalRisk + loc.m_distanceToNavigationRef * 0.2f;
            loc.m_scoreRanged = pathRisk + loc.m_canSeeTargetScore;
            loc.m_riskScore = totalRisk;
        }

        /// <summary>
        /// Maps the best score linearly into 0-1 between minRange and maxRange, so a score of 3
        /// with a range of 1 to 5 gives 0.5. Every call is logged.
        /// </summary>
        public float ScoreByLocationType(eLocationType locationType, float minRange, float maxRange)
        {
            float score = m_behaviourData.GetBestLocationScore(locationType);
            score = Mathf.Clamp01((score - minRange) / (maxRange - minRange));
            Debug.Log(locationType.ToString() + " = " + score);
            return score;
        }

        private void ScanLocations()
        {
            // Without a valid target the tactical reference is cleared and no group is updated.
            if (!m_ai.IsTargetValid)
            {
                m_behaviourData.m_hasTacticalRef = false;
                return;
            }
            Vector3 searchCenter = m_ai.Agent.Position;
            if (NavmeshUtils.GetMultiplePointsOnPathTo(m_ai.m_navMeshAgent, m_ai.Target.m_position, m_locationSearchRange, m_navigationRefDistance, out var location, out var distance, out var pathReachedEnd, out var navigationRef))
            {
                m_behaviourData.m_tacticalRef = location;
                m_behaviourData.m_hasTacticalRef = true;
                m_behaviourData.m_tacticalDistance = distance;
                m_behaviourData.m_tacticalPathReachedEnd = pathReachedEnd;
                m_behaviourData.m_navigationRef = navigationRef;
            }
            else if (!m_behaviourData.m_hasTacticalRef)
            {
                m_behaviourData.m_hasTacticalRef = true;
                m_behaviourData.m_tacticalRef = searchCenter;
                m_behaviourData.m_tacticalDistance = 0f;
                m_behaviourData.m_tacticalPathReachedEnd = false;
                m_behaviourData.m_navigationRef = searchCenter;
            }
            // Only one group is rebuilt per call, so a full sweep takes 8 calls.
            m_behaviourData.m_locationGroups[m_locationStep].Update(searchCenter, EnemyBehaviourData.s_directions[m_rotationStep + m_locationStep], m_locationSearchRange, m_locationStepDistance, m_locationStepCurve);
            m_behaviourData.m_locationGroups[m_locationStep].EvaluateRisk(m_ai.Target.m_position, m_ai.Target.m_viewDir, m_behaviourData.m_navigationRef);
            m_locationStep++;
            // After group 7 the step wraps to 0 and the rotation moves to the next set of eight
            // directions.
            if (m_locationStep <= 7)
            {
                return;
            }
            m_locationStep = 0;
            switch (m_rotationStep)
            {
                case 0:
                    m_rotationStep = 8;
                    break;
                case 8:
                    m_rotationStep = 16;
                    break;
                case 16:
                    m_rotationStep = 0;
                    break;
            }
        }
    }
}
