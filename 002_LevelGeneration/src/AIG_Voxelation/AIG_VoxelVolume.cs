/*
 * Samples walkable ground in a box-shaped region by casting rays down each column of a regular x/z
 * grid and recording a voxel for each surface level that passes clearance and edge tests. Setup
 * sizes the grid from the node volume and must run before any sampling. Sampling then runs all at
 * once, or in slices through repeated GatherVoxelsUpdate calls that carry the current column and
 * scan height between calls. Each column is scanned top to bottom, and each hit sets the next
 * start height just below it, so stacked floors give several voxels per pillar. Lookups and
 * coordinate helpers read the finished grid.
 */
using AIGraph;
using LevelGeneration;
using UnityEngine;

namespace AIG_Voxelation
{
    public class AIG_VoxelVolume
    {
        /// <summary>
        /// Per-call step budget for sliced gathering. Because the field is static, every volume
        /// shares it: each Setup halves it and GatherVoxelsUpdate retunes it from measured time.
        /// </summary>
        private static int m_iterationCount = 20;

        private Ray rayDown = new Ray(Vector3.zero, Vector3.down);
        private Ray rayUp = new Ray(Vector3.zero, Vector3.up);
        private Quaternion m_facing = Quaternion.identity;
        private Vector3 m_up = new Vector3(0f, 1f, 0f);
        private Vector3 m_down = new Vector3(0f, -1f, 0f);
        private Vector3 m_right = new Vector3(1f, 0f, 0f);
        private Vector3 m_forward = new Vector3(0f, 0f, 1f);
        /// <summary>
        /// Box of 0.9 units a side; raising it by its half height puts its bottom on the surface
        /// point.
        /// </summary>
        private Vector3 m_halfExtents = new Vector3(0.45f, 0.45f, 0.45f);
        private Vector3 m_groundOffset = new Vector3(0f, 0.45f, 0f);
        /// <summary>
        /// A ground normal whose y is below this counts as sloped, which is a tilt of more than
        /// about 8 degrees from straight up.
        /// </summary>
        private float m_slopeSens = 0.99f;

        /// <summary>
        /// Unnormalised diagonal directions; scaled by half a voxel, they reach the corners of a
        /// cell.
        /// </summary>
        private Vector3 m_upRight = new Vector3(1f, 0f, 1f);
        private Vector3 m_upLeft = new Vector3(1f, 0f, -1f);
        private Vector3 m_downRight = new Vector3(-1f, 0f, 1f);
        private Vector3 m_downLeft = new Vector3(-1f, 0f, -1f);
        private Ray m_tempRay = new Ray(Vector3.zero, Vector3.zero);
        private Ray m_tempRayBack = new Ray(Vector3.zero, Vector3.zero);
        private Vector3 m_tempPos = Vector3.zero;

        /// <summary>
        /// With buildInstantly false, the caller must keep calling GatherVoxelsUpdate until it
        /// returns true.
        /// </summary>
        public static AIG_VoxelVolume GatherVoxels(AIG_NodeVolume nodeVolume, bool buildInstantly)
        {
            AIG_VoxelVolume voxelVolume = new AIG_VoxelVolume();
            voxelVolume.Setup(nodeVolume);
            if (buildInstantly)
                voxelVolume.GatherVoxels();
            return voxelVolume;
        }

        public void Setup(AIG_NodeVolume nodeVolume)
        {
            m_blockingLayer = LayerManager.LAYER_DEFAULT_NOGRAPH;
            m_moverHelperLayer = LayerManager.LAYER_MOVER_HELPER;

            m_size = nodeVolume.Size;
            m_position = nodeVolume.Position;
            m_voxelSize = nodeVolume.m_voxelSize;
            m_halfVoxelSize = m_voxelSize * 0.5f;
            // Corner at minimum x and z with a y of zero, so grid index (0,0) starts at the
            // volume's lower x/z edge.
            m_cornerPosition = new Vector3(m_position.x - m_size.x * 0.5f, 0f, m_position.z - m_size.z * 0.5f);
            // For a voxel size of 1 this gives an edge padding of 0.375, a diamond offset of 0.075
            // and a corner probe length of 1.44, which reaches 0.44 below the surface height.
            m_edgePadding = m_halfVoxelSize * 0.75f;
            m_diamondExtents = m_halfVoxelSize * 0.15f;
            m_edgeSens = 1.0f + (0.44f * m_voxelSize);

            // Rounding up makes the grid cover the whole volume: a 10-unit side with 0.6 voxels
            // gives 17 columns, and the last one reaches 0.2 past the edge.
            m_countX = Mathf.CeilToInt(m_size.x / m_voxelSize);
            m_countZ = Mathf.CeilToInt(m_size.z / m_voxelSize);

            // Reciprocal of the x and z size, with y left at 1; multiplying an offset from the
            // corner by it gives a fraction of the volume size.
            m_spaceConvertIn = new Vector3(1.0f / m_size.x, 1.0f, 1.0f / m_size.z);

            m_pillars = new AIG_VoxelPillar[m_countX, m_countZ];
            for(int x = 0; x < m_countX; x++)
            {
                for(int z = 0; z < m_countZ; z++)
                {
                    m_pillars[x, z] = new AIG_VoxelPillar();
                }
            }

            // Each column scan starts at m_maxY and ends once the next start height drops below
            // m_minY.
            m_minY = m_position.y - m_size.y * 0.5f;
            m_maxY = m_position.y + m_size.y * 0.5f;

            totalCount = m_countX * m_countZ;
            // Resets the slicing cursor to the first column.
            m_currentX = 0;
            m_currentZ = 0;
            // Later volumes therefore start with budgets of 10, 5, 2 and then 1, which is the
            // floor.
            m_iterationCount = Mathf.Max(m_iterationCount / 2, 1);
        }

        private const float yStep = 1.0f;

        /// <summary>
        /// Runs one slice of the gather and returns true once the last column is finished, false
        /// while work remains; each step is a single downward cast in the current column.
        /// </summary>
        public bool GatherVoxelsUpdate()
        {
            // After a measured slice, works out how many steps fit in m_preferredTimeMeasure. For
            // example, 10 steps that took 0.01 s cost 0.001 each, giving floor(5.56) = 5 steps,
            // clamped to 1..2000.
            if(m_timeMeasure > 0.0f)
            {
                m_oneItMeasure = m_timeMeasure / m_iterationCount;
                m_iterationCount = Mathf.Clamp(Mathf.FloorToInt(m_preferredTimeMeasure / m_oneItMeasure), 1, 2000);
            }

            // On the first call no column has been picked yet, so the scan starts at (0, 0).
            if(m_currentPillar == null)
                PickNewPillar(0, 0);


            currentIt = m_iterationCount;
            m_timeMeasure = Time.time;
            // Counts down to -1 inclusive, so a budget of n runs n + 1 steps.
            while (currentIt > -1)
            {
                if (AnalyzePillar())
                {
                    // Column finished: z advances first, then wraps to the next x row.
                    m_currentZ++;
                    if(m_currentZ == m_countZ)
                    {
                        m_currentZ = 0;
                        m_currentX++;
                        if (m_currentX == m_countX)
                        {
                            //Program End
                            return true;
                        }
                    }
                    PickNewPillar(m_currentX, m_currentZ);
                }
                currentIt--;
            }
            // Stores the elapsed Time.time for the next call's budget; the finishing return skips
            // this.
            m_timeMeasure = (Time.time - m_timeMeasure);
            return false;
        }

        /// <summary>
        /// Blocking variant that walks every column in x-then-z order and steps each one until it
        /// is finished.
        /// </summary>
        private void GatherVoxels()
        {
            for (int x = 0; x < m_countX; x++)
            {
                for (int z = 0; z < m_countZ; z++)
                {
                    PickNewPillar(x, z);

                    while(AnalyzePillar() == false) {}
                }
            }
        }

        /// <summary>
        /// Points the cursor at a column and restarts its scan at the top of the volume.
        /// </summary>
        private void PickNewPillar(int x, int z)
        {
            m_currentPillar = m_pillars[x, z];
            m_wPos = GetPillarPositionInWorld(x, z);
            currentY = m_maxY;
            m_pillarX = x;
            m_pillarZ = z;
        }

        /// <summary>
        /// Makes one downward cast from the current scan height. Returns true when the column is
        /// finished (no hit, or the next start height falls below m_minY) and false when more
        /// surfaces may lie below.
        /// </summary>
        private bool AnalyzePillar()
        {
            m_wPos.y = currentY;
            rayDown.origin = m_wPos;

            UnityEngine.Debug.LogError("Dont use this!");
            if (UnityEngine.Physics.Raycast(rayDown, out hitDown, 64f, LayerManager.MASK_NODE_GENERATION))
            {
                // A surface is only considered if it lies more than 2 units below the scan start
                // and is not on the blocking layer.
                if (hitDown.distance > 2.0f && hitDown.collider.gameObject.layer != m_blockingLayer)
                {
                    // The upward probe starts 0.1 above half a voxel over the hit and reaches back
                    // to the scan start height.
                    rayUp.origin = hitDown.point + (Vector3.up * (m_halfVoxelSize + 0.1f));
                    // The probe must report a hit farther than 1.9 minus the voxel size, and at
                    // most 0.31 above the scan start. For voxel size 1 the origin is 0.6 up and
                    // the hit must be over 0.9 away, so more than 1.5 above the surface.
                    if (PhysicsUtil.RayDiamondCone_ShortestDistance(rayUp, out hitUp, Mathf.Abs(currentY - hitDown.point.y), m_halfVoxelSize, Vector3.forward, m_right, LayerManager.MASK_NODE_GENERATION) && hitUp.distance > 1.9f - m_voxelSize && hitUp.point.y < currentY + 0.31f)
                    {
                        // Surfaces on the mover-helper layer skip the corner slope test and become
                        // SuperSlope voxels.
                        isMoveHelper = hitDown.collider.gameObject.layer == m_moverHelperLayer;
                        if (ValidVoxelPos(hitDown.point, out type, !isMoveHelper))
                        {
                            m_currentPillar.InjectVoxel(hitDown.point.y, m_pillarX, m_pillarZ, type);
                        }
                    }
                }


                // Whether or not a voxel was accepted, the next cast restarts 0.3 below this hit
                // so it passes the surface just found and reaches the one beneath. For example, a
                // floor at 6 gives a next start of 5.7.
                currentY = hitDown.point.y - 0.3f;
                if (currentY < m_minY)
                {
                    return true;
                }
                return false;
            }
            // No hit within 64 units means nothing lower in this column.
            return true;
        }


        private RaycastHit hitDown;
        private RaycastHit hitUp;
        public int totalCount;

        private AIG_VoxelPillar m_currentPillar;
        private AIG_Voxel.VoxelType type;
        private float currentY;

        private void DebugDrawRay(Vector3 pos, Vector3 dir, Color color, float time, bool depthTest)
        {
            if (m_drawDebugRays)
                Debug.DrawRay(pos, dir, color, time, depthTest);
        }

        private void DebugDrawLine(Vector3 posA, Vector3 posB, Color color, float time, bool depthTest)
        {
            if (m_drawDebugRays)
                Debug.DrawLine(posA, posB, color, time, depthTest);
        }

        /// <summary>
        /// Alternative test: rejects the point if a 0.9-unit box swept 2 units up from the surface
        /// hits anything in layer mask 1. The type is always Normal and slopeTest is not read.
        /// </summary>
        private bool ValidVoxelPos_AltA(Vector3 pos, out AIG_Voxel.VoxelType type, bool slopeTest)
        {
            type = AIG_Voxel.VoxelType.Normal;
            m_validVoxelPosGroundOffset = pos + m_groundOffset;

            if (Physics.BoxCast(m_validVoxelPosGroundOffset, m_halfExtents, m_up, out m_tempRayHit, m_facing, 2f, 1))
                return false;

            return true;
        }

        /// <summary>
        /// Accepts a surface point only if there are no close walls above it and, when slopeTest is
        /// set, all four cell corners have ground within reach. The type is Slope if any corner
        /// normal is tilted, SuperSlope if the corners are skipped, and Normal otherwise.
        /// </summary>
        private bool ValidVoxelPos(Vector3 pos, out AIG_Voxel.VoxelType type, bool slopeTest)
        {
            type = AIG_Voxel.VoxelType.Normal;

            // pos now sits 1 above the surface, and the wall probes start 1 higher again, at 2
            // above it.
            pos += Vector3.up;

            m_tempRay.origin = pos + Vector3.up;
            m_tempRay.direction = m_upRight;
            // Any hit by the four diagonal rays of length m_edgePadding rejects the point.
            if (Physics.Raycast(m_tempRay, m_edgePadding, LayerManager.MASK_NODE_GENERATION))
            {
                return false;
            }

            m_tempRay.direction = m_upLeft;
            if (Physics.Raycast(m_tempRay, m_edgePadding, LayerManager.MASK_NODE_GENERATION))
            {
                return false;
            }

            m_tempRay.direction = m_downRight;
            if (Physics.Raycast(m_tempRay, m_edgePadding, LayerManager.MASK_NODE_GENERATION))
            {
                return false;
            }

            m_tempRay.direction = m_downLeft;
            if (Physics.Raycast(m_tempRay, m_edgePadding, LayerManager.MASK_NODE_GENERATION))
            {
                return false;
            }

            // Per axis, the nearest of five parallel rays must be at least m_edgePadding away. A
            // diamond of rays cast back from that hit toward the origin over the same distance
            // must also meet nothing.
            m_tempRay.direction = Vector3.forward;
            if (RayDiamondShortestDistance(m_tempRay, out m_tempRayHit, 64f, m_diamondExtents, Vector3.up, Vector3.right))
            {
                if (m_tempRayHit.distance < m_edgePadding)
                    return false;

                // The back ray starts at the nearest hit point and points at the probe origin.
                m_tempRayBack.origin = m_tempRay.origin + (m_tempRay.direction * m_tempRayHit.distance);
                m_tempRayBack.direction = Vector3.back;

                if (RayDiamond(m_tempRayBack, m_tempRayHit.distance, Vector3.right))
                    return false;
            }

            // The same test repeats toward -z, +x and -x, each with its diamond spread along an
            // axis at right angles to the cast.
            m_tempRay.direction = Vector3.back;
            if (RayDiamondShortestDistance(m_tempRay, out m_tempRayHit, 64f, m_diamondExtents, Vector3.up, Vector3.left))
            {
                if (m_tempRayHit.distance < m_edgePadding)
                    return false;

                m_tempRayBack.origin = m_tempRay.origin + (m_tempRay.direction * m_tempRayHit.distance);
                m_tempRayBack.direction = Vector3.forward;

                if (RayDiamond(m_tempRayBack, m_tempRayHit.distance, Vector3.left))
                    return false;
            }


            m_tempRay.direction = Vector3.right;
            if (RayDiamondShortestDistance(m_tempRay, out m_tempRayHit, 64f, m_diamondExtents, Vector3.up, Vector3.forward))
            {
                if (m_tempRayHit.distance < m_edgePadding)
                    return false;

                m_tempRayBack.origin = m_tempRay.origin + (m_tempRay.direction * m_tempRayHit.distance);
                m_tempRayBack.direction = Vector3.left;

                if (RayDiamond(m_tempRayBack, m_tempRayHit.distance, Vector3.forward))
                    return false;
            }


            m_tempRay.direction = Vector3.left;
            if (RayDiamondShortestDistance(m_tempRay, out m_tempRayHit, 64f, m_diamondExtents, Vector3.up, Vector3.back))
            {
                if (m_tempRayHit.distance < m_edgePadding)
                    return false;

                m_tempRayBack.origin = m_tempRay.origin + (m_tempRay.direction * m_tempRayHit.distance);
                m_tempRayBack.direction = Vector3.right;

                if (RayDiamond(m_tempRayBack, m_tempRayHit.distance, Vector3.back))
                    return false;
            }

            // From 1 above the surface, each cell corner casts down m_edgeSens, and any corner
            // without ground rejects the point. With voxel size 1, the corner ground must lie
            // within 0.44 below the surface height.
            if (slopeTest)
            {


                m_tempRay.direction = Vector3.down;
                m_tempRay.origin = pos + (m_upRight * m_halfVoxelSize);
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens, LayerManager.MASK_NODE_GENERATION))
                {
                    // Once a corner marks the voxel Slope, later flat corners cannot reset it to
                    // Normal.
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_Voxel.VoxelType.Slope;
                    }
                }
                else
                    return false;

                m_tempRay.origin = pos + (m_upLeft * m_halfVoxelSize);
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens, LayerManager.MASK_NODE_GENERATION))
                {
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_Voxel.VoxelType.Slope;
                    }
                }
                else
                    return false;

                m_tempRay.origin = pos + (m_downRight * m_halfVoxelSize);
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens, LayerManager.MASK_NODE_GENERATION))
                {
                    
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_Voxel.VoxelType.Slope;
                    }
                }
                else
                    return false;

                m_tempRay.origin = pos + (m_downLeft * m_halfVoxelSize);
                if (Physics.Raycast(m_tempRay, out m_tempRayHit, m_edgeSens, LayerManager.MASK_NODE_GENERATION))
                {
                    if (m_tempRayHit.normal.y < m_slopeSens)
                    {
                        type = AIG_Voxel.VoxelType.Slope;
                    }
                }
                else
                    return false;
            }
            else
            {
                // Mover-helper surfaces: the corners are not probed.
                type = AIG_Voxel.VoxelType.SuperSlope;
            }

            return true;
        }

        const float m_preferredTimeMeasure = 0.0055555557f;
        float m_timeMeasure;
        float m_oneItMeasure;
        int it;
        int currentIt;

        private int m_pillarX;
        private int m_pillarZ;
        private bool isMoveHelper;

        private bool m_drawDebugRays = false;

        private Vector3 m_validVoxelPos;
        private Vector3 m_validVoxelPosGroundOffset;
        private float m_edgeSens;
        private float m_edgePadding;
        private float m_diamondExtents;
        private RaycastHit m_tempRayHit;

        float shortestDistance;
        private bool didHit;
        /// <summary>
        /// Casts the original ray plus four copies offset by ±(up ± right)·extent and reports the
        /// shortest hit within range; with extent 0.075 the offsets are about 0.106 long. Ray is a
        /// struct, so moving forwardsRay.origin leaves the caller's ray in place. On success, only
        /// hit.distance comes from the nearest ray; the other hit fields come from the last cast,
        /// and the callers here read only the distance.
        /// </summary>
        private bool RayDiamondShortestDistance(Ray forwardsRay, out RaycastHit hit, float distance, float extent, Vector3 up, Vector3 right)
        {
            shortestDistance = distance;
            didHit = false;

            if (Physics.Raycast(forwardsRay, out hit, distance, LayerManager.MASK_NODE_GENERATION))
            {
                shortestDistance = hit.distance;
                didHit = true;
            }

            Vector3 origin = forwardsRay.origin;
            forwardsRay.origin = origin + ((up + right) * extent);
            if (Physics.Raycast(forwardsRay, out hit, distance, LayerManager.MASK_NODE_GENERATION) && hit.distance < shortestDistance)
            {
                shortestDistance = hit.distance;
                didHit = true;
            }

            forwardsRay.origin = origin - ((up + right) * extent);
            if (Physics.Raycast(forwardsRay, out hit, distance, LayerManager.MASK_NODE_GENERATION) && hit.distance < shortestDistance)
            {
                shortestDistance = hit.distance;
                didHit = true;
            }

            forwardsRay.origin = origin + ((up - right) * extent);
            if (Physics.Raycast(forwardsRay, out hit, distance, LayerManager.MASK_NODE_GENERATION) && hit.distance < shortestDistance)
            {
                shortestDistance = hit.distance;
                didHit = true;
            }

            forwardsRay.origin = origin + ((-up + right) * extent);
            if (Physics.Raycast(forwardsRay, out hit, distance, LayerManager.MASK_NODE_GENERATION) && hit.distance < shortestDistance)
            {
                shortestDistance = hit.distance;
                didHit = true;
            }

            if(didHit)
            {
                hit.distance = shortestDistance;
                return true;
            }

            return false;
        }

        Vector3 m_tempDiamondOrigin;
        Vector3 m_tempDiamondUp;
        Vector3 m_tempDiamondRight;
        /// <summary>
        /// Returns true if any of five parallel rays hits within distance: the original and four
        /// offset by ±(up ± right) scaled by m_diamondExtents, with up fixed to world up.
        /// </summary>
        private bool RayDiamond(Ray forwardsRay, float distance, Vector3 right)
        {
            if (Physics.Raycast(forwardsRay, distance, LayerManager.MASK_NODE_GENERATION))
            {
                return true;
            }

            m_tempDiamondOrigin = forwardsRay.origin;
            m_tempDiamondUp = Vector3.up * m_diamondExtents;
            m_tempDiamondRight = right * m_diamondExtents;

            forwardsRay.origin = m_tempDiamondOrigin + (m_tempDiamondUp + m_tempDiamondRight);
            if (Physics.Raycast(forwardsRay, distance, LayerManager.MASK_NODE_GENERATION))
            {
                return true;
            }

            forwardsRay.origin = m_tempDiamondOrigin - (m_tempDiamondUp + m_tempDiamondRight);
            if (Physics.Raycast(forwardsRay, distance, LayerManager.MASK_NODE_GENERATION))
            {
                return true;
            }

            forwardsRay.origin = m_tempDiamondOrigin + (m_tempDiamondUp - m_tempDiamondRight);
            if (Physics.Raycast(forwardsRay, distance, LayerManager.MASK_NODE_GENERATION))
            {
                return true;
            }

            forwardsRay.origin = m_tempDiamondOrigin + (-m_tempDiamondUp + m_tempDiamondRight);
            if (Physics.Raycast(forwardsRay, distance, LayerManager.MASK_NODE_GENERATION))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Cell centre at the top of the scan range: with corner x -5 and voxel size 1, column 2
        /// gives x -2.5.
        /// </summary>
        public Vector3 GetPillarPositionInWorld(int x, int z)
        {
            m_tempPos.Set(m_voxelSize * x + m_halfVoxelSize, m_maxY, m_voxelSize * z + m_halfVoxelSize);
            return m_cornerPosition + m_tempPos;
        }

        /// <summary>
        /// Gives the cell's minimum corner, with no half-voxel offset, so column 2 in the example
        /// above gives x -3.
        /// </summary>
        public Vector3 ConvertXYHeightToWorld(int x, int z, float height)
        {
            m_tempPos.Set(m_voxelSize * x, height, m_voxelSize * z);
            return m_cornerPosition + m_tempPos;
        }

        /// <summary>
        /// Uses the passed x and z rather than the voxel's own, and also gives the minimum corner.
        /// </summary>
        public Vector3 GetVoxelPositionInWorld(int x, int z, AIG_Voxel voxel)
        {
            m_tempPos.Set(m_voxelSize * x, voxel.m_height, m_voxelSize * z);
            return m_cornerPosition + m_tempPos;
        }

        /// <summary>
        /// Cell centre from the voxel's stored column, at the voxel's height.
        /// </summary>
        public Vector3 GetVoxelPositionInWorld(AIG_Voxel voxel)
        {
            m_tempPos.Set(m_voxelSize * voxel.m_x + m_cornerPosition.x + m_halfVoxelSize, voxel.m_height, m_voxelSize * voxel.m_z + m_cornerPosition.z + m_halfVoxelSize);
            return m_tempPos;
        }

        /// <summary>
        /// A column outside the grid returns false with a null voxel instead of indexing past the
        /// array.
        /// </summary>
        public bool TryGetVoxel(int x, int z, float heightMin, float heightMax, AIG_Voxel.VoxelType fromVoxelType, out AIG_Voxel voxel)
        {
            if(x < 0 || x >= m_countX || z < 0 || z >= m_countZ)
            {
                voxel = null;
                return false;
            }

            if(m_pillars[x,z].TryGetVoxelOnHeight(heightMin, heightMax, fromVoxelType, out voxel))
            {
                return true;
            }

            return false;
        }

        private Vector3 m_position;
        private Vector3 m_cornerPosition;
        private Vector3 m_size;

        public Vector3 m_spaceConvertIn;

        /// <summary>
        /// Indexed [x, z]; each pillar holds its column's voxels in scan order, from highest to
        /// lowest, so lookups find the highest match first.
        /// </summary>
        public AIG_VoxelPillar[,] m_pillars;
        public int m_countX;
        public int m_countZ;
        public float m_voxelSize;
        public float m_halfVoxelSize;
        private float m_minY;
        private float m_maxY;
        private int m_blockingLayer;
        private int m_moverHelperLayer;

        private int m_currentX;
        private int m_currentZ;
        private Vector3 m_wPos;
    }
}
