/*
 * Maps a world position to the node volume of the geomorph under it, and sizes that volume from
 * the geomorph's shape. TryGetGeomorphVolume finds the grid cell on the builder's current floor
 * and reads the root geomorph volume of that cell's grouping. TryGetNode asks that volume for a
 * close node and accepts it only when it carries a cluster ID; TryGetCourseNode follows on through
 * AIG_NodeCluster to the cluster's course node. SetSize fills Size and m_bounds for the build
 * step.
 */
using AIGraph;
using LevelGeneration;
using UnityEngine;

namespace AIGraph
{
    [ExecuteInEditMode]
    public class AIG_GeomorphNodeVolume : AIG_NodeVolume
    {
        private static AIG_GeomorphNodeVolume s_tempGeoVolume;
        private static AIG_INode s_tempNode;
        public static AIG_CourseNode s_devFallbackNode;
        public static bool ForceGeomorphVolumeFallback;

        [Space]
        public Transform m_sizeOverrideTransform; // Only for huge geomorphs that don't fit the 64x64x64 size brackets

        /// <summary>
        /// Uses floor 0, and fails if no node is found, if the cluster ID has no registered
        /// cluster, or if that cluster has not been matched to a course node yet.
        /// </summary>
        public static bool TryGetCourseNode(Vector3 position, out AIG_CourseNode courseNode)
        {
            AIG_INode node;
            AIG_NodeCluster cluster;
            if (TryGetNode(0, position, out node)
                && AIG_NodeCluster.TryGetNodeCluster(node.ClusterID, out cluster)
                && cluster.CourseNode != null)
            {
                courseNode = cluster.CourseNode;
                return true;
            }
            courseNode = null;
            return false;
        }

        public static bool TryGetNode(int floorNR, Vector3 position, out AIG_INode node, bool silent = false)
        {
            if (TryGetGeomorphVolume(floorNR, position, out s_tempGeoVolume))
            {
                if (s_tempGeoVolume.TryGetCloseNode(position, out s_tempNode))
                {
                    // Cluster IDs start at 1, so 0 means the node was never added to a cluster.
                    // Such a node is rejected and marked with a yellow debug ray 100 units tall
                    // that stays for 1000 seconds.
                    if (s_tempNode.ClusterID != 0)
                    {
                        node = s_tempNode;
                        return true;
                    }
                    else
                    {
                        Debug.DrawRay(position, Vector3.up * 100, Color.yellow, 1000.0f);
                    }
                }
            }
            node = null;
            return false;
        }

        private static LG_Geomorph s_tempLgGeo;

        public static bool TryGetGeomorphVolume(int floorNR, Vector3 pos, out AIG_GeomorphNodeVolume resultingGeoVolume)
        {
            LG_Floor floor = Builder.Current.m_currentFloor;
            LG_Cell cell;
            if (floor == null || floor.m_grid == null || !floor.m_grid.GetCell(pos, out cell))
            {
                resultingGeoVolume = null;
                return false;
            }
            var grouping = cell.m_grouping;
            if (grouping == null || grouping.m_geoRoot == null)
            {
                resultingGeoVolume = null;
                return false;
            }
            // A null volume yields false, but a non-null volume of another type makes this
            // explicit cast throw instead of returning false.
            resultingGeoVolume = (AIG_GeomorphNodeVolume)grouping.m_geoRoot.m_nodeVolume;
            return resultingGeoVolume != null;
        }

        public override Vector3 Position
        {
            get
            {
                // When the override transform is set, it supplies the centre here and the size in
                // SetSize.
                if (m_sizeOverrideTransform == null)
                {
                    return transform.position;
                }
                return m_sizeOverrideTransform.position;
            }
        }



        public override void SetSize()
        {
            if (m_sizeOverrideTransform == null)
            {
                s_tempLgGeo = gameObject.transform.GetComponent<LG_Geomorph>();

                // Shape types other than these four leave Size at its previous value.
                switch (s_tempLgGeo.m_goShapeType)
                {
                    case LG_GeomorphShapeType.s1x1:
                        Size = new Vector3(64.0f, 64.0f, 64.0f);
                        break;

                    case LG_GeomorphShapeType.s2x1:
                        // Example: forward (0,0,1) puts 128 on x, while a quarter turn to forward
                        // (1,0,0) puts 128 on z.
                        if (Mathf.Abs(transform.forward.z) > 0.5f)
                        {
                            Size = new Vector3(128.0f, 64.0f, 64.0f);
                        }
                        else
                        {
                            Size = new Vector3(64.0f, 64.0f, 128.0f);
                        }
                        break;

                    case LG_GeomorphShapeType.s2x2:
                        Size = new Vector3(128.0f, 64.0f, 128.0f);
                        break;

                    case LG_GeomorphShapeType.devLevel:
                        Size = new Vector3(256.0f, 64.0f, 256.0f);
                        break;
                }
            }
            else
            {
                // Scale is taken directly as edge lengths, so scale (200,64,96) gives a 200x64x96
                // box.
                Size = m_sizeOverrideTransform.localScale;
            }

            m_bounds.center = Position;
            m_bounds.size = Size;
            // Cleared so the static scratch field holds no geomorph between calls.
            s_tempLgGeo = null;
        }
    }
}
