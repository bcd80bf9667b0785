/*
 * Divides a node volume's horizontal footprint into a grid of vertical pillars and converts
 * between world positions and grid cells in both directions. Setup must run first: it allocates
 * the pillar array and computes the cell counts, the corner offsets, the vertical bounds and the
 * reciprocal of the voxel size that every conversion uses. Pillars are created lazily when a
 * lookup passes onDemand; each new pillar is filled by sampling the NavMesh downward from the top
 * of the volume. Node queries go through TryGetPillar, which checks the bounds, and then ask the
 * pillar for a node inside a height band, trying the cell itself, then its four edge neighbours,
 * then its four diagonals. The static fields s_tempPillar and s_convOut are scratch storage shared
 * by every instance and overwritten on each call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace AIGraph
{
    // Currently static in terms of size, does not auto update size based on valid nodes within volume.
    public class AIG_VoxelNodeVolume : MonoBehaviour
    {
        public AIG_VoxelNodeVolume() { }
        public AIG_VoxelNodeVolume(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Indexed [x, z] and null until Setup runs; a cell stays null until a pillar is created
        /// for it or set through SetPillar.
        /// </summary>
        private AIG_VoxelNodePillar[,] m_pillars = null;

        [HideInInspector]
        public int m_totalCount = 0;
        [HideInInspector]
        public int m_countX = 0;
        [HideInInspector]
        public int m_countZ = 0;
        [HideInInspector]
        public float m_voxelSize = 0f;

        /// <summary>
        /// Set by Setup but not read by any method shown.
        /// </summary>
        private float m_halfVoxelSize = 0f;
        private Vector3 m_volumeSize = Vector3.zero;
        private float m_minY = 0f;
        private float m_maxY = 0f;
        private float m_edgeSens = 0f;

        [HideInInspector]
        public Vector3 m_cornerOffset = Vector3.zero;
        [HideInInspector]
        public Vector3 m_cornerOffsetRound = Vector3.zero;

        /// <summary>
        /// Reciprocal of m_voxelSize, so the grid conversions multiply instead of divide.
        /// </summary>
        private float m_premulVoxelSizeDiv = 0f;
        
        public void Setup(AIG_NodeVolume nodeVolume)
        {
            // Setup needs a non-zero voxel size, because both the cell counts and the reciprocal
            // divide by it.
            m_volumeSize = nodeVolume.Size;
            m_voxelSize = nodeVolume.m_voxelSize;

            m_halfVoxelSize = m_voxelSize * 0.5f;

            m_premulVoxelSizeDiv = 1f / m_voxelSize;

            // Size
            m_countX = Mathf.CeilToInt(m_volumeSize.x / m_voxelSize);
            m_countZ = Mathf.CeilToInt(m_volumeSize.z / m_voxelSize);
            // The counts round up, so a volume 10 units wide with 3-unit voxels gets 4 columns
            // spanning 12 units. Once the grid is centred below, it overhangs the volume by 1 unit
            // on each side.
            m_totalCount = m_countX * m_countZ;
            m_pillars = new AIG_VoxelNodePillar[m_countX, m_countZ];

            // Cached vars
            Vector3 pos = nodeVolume.Position;
            // Subtracting half the grid span from the volume centre gives the grid's minimum XZ
            // corner. With the centre at x 0, 4 columns and 3-unit voxels, the corner is at x -6.
            // The y component is zeroed so the offset only shifts positions horizontally.
            m_cornerOffset = new Vector3(m_countX * m_voxelSize, 0f, m_countZ * m_voxelSize) * 0.5f;
            m_cornerOffset = pos - m_cornerOffset;
            m_cornerOffset.y = 0f;

            // Shifts the corner by half a voxel to the centre of cell 0, so rounding relative to
            // it picks the nearest cell centre. For example, -6 becomes -4.5.
            m_cornerOffsetRound = m_cornerOffset;
            m_cornerOffsetRound.x += m_voxelSize * 0.5f;
            m_cornerOffsetRound.z += m_voxelSize * 0.5f;

            // The vertical bounds are the centre plus or minus half the volume height. m_maxY is
            // where pillar scans start.
            m_minY = pos.y - (m_volumeSize.y * 0.5f);
            m_maxY = pos.y + (m_volumeSize.y * 0.5f);

            // Used as the downward ray length in ValidVoxelPos. With 1-unit voxels it is 1.44.
            m_edgeSens = 1f + (0.44f * m_voxelSize);
        }

        /// <summary>
        /// Rounds relative to cell centres. With the round corner at -4.5 and 3-unit voxels, x -1
        /// gives 3.5 / 3 ≈ 1.17, which is cell 1. Results can be negative or at least the count, so
        /// callers must range-check them.
        /// </summary>
        public void GetGridPosition(Vector3 pos, out int x, out int z)
        {
            pos -= m_cornerOffsetRound;
            x = Mathf.RoundToInt((pos.x) * m_premulVoxelSizeDiv);
            z = Mathf.RoundToInt((pos.z) * m_premulVoxelSizeDiv);
        }
        
        /// <summary>
        /// Floors relative to the grid corner. x -1 gives 5 / 3 ≈ 1.67, which is cell 1, the same
        /// as GetGridPosition. The two methods can only disagree for points exactly on a cell
        /// boundary.
        /// </summary>
        public void GetGridPositionFloored(Vector3 pos, out int x, out int z)
        {
            pos -= m_cornerOffset;

            x = Mathf.FloorToInt((pos.x) * m_premulVoxelSizeDiv);
            z = Mathf.FloorToInt((pos.z) * m_premulVoxelSizeDiv);
        }

        /// <summary>
        /// Static scratch vector shared by all instances. Vector3 is a struct, so callers receive a
        /// copy of it.
        /// </summary>
        private static Vector3 s_convOut = Vector3.zero;

        /// <summary>
        /// Inverse of GetGridPosition that returns the cell centre. Cell 1 with 3-unit voxels gives
        /// 3 - 4.5 = -1.5, the middle of [-3, 0). height passes through unchanged because
        /// m_cornerOffsetRound.y is 0.
        /// </summary>
        public Vector3 GetWorldPosition(int x, int z, float height)
        {
            s_convOut.Set(m_voxelSize * x, height, m_voxelSize * z);
            s_convOut += m_cornerOffsetRound;
            return s_convOut;
        }

        /// <summary>
        /// Same as GetWorldPosition, but at the top of the volume, where pillar scans begin.
        /// </summary>
        public Vector3 GetWorldPosition_Pillar(int x, int z)
        {
            s_convOut.Set(m_voxelSize * x, m_maxY, m_voxelSize * z);
            s_convOut += m_cornerOffsetRound;
            return s_convOut;
        }

        /// <summary>
        /// Never creates pillars, so an empty cell fails here even if it lies inside the grid.
        /// </summary>
        public bool TryGetPillar(Vector3 pos, out AIG_VoxelNodePillar pillar)
        {
            int x, z;
            GetGridPosition(pos, out x, out z);

            return TryGetPillar(x, z, out pillar);
        }
        public bool TryGetPillar(int x, int z, out AIG_VoxelNodePillar pillar, bool onDemand = false)
        { 
            // The bounds check comes first so out-of-range indices never reach the array. A false
            // result means either the cell lies outside the grid or it holds no pillar yet.
            if(x < 0 || x >= m_countX || z < 0 || z >= m_countZ)
            {
                pillar = null;
                return false;
            }
            if(onDemand)
            {
                pillar = GetPillar_OnDemand(x, z);
            }
            else
            {
                pillar = GetPillar(x, z);
            }

            return (pillar != null);
        }

        /// <summary>
        /// No bounds check, so indices outside the grid throw IndexOutOfRangeException.
        /// </summary>
        public AIG_VoxelNodePillar GetPillar(int x, int z)
        {
            return m_pillars[x, z];
        }
        /// <summary>
        /// A pillar created here is stored in the grid by CreatePillar, so later calls for the same
        /// cell return that pillar instead of scanning again.
        /// </summary>
        public AIG_VoxelNodePillar GetPillar_OnDemand(int x, int z)
        {
            s_tempPillar = m_pillars[x, z];

            if (s_tempPillar == null)
            {
                s_pillarPos = GetWorldPosition_Pillar(x, z);
                s_tempPillar = CreatePillar(x, z, s_pillarPos);
            }

            return s_tempPillar;
        }

        private static int s_pillarLookup = 0;
        private Vector3 s_pillarPos = Vector3.zero;
        /// <summary>
        /// The pillar is stored in the grid before the scan. The scan starts at m_maxY whatever
        /// height pos carries.
        /// </summary>
        private AIG_VoxelNodePillar CreatePillar(int x, int z, Vector3 pos)
        {
            m_currentPillar = new AIG_VoxelNodePillar();
            SetPillar(x, z, m_currentPillar);

            m_wPos = pos;
            m_wPos.y = m_maxY;

            // 64 one-unit steps cover from 1 to 64 units below m_maxY. m_minY does not limit this
            // scan.
            m_pillarSteps = 64;

            AnalyzePillarStep();

            return m_currentPillar;
        }

        /// <summary>
        /// These fields carry the scan state from CreatePillar into AnalyzePillarStep.
        /// </summary>
        private float m_pillarCurrentY = 0f;
        private int m_pillarSteps = 0;
        private Vector3 m_wPos = Vector3.zero;
        private AIG_VoxelNodePillar m_currentPillar = null;

        private RaycastHit hitDown;
        private RaycastHit hitUp;
        private AIG_INodeSurfaceType m_nodeSurfaceType;

        private bool m_isMoveHelper;

        private const float VOXEL_SCAN_SIZE = 0.4f;

        /// <summary>
        /// Walks down one unit per step and samples the NavMesh within radius 1 using area mask 1.
        /// A hit is kept only if it lies within 1 unit vertically and less than half a voxel
        /// horizontally from the column. Samples on steps next to each other overlap, so the same
        /// surface can be passed to CreateNode from more than one step. A hit whose normal y
        /// exceeds 0.9 becomes Normal; any other kept hit becomes Slope.
        /// </summary>
        private void AnalyzePillarStep()
        {
            NavMeshHit meshHit;
            Vector3 offset;
            Vector2 distHelper = Vector2.zero;
            for (int i = 0; i < m_pillarSteps; i++)
            {
                // The height drops before sampling, so the first sample is one unit below m_maxY.
                m_wPos.y -= 1;

                if(NavMesh.SamplePosition(m_wPos, out meshHit, 1, 1))
                {
                    offset = meshHit.position - m_wPos;

                    if(offset.y > -1 && offset.y < 1)
                    {
                        distHelper.Set(offset.x, offset.z);

                        // With 1-unit voxels, a hit must lie less than 0.5 from the column line,
                        // which drops points that belong to neighbouring columns.
                        if(distHelper.magnitude < m_voxelSize * 0.5f)
                        {
                            m_currentPillar.CreateNode(meshHit.position, (meshHit.normal.y > 0.9f) ? AIG_INodeSurfaceType.Normal : AIG_INodeSurfaceType.Slope);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Casts one ray down from m_pillarCurrentY, with a range of 64. It returns true when the
        /// scan should stop: either nothing was hit or the next start falls below m_minY.
        /// </summary>
        private bool AnalyzePillarStep_OLD()
        {
            m_wPos.y = m_pillarCurrentY;

            rayDown.origin = m_wPos;

            if (Physics.Raycast(rayDown, out hitDown, 64))
            {
                // A hit is considered only if it lies more than 2 units below the origin and is
                // not on the no-graph layer.
                if ((hitDown.distance > 2) && (hitDown.collider.gameObject.layer != LayerManager.LAYER_DEFAULT_NOGRAPH))
                {
                    // On the mover-helper layer, ValidVoxelPos skips the slope test and classifies
                    // the point as SuperSlope.
                    m_isMoveHelper = (hitDown.collider.gameObject.layer == LayerManager.LAYER_MOVER_HELPER);

                    if (ValidVoxelPos(hitDown.point, out m_nodeSurfaceType, m_isMoveHelper == false))
                    {
                        m_currentPillar.CreateNode(hitDown.point, m_nodeSurfaceType);
                    }
                }

                // The next cast starts 0.3 below the surface just hit, so it continues beneath it
                // instead of hitting it again.
                m_pillarCurrentY = hitDown.point.y - 0.3f;

                bool smallerThanMin = m_pillarCurrentY < m_minY;
                return smallerThanMin;
            }

            // Nothing hit, cannot go lower..
            return true;
        }

        private Vector3 m_validVoxelPos = Vector3.zero;
        private RaycastHit m_tempRayHit;

        /// <summary>
        /// Surface normals with y below 0.99 count as slope in ValidVoxelPos.
        /// </summary>
        private float m_slopeSens = 0.99f;

        private Ray rayDown = new Ray(Vector3.zero, Vector3.down);
        private Ray rayUp = new Ray(Vector3.zero, Vector3.up);

        private Quaternion m_facing = Quaternion.identity;
        private Vector3 m_up = new Vector3(0, 1, 0);
        private Vector3 m_down = new Vector3(0, -1, 0);

        /// <summary>
        /// The box half-extents and the four corner offsets are 0.4 in each horizontal axis. The
        /// corner rays therefore probe a 0.8-unit square around the point.
        /// </summary>
        private Vector3 m_halfExtents = new Vector3(1, 1, 1) * VOXEL_SCAN_SIZE;
        private Vector3 m_upRight = new Vector3(1, 0, 1) * VOXEL_SCAN_SIZE;
        private Vector3 m_upLeft = new Vector3(1, 0, -1) * VOXEL_SCAN_SIZE;
        private Vector3 m_downRight = new Vector3(-1, 0, 1) * VOXEL_SCAN_SIZE;
        private Vector3 m_downLeft = new Vector3(-1, 0, -1) * VOXEL_SCAN_SIZE;
        private Vector3 m_groundOffset = new Vector3(0, 0.5f, 0);
        private Vector3 m_boxCastDir = new Vector3(0, 1, 0);

        private Vector3 m_checkBoxGroundOffset = new Vector3(1, 1, 1) * VOXEL_SCAN_SIZE + Vector3.up * VOXEL_SCAN_SIZE * 0.5f;
        private Vector3 m_checkBoxExtents = new Vector3(1, 2, 1) * VOXEL_SCAN_SIZE;

        private Ray m_tempRay = new Ray(Vector3.zero, Vector3.zero);


        private bool m_drawDebugRays = false;
        /// <summary>
        /// Rejects the point if a box cast up from 0.5 above it, using mask 1, hits anything within
        /// 1 unit. With slopeTest, four downward corner rays must all hit ground, or the point is
        /// rejected. Any corner normal below m_slopeSens makes the point Slope. Without slopeTest
        /// the point is always accepted as SuperSlope once the box cast is clear.
        /// </summary>
        private bool ValidVoxelPos(Vector3 pos, out AIG_INodeSurfaceType type, bool slopeTest)
        {
            m_validVoxelPos = pos + m_groundOffset;

            // Check for no space above, is it close to something?
            if(Physics.BoxCast(m_validVoxelPos, m_halfExtents, m_boxCastDir, out m_tempRayHit, m_facing, 1f, 1))
            {
                Debug.DrawLine(m_validVoxelPos, m_tempRayHit.point, Color.magenta, 100, false);
                type = AIG_INodeSurfaceType.Normal;
                return false;
            }

            if (slopeTest)
            {
                type = AIG_INodeSurfaceType.Normal;
                // The corner rays start 1 unit above the point and are m_edgeSens long. With
                // 1-unit voxels, ground must lie within 0.44 below the point at every corner.
                m_validVoxelPos = pos + Vector3.up;

                // Check if space beneath is odd (slope)
                m_tempRay.direction = m_down;

                m_tempRay.origin = m_validVoxelPos + m_upRight;
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens))
                {
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_INodeSurfaceType.Slope;
                    }
                }
                else
                {
                    return false;
                }

                m_tempRay.origin = m_validVoxelPos + m_upLeft;
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens))
                {
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_INodeSurfaceType.Slope;
                    }
                }
                else
                {
                    return false;
                }

                m_tempRay.origin = m_validVoxelPos + m_downRight;
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens))
                {
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_INodeSurfaceType.Slope;
                    }
                }
                else
                {
                    return false;
                }

                m_tempRay.origin = m_validVoxelPos + m_downLeft;
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens))
                {
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_INodeSurfaceType.Slope;
                    }
                }
                else
                {
                    return false;
                }
            }
            else
            {
                type = AIG_INodeSurfaceType.SuperSlope;
            }

            return true;
        }

        /// <summary>
        /// Draws only when m_drawDebugRays is set.
        /// </summary>
        private void DebugDrawRay(Vector3 pos, Vector3 dir, Color color, float time, bool depthTest)
        {
            if (m_drawDebugRays)
            {
                Debug.DrawRay(pos, dir, color, time, depthTest);
            }
        }

        /// <summary>
        /// No bounds check, and any existing pillar in the cell is replaced.
        /// </summary>
        public void SetPillar(int x, int z, AIG_VoxelNodePillar pillar)
        {
            m_pillars[x, z] = pillar;
        }

        /// <summary>
        /// True once Setup has allocated the grid.
        /// </summary>
        public bool IsValid
        {
            get => m_pillars != null;
        }

        /// <summary>
        /// Static scratch shared across all volumes; it holds whatever the last lookup stored. This
        /// is why the overload with an out pillar copies it before returning.
        /// </summary>
        private static AIG_VoxelNodePillar s_tempPillar = null;

        /// <summary>
        /// Looks only at the single cell (x, z). With onDemand set, an empty in-range cell is
        /// scanned first.
        /// </summary>
        public bool TryGetVoxelNode(int x, int z, float minHeight, float maxHeight, out AIG_INode node, bool onDemand = false)
        {
            if (TryGetPillar(x, z, out s_tempPillar, onDemand))
            {
                if (s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
                {
                    return true;
                }
            }

            node = null;
            return false;
        }

        /// <summary>
        /// Like the overload above, but also returns the pillar and the node's index inside it. The
        /// index is 0 on failure.
        /// </summary>
        public bool TryGetVoxelNode(int x, int z, float minHeight, float maxHeight, out AIG_INode node, out AIG_VoxelNodePillar pillar, out int pillarNodeIndex, bool onDemand = false)
        {
            if (TryGetPillar(x, z, out s_tempPillar, onDemand))
            {
                if (s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node, out pillarNodeIndex))
                {
                    pillar = s_tempPillar;
                    return true;
                }
            }
            pillarNodeIndex = 0;
            node = null;
            pillar = null;
            return false;
        }

        /// <summary>
        /// Uses a band of plus or minus 0.5 around pos.y and searches the rounded cell and its
        /// eight neighbours.
        /// </summary>
        public bool TryGetCloseVoxelNode(Vector3 pos, out AIG_INode node, bool onDemand, bool debug = false)
        {
            float minHeight = pos.y - 0.5f;
            float maxHeight = pos.y + 0.5f;

            int x, z;
            GetGridPosition(pos, out x, out z);

            if (TryGetCloseVoxelNode(x, z, minHeight, maxHeight, out node, onDemand, debug))
            {
                return true;
            }
            return false;
        }

        public bool TryGetCloseVoxelNode_Safe(int x, int z, float minHeight, float maxHeight, out AIG_INode node, bool onDemand, bool debug = false)
        {
            // Clamping makes positions outside the grid search the nearest border cell. With 4
            // columns, x -2 becomes 0 and x 7 becomes 3.
            x = Mathf.Clamp(x, 0, m_countX - 1);
            z = Mathf.Clamp(z, 0, m_countZ - 1);
            
            return TryGetCloseVoxelNode(x, z, minHeight, maxHeight, out node, onDemand, debug);
        }

        /// <summary>
        /// Fixed search order: centre, then +x, -x, +z, -z, then the four diagonals. The first
        /// pillar with a node in the band wins, which is not necessarily the node closest in
        /// height. With onDemand set, this can create up to nine pillars.
        /// </summary>
        public bool TryGetCloseVoxelNode(int x, int z, float minHeight, float maxHeight, out AIG_INode node, bool onDemand, bool debug = false)
        {
            if (TryGetPillar(x, z, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x + 1, z, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x - 1, z, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x, z + 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x, z - 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x + 1, z + 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x + 1, z - 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x - 1, z + 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            if (TryGetPillar(x - 1, z - 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                return true;
            }
            
            node = null;
            return false;
        }

        /// <summary>
        /// Gathers at most one node per cell from the same nine cells, in the same order, using a
        /// band of plus or minus 1.5. It returns early once the list reaches maxCount nodes. It
        /// sets nodes to null and returns false if no cell yields a node.
        /// </summary>
        public bool TryGetNodeCluster(Vector3 pos, int maxCount, out List<AIG_INode> nodes, bool onDemand = false)
        {
            nodes = new List<AIG_INode>();
            
            float minHeight = pos.y - 1.5f;
            float maxHeight = pos.y + 1.5f;

            int x, z;
            GetGridPosition(pos, out x, out z);
            
            // After the decrement, count > maxCount means the original limit has been reached. For
            // example, maxCount 3 becomes 2, and the method returns after the third node. The
            // centre cell is added without a limit check.
            maxCount--;

            AIG_INode node;
            int count = 0;

            if (TryGetPillar(x, z, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
            }
            if (TryGetPillar(x + 1, z, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;

                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x - 1, z, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x, z + 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x, z - 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x + 1, z + 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x + 1, z - 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x - 1, z + 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }
            if (TryGetPillar(x - 1, z - 1, out s_tempPillar, onDemand) && s_tempPillar.TryGetVoxelNode(minHeight, maxHeight, out node))
            {
                nodes.Add(node);
                count++;
                if (count > maxCount)
                {
                    return true;
                }
            }

            if(count > 0)
            {
                return true;
            }

            nodes = null;
            return false;
        }

        // Retrieves the correct node based on x, z and some margin //
        public bool GetNode(Vector3 pos, float heightSens, out AIG_INode node, bool onDemand)
        {
            int x, z;
            GetGridPositionFloored(pos, out x, out z);

            float minHeight = pos.y - heightSens;
            float maxHeight = pos.y + heightSens;

            if (TryGetCloseVoxelNode_Safe(x, z, minHeight, maxHeight, out node, onDemand))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reduces a direction to a unit step along its dominant axis. Ties go to z, and a zero
        /// direction yields z = -1. For example, (0.3, 0, -0.8) gives x 0, z -1.
        /// </summary>
        private void ConvertToXZDir(Vector3 dir, out int x, out int z, out bool xIsLonger)
{
            xIsLonger = Mathf.Abs(dir.x) > Mathf.Abs(dir.z);

            if (xIsLonger)
            {
                if(dir.x > 0)
                {
                    x = 1;
                }
                else
                {
                    x = -1;
                }

                z = 0;
            }
            else
            {
                if(dir.z > 0)
                {
                    z = 1;
                }
                else
                {
                    z = -1;
                }

                x = 0;
            }
        }
    }
}
