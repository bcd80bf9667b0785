/*
 * Spreads one navigation record outward from a source course node across the AI graph in a single
 * Build call. Each step through a portal copies the record with its distance raised by one, and
 * the walk stops at maxDis, or only when nodes stop accepting updates if maxDis is negative. The
 * static counters supply fresh navigation IDs and propagation keys when the constructor is not
 * given them.
 */
using AIGraph;
using UnityEngine;
using UnityEngine.AI;

namespace LevelGeneration
{
    public class LG_PropagateNavigationInfoJob : LG_FactoryJob
    {
        private LG_NavigationData m_navData;
        private AIG_CourseNode m_sourceNode;
        private Vector3 m_sourcePosWorld;
        private float m_maxDis;
        private bool m_calcPath;
        /// <summary>
        /// Shared by every instance; LevelCleanup resets both to zero.
        /// </summary>
        public static int CurrentPropagationKey;
        public static int CurrentNavigationID;
        /// <summary>
        /// -1 means a new value is drawn from the static counter in PropagetaNavigationInfo; zero
        /// or more is used as given.
        /// </summary>
        private int m_preparedNavID = -1;
        private int m_preparedPropID = -1;
        private float m_pathDrawSpacing = 2f;


        public LG_PropagateNavigationInfoJob(LG_NavigationData navData, AIG_CourseNode sourceNode, Vector3 sourcePosWorld, float maxDis, bool calcPath = false)
        {
            this.m_navData = navData;
            this.m_sourceNode = sourceNode;
            this.m_sourcePosWorld = sourcePosWorld;
            this.m_maxDis = maxDis;
            this.m_calcPath = calcPath;
        }
        /// <summary>
        /// Takes the navigation ID and propagation key from the caller; m_calcPath stays false with
        /// this constructor.
        /// </summary>
        public LG_PropagateNavigationInfoJob(LG_NavigationData navData, AIG_CourseNode sourceNode, Vector3 sourcePosWorld, float maxDis, int inNavID, int inPropId)
        {
            this.m_navData = navData;
            this.m_sourceNode = sourceNode;
            this.m_sourcePosWorld = sourcePosWorld;
            this.m_maxDis = maxDis;
            this.m_preparedNavID = inNavID;
            this.m_preparedPropID = inPropId;
        }

        public override string GetName()
        {
            return "LG_PropagateNavigationInfoJob " + this.m_navData.ToString();
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, GetName());

            PropagetaNavigationInfo(this.m_navData, this.m_sourceNode, this.m_sourcePosWorld, this.m_maxDis, m_preparedNavID, m_preparedPropID);
            return true;
        }

        public static void LevelCleanup()
        {
            LG_PropagateNavigationInfoJob.CurrentPropagationKey = 0;
            LG_PropagateNavigationInfoJob.CurrentNavigationID = 0;
        }

        public static void IncrementPropagationKey()
        {
            if (LG_PropagateNavigationInfoJob.CurrentPropagationKey < int.MaxValue)
            {
                LG_PropagateNavigationInfoJob.CurrentPropagationKey++;
                return;
            }
            // At int.MaxValue the counter goes to int.MinValue; the < 0 test in
            // PropagetaNavigationInfo looks only at the prepared value, so a negative counter
            // value is still used.
            LG_PropagateNavigationInfoJob.CurrentPropagationKey = int.MinValue;
        }

        public static void IncrementNavigationID()
        {
            if (LG_PropagateNavigationInfoJob.CurrentNavigationID < int.MaxValue)
            {
                LG_PropagateNavigationInfoJob.CurrentNavigationID++;
                return;
            }
            LG_PropagateNavigationInfoJob.CurrentNavigationID = int.MinValue;
        }

        private int PropagetaNavigationInfo(LG_NavigationData data, AIG_CourseNode sourceNode, Vector3 sourcePosWorld, float maxDis, int inNavID, int inPropId)
        {
            int navID = inNavID;
            int propKey = inPropId;
            if (navID < 0)
            {
                LG_PropagateNavigationInfoJob.IncrementNavigationID();
                navID = LG_PropagateNavigationInfoJob.CurrentNavigationID;
            }
            if (propKey < 0)
            {
                LG_PropagateNavigationInfoJob.IncrementPropagationKey();
                propKey = LG_PropagateNavigationInfoJob.CurrentPropagationKey;
            }
            data.ID = navID;
            this.DoPropagateNavInfoRecursive(propKey, sourceNode.m_navigationInfoHolder, data, sourcePosWorld, maxDis);
            return navID;
        }

        private void DoPropagateNavInfoRecursive(int propID, LG_CourseNodeNavigationData nodeNavInfoHolder, LG_NavigationData data, Vector3 sourcePosWorld, float maxDis)
        {
            // A node last touched by another propagation key always takes the record. One already
            // reached by this key takes it only if it holds a record with the same ID and a
            // greater distance; otherwise it and its neighbours are not revisited. Reached first
            // at distance 3 and again at 2, it updates and spreads again; reached again at 4, it
            // stops.
            bool shouldUpdate = nodeNavInfoHolder.m_propagationID != propID;
            if (!shouldUpdate)
            {
                LG_NavigationData existingData = nodeNavInfoHolder.GetData(data.ID);
                if (existingData != null)
                {
                    shouldUpdate = data.Distance < existingData.Distance;
                }
            }
            if (shouldUpdate)
            {
                nodeNavInfoHolder.m_propagationID = propID;
                nodeNavInfoHolder.SetData(data);
                for (int i = 0; i < nodeNavInfoHolder.m_node.m_portals.Count; i++)
                {
                    AIG_CourseNode oppositeNode = nodeNavInfoHolder.m_node.m_portals[i].GetOppositeNode(nodeNavInfoHolder.m_node);

                    float distanceToNange = 1;
                    // Each portal hop costs 1 regardless of the portal's position: with maxDis 3,
                    // a record starting at distance 0 reaches nodes up to three hops away.
                    if (maxDis < 0f || data.Distance + distanceToNange <= maxDis)
                    {
                        this.DoPropagateNavInfoRecursive(propID, oppositeNode.m_navigationInfoHolder, data.GetCopyNewDist(data.Distance + distanceToNange), nodeNavInfoHolder.m_node.m_portals[i].Position, maxDis);
                    }
                }
            }
        }

        /// <summary>
        /// Draws a sphere on each corner and, between corners, one for every whole step of
        /// m_pathDrawSpacing: with spacing 2 and a 7-unit segment, n is 3.5, so spheres go at 1, 3
        /// and 5 units past the previous corner, then one on the corner.
        /// </summary>
        private void DebugDrawPath(NavMeshPath path)
        {
            if (path != null)
            {
                Vector3 currentCorner = Vector3.zero;
                for (int i = 0; i < path.corners.Length; i++)
                {
                    Vector3 walkDiff;
                    if (i == 0)
                    {
                        DrawPathMarker(path.corners[i]);
                    }
                    else
                    {
                        walkDiff = path.corners[i] - currentCorner;

                        float n = walkDiff.magnitude / m_pathDrawSpacing;
                        if (n > 1f)
                        {
                            for (int j = 0; j < (int)n; j++)
                            {
                                DrawPathMarker(currentCorner + walkDiff.normalized * (m_pathDrawSpacing * j + 1));
                            }
                        }
                        DrawPathMarker(path.corners[i]);
                    }
                    currentCorner = path.corners[i];
                }
            }
        }

        private void DrawPathMarker(Vector3 pos)
        {
            DebugDraw3D.DrawSphere(pos, 0.2f, ColorExt.RedBright(0.6f), 30f, (string)null);
        }

    }
}
