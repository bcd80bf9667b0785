/*
 * Factory jobs that finish level setup once geometry exists: nav-info labels on doors, static
 * tentacle traps and parasite nests in a zone followed by an infestation, and special traversal
 * nodes hooked into AI graph volumes. The door and special-node jobs finish in a single Build
 * call. The static-enemy job runs in stages: its first Build tries spawns across the zone's course
 * nodes and returns false, and later calls handle the infestation, returning false until the
 * infestation's own build reports true. Placement relies on raycasts against the level-gen layer
 * and on per-node voxel dictionaries that reject occupied spots.
 */
using AIGraph;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SetNavInfoOnDoorJob : LG_FactoryJob
    {
        private LG_Gate m_gate;
        private iLG_Door_Core m_door;

        public LG_SetNavInfoOnDoorJob(LG_Gate gate, iLG_Door_Core door)
        {
            m_door = door;
            m_gate = gate;
        }

        public override string GetName()
        {
            return "LG_SetNavInfoOnDoorJob " + m_gate?.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.DebugLevel.DEEP, GetName());
            // Each side's label is built from its own node's nav info, given the other side and
            // the gate's zone-source flag, so the two strings describe the door as seen from each
            // side.
            var fromNavInfo = m_gate.m_linksFrom.m_courseNode.m_navigationInfoHolder;
            var intoNavInfo = m_gate.m_linksTo.m_courseNode.m_navigationInfoHolder;

            string from = fromNavInfo.ToDoorInfoString(m_gate.m_isZoneSource, intoNavInfo);
            string into = intoNavInfo.ToDoorInfoString(m_gate.m_isZoneSource, fromNavInfo);

            // The as-cast gives null for any other door type, and the Unity object test treats
            // that as false, so only flipped security doors swap their labels.
            LG_SecurityDoor potentiallyFlippedDoor = m_door as LG_SecurityDoor;

            if (potentiallyFlippedDoor && potentiallyFlippedDoor.FlippedForProgresion)
            {
                string temp = from;
                from = into;
                into = temp;
            }
            m_door.SetNavInfo(from, into);
            return true;
        }
    }

    public class LG_SpawnStaticEnemiesInZoneJob : LG_FactoryJob
    {
        private LG_Zone m_zone;
        private LG_Floor m_floor;
        /// <summary>
        /// The prefabs and the holder root are static, so every instance of this job shares them;
        /// the constructor loads all three only while the tentacle prefab is still null.
        /// </summary>
        private static GameObject m_tentacleTrapPrefab;
        private static GameObject m_parasiteNestPrefab;
        private static GameObject m_infestationPrefab;

        private static Transform m_root;

        /// <summary>
        /// Once cumulative spawn attempts pass this count, TrySpawnStaticEnemy aborts the zone's
        /// remaining spawns.
        /// </summary>
        private int tryAbortCount = 70;
        private bool DEBUG_TENTACLE_ENABLED = false;
        private bool DEBUG_PARASITE_ENABLED = false;

        private Infestation m_infestation;
        private bool m_hasSpawnedStatics;
        /// <summary>
        /// Attempt counter carried across TrySpawnStaticEnemy calls; any successful spawn resets it
        /// to zero.
        /// </summary>
        private int tryCount;

        private static RaycastHit s_hit;

        /// <summary>
        /// Large and Huge areas gathered during the spawn stage; the infestation later takes its
        /// position from one of these.
        /// </summary>
        private List<AIGraph.AIG_CourseNode> m_largeNodes = new List<AIGraph.AIG_CourseNode>();

        public LG_SpawnStaticEnemiesInZoneJob(LG_Zone zone, LG_Floor floor)
        {
            m_zone = zone;
            m_floor = floor;

            if(m_tentacleTrapPrefab == null)
            {
                m_tentacleTrapPrefab = Resources.Load<GameObject>("Characters/Enemies/StaticEnemies/StaticTentacleTrap");
                m_parasiteNestPrefab = Resources.Load<GameObject>("Characters/Enemies/StaticEnemies/StaticParasiteNest");
                m_infestationPrefab = Resources.Load<GameObject>("Characters/Enemies/Infestation/Infestation");
            }
        }


        public override string GetName()
        {
            return "LG_SpawnStaticEnemiesInZoneJob " + m_zone.name;
        }

        public override bool Build()
        {

            // Stage one runs once per job instance; the flag set after it sends every later call
            // to the infestation stage.
            if(!m_hasSpawnedStatics)
            {
                if(m_root == null)
                {
                    GameObject holderObj = new GameObject();
                    holderObj.name = "StaticEnemies";
                    m_root = holderObj.transform;
                }

                LG_Factory.DEBUG_LOG(LG_Factory.DebugLevel.DEEP, "LG_SpawnStaticEnemiesInZone " + GetName());

                bool abort = false;
                // The per-node dictionary is keyed by the enum's int value, so j walks every type
                // index starting from 0.
                int typeLength = EnumUtil.GetValueLength<StaticEnemyType>();

                // Each course node gets at most one spawn attempt per enemy type in this pass, so
                // a count above one is decremented once at most and the rest are not placed by
                // this job.
                for(int i = 0;i < m_zone.m_courseNodes.Count;i++)
                {
                    var staticToSpawnPerType = m_zone.m_courseNodes[i].m_staticEnemiesToSpawn;
                    if(m_zone.m_courseNodes[i].m_area.m_size == LG_AreaSize.Large || m_zone.m_courseNodes[i].m_area.m_size == LG_AreaSize.Huge)
                    {
                        m_largeNodes.Add(m_zone.m_courseNodes[i]);
                    }

                    staticToSpawnPerType.ContainsKey((int)StaticEnemyType.TentacleTrap);

                    for(int j = 0; j < typeLength; j++)
                    {

                        if (staticToSpawnPerType.ContainsKey(j) && m_zone.ID < m_floor.m_zones.Count - 1 && staticToSpawnPerType[j] > 0) //No static in last zone...
                        {
                            LG_Factory.DEBUG_LOG(LG_Factory.DebugLevel.DEEP, $"LG_SpawnStaticEnemiesInZone, type: {(StaticEnemyType)j} zone: {m_zone.name} area: {m_zone.m_courseNodes[i].m_area.name} enemiesToSpawn: {staticToSpawnPerType[j]}");
                            if(TrySpawnStaticEnemy(m_zone.m_courseNodes[i], (StaticEnemyType)j, ref abort))
                            {
                                staticToSpawnPerType[j]--;
                            }

                            // An abort ends stage one early, so later nodes are never visited and
                            // their large areas are never collected, yet the job still moves on to
                            // the infestation stage.
                            if(abort)
                            {
                                m_hasSpawnedStatics = true; //Prevents stopping the job from happening
                                return false;
                            }
                        }
                    }
                }

                m_hasSpawnedStatics = true;

                // Stage one always returns false; the job returns true only from the infestation
                // stage.
                return false;
            }
            else
            {
                if (Globals.Global.InfestationEnabled)
                {
                    // Once the infestation exists, each call forwards to its Build with an
                    // argument of 1 and returns that result.
                    if (m_infestation != null)
                    {
                        return m_infestation.Build(1);
                    }

                    // Without any Large or Huge node there is nowhere to put an infestation, so
                    // the job ends here.
                    if (m_largeNodes.Count < 1)
                    {
                        return true;
                    }

                    // One large node is picked with the build seed random, and a random point
                    // inside it is lifted 0.5 units. The infestation is spawned there facing up,
                    // and this call returns false so the next one takes the m_infestation branch
                    // above.
                    Vector3 pos = m_largeNodes[Builder.BuildSeedRandom.Range(0, m_largeNodes.Count, "m_infestation")].GetSeedRandomPositionInside();
                    pos.y += 0.5f;
                    m_infestation = GOUtil.SpawnChildAndGetComp<Infestation>(m_infestationPrefab, pos, Quaternion.LookRotation(Vector3.up));
                    m_infestation.Place(pos, Vector3.up);
                    return false;
                }
                return true;
            }
        }

        private bool TrySpawnStaticEnemy(AIG_CourseNode courseNode, StaticEnemyType type, ref bool abort)
        {
            abort = false;
            // Each call allows ten attempts on top of the carried counter. Under repeated failures
            // the counter ends successive calls at 10, 20 and so on, and the eighth failing call
            // leaves 80, which is above 70, so it aborts and resets.
            int doThisMuchTries = tryCount + 10;

            while (tryCount < doThisMuchTries)
            {
                tryCount++;

                // Attempts that find no valid spawn node still count toward the limit, and enemy
                // types without a case below never succeed and simply use up their ten tries.
                if(courseNode.TryGetValidSpawnNode(out var node))
                {
                    Vector3 slamTestPos = node.Position;

                    switch(type)
                    {
                        case StaticEnemyType.TentacleTrap:
                            if(TrySpawnTentacleTrap(courseNode, slamTestPos))
                            {
                                tryCount = 0;
                                return true;
                            }
                            break;

                        case StaticEnemyType.ParasiteNest:
                            if(TrySpawnParaSiteNest(courseNode, slamTestPos))
                            {
                                tryCount = 0;
                                return true;
                            }
                            break;
                    }
                }
            }
            
            if(tryCount > tryAbortCount)
            {
                Debug.Log($"TrySpawnStaticEnemy, had to abort after trying to spawn {type} too many times!");
                abort = true;
                tryCount = 0;
            }


            return false;
        }

        private bool TrySpawnTentacleTrap(AIG_CourseNode courseNode, Vector3 pos)
        {
            // Tentacle traps hang from ceilings: GroupSlam with an upward direction finds the
            // surface above, and the trap is spawned looking down under the shared root.
            float slamHeight = 20f;
            if (GroupSlam(ref pos, Vector3.up, slamHeight, 0.2f))
            {
                // The node's voxel dictionary rejects a spot already taken and records each new
                // trap, so two traps in one node cannot share a spot.
                if(!courseNode.m_tentacleTrapVoxelDict.PosOccupied(pos)) //Invert tentacle dog as default so use downward ray
                {
                    GameObject go = UnityEngine.GameObject.Instantiate(m_tentacleTrapPrefab, pos, Quaternion.LookRotation(Vector3.down), m_root);
                    StaticTentacleTrap tentacleTrap = go.GetComponent<StaticTentacleTrap>();
                    tentacleTrap.Setup();
                    courseNode.m_tentacleTrapVoxelDict.AddItem(tentacleTrap, pos);

                    if (DEBUG_TENTACLE_ENABLED)
                    {
                        Debug.DrawLine(pos, pos + Vector3.up * slamHeight * 1.5f, Color.green, 300);
                    }

                    tryCount = 0;
                    return true;
                }
                else
                {
                    if (DEBUG_TENTACLE_ENABLED)
                    {
                        Debug.DrawLine(pos, pos + Vector3.up * slamHeight, Color.yellow, 300);
                    }
                }
            }
            else //Failed
            {
                if (DEBUG_TENTACLE_ENABLED)
                {
                    Debug.DrawLine(pos, pos + Vector3.up * slamHeight/2, Color.red, 300);
                }
            }

            return false;
        }

        private bool TrySpawnParaSiteNest(AIG_CourseNode courseNode, Vector3 pos)
        {
            // Nests go on floors: a downward slam with a 0.1 allowance, spawned facing up and set
            // up as Large with its own seed drawn from the build random.
            if(GroupSlam(ref pos, Vector3.down, 0.1f, 0.2f))
            {
                if (!courseNode.m_parasiteNestVoxelDict.PosOccupied(pos))
                {
                    GameObject go = UnityEngine.GameObject.Instantiate(m_parasiteNestPrefab, pos, Quaternion.LookRotation(Vector3.up), m_root);
                    StaticParasiteNest parasiteNest = go.GetComponent<StaticParasiteNest>();
                    parasiteNest.Setup(StaticParasiteNest.eParasiteNestSize.Large, Builder.BuildSeedRandom.Range(0, int.MaxValue, nameof(TrySpawnParaSiteNest)));
                    courseNode.m_parasiteNestVoxelDict.AddItem(parasiteNest, pos);

                    if (DEBUG_PARASITE_ENABLED)
                    {
                        Debug.DrawLine(pos, pos + Vector3.up * 3 * 10, Color.green, 300);
                    }

                    tryCount = 0;
                    return true;
                }
                else
                {
                    if (DEBUG_PARASITE_ENABLED)
                    {
                        Debug.DrawLine(pos, pos + Vector3.up * 20, ColorExt.Orange(1), 300);
                    }
                }
            }
            else //Failed
            {
                if (DEBUG_PARASITE_ENABLED)
                {
                    Debug.DrawLine(pos, pos + Vector3.up * 10, ColorExt.RedBright(1), 300);
                }
            }

            return false;
        }

        /// <summary>
        /// Finds a surface along dir and checks it is level enough around the point. It first casts
        /// opposite to dir for up to 100 units, then casts back along dir from that hit and sets
        /// the point 0.3 units short of the target surface. Four probes, offset by sideOffset along
        /// two axes perpendicular to dir, must each hit a back-facing surface within depth +
        /// height, and the &amp;&amp; skips the rest after the first failure. On success only y is
        /// replaced, taken from the last probe's hit.
        /// </summary>
        private bool GroupSlam(ref Vector3 slamTestPos, Vector3 dir, float height, float sideOffset)
        {
            Vector3 temp;
            bool success = false;

            Vector3 sphPos = slamTestPos;
            Color c = Color.grey;

            float maxDistance = 100;

            // s_hit is one static buffer that every cast here and in RayTest overwrites; the
            // second cast reads s_hit.point as its origin before the call writes the new hit.
            if (Physics.Raycast(slamTestPos, dir * -1, out s_hit, maxDistance, LayerManager.MASK_LEVELGEN))
            {
                c = Color.white;
                sphPos = s_hit.point;

                if (Physics.Raycast(s_hit.point, dir, out s_hit, maxDistance, LayerManager.MASK_LEVELGEN))
                {
                    success = true;
                    float depth = 0.3f;
                    slamTestPos = s_hit.point - dir * depth;
                    sphPos = slamTestPos;
                    c = ColorExt.Green();
                    // For dir = up, a = Cross(up, right) = (0,0,-1) and b = Cross(up, a) =
                    // (-1,0,0), so the probes spread along z and x.
                    Vector3 a = Vector3.Cross(dir, Vector3.right);
                    Vector3 b = Vector3.Cross(dir, a);

                    //pos +a
                    temp = slamTestPos + a * sideOffset;

                    success = success && RayTest(ref temp, dir, depth + height);

                    if (!success)
                    {
                        sphPos = temp;
                        c = ColorExt.Yellow();
                    }

                    //pos -a
                    temp = slamTestPos - a * sideOffset;

                    success = success && RayTest(ref temp, dir, depth + height);

                    if (!success)
                    {
                        sphPos = temp;
                        c = ColorExt.Orange();
                    }

                    //pos +b
                    temp = slamTestPos + b * sideOffset;

                    success = success && RayTest(ref temp, dir, depth + height);

                    if (!success)
                    {
                        sphPos = temp;
                        c = ColorExt.Red();
                    }

                    //pos -b
                    temp = slamTestPos - b * sideOffset;

                    success = success && RayTest(ref temp, dir, depth + height);

                    if (!success)
                    {
                        sphPos = temp;
                        c = Color.magenta;
                    }

                    // temp now holds the -b probe's hit point, because RayTest moves it onto each
                    // accepted hit.
                    if (success)
                        slamTestPos = new Vector3(slamTestPos.x, temp.y, slamTestPos.z);
                }
            }

            // The sphere shows the outcome: grey for no first hit, white for no second hit, green
            // when every probe passed.
            if ((DEBUG_PARASITE_ENABLED || DEBUG_TENTACLE_ENABLED))
            {
                DebugDraw3D.DrawSphere(sphPos, 0.1f, c, 60, "");
            }

            return success;
        }

        private bool RayTest(ref Vector3 testPos, Vector3 slamDir, float dis)
        {
            bool ret = false;
            Color debugLineColor = Color.red;

            Vector3 revDir = slamDir * -1;

            if (Physics.Raycast(testPos, slamDir, out s_hit, dis, LayerManager.MASK_LEVELGEN))
            {
                // A hit is accepted only if its surface normal faces back against the ray within
                // about 26 degrees (dot above 0.9), for example a ceiling under an upward ray.
                if (Vector3.Dot(s_hit.normal, revDir) > 0.9f)
                {
                    // testPos moves only on an accepted hit, which is how GroupSlam picks up the
                    // hit height.
                    testPos = s_hit.point;
                    debugLineColor = Color.green;
                    ret = true;
                }
                else
                {
                    debugLineColor = Color.yellow;
                }
            }
            else
            {
                debugLineColor = Color.magenta;
            }

            if (DEBUG_PARASITE_ENABLED || DEBUG_TENTACLE_ENABLED)
            {
                Debug.DrawLine(testPos, testPos + slamDir * dis, debugLineColor, 300);
            }
            return ret;
        }

        public static bool ScatterRay(ref Vector3 pos)
        {
            return false;
        }
    }

    public class LG_SpecialNodeFindSourceJob : LG_FactoryJob
    {
        private AIG_SpecialTraversalNode m_specialNode;
        private AIG_NodeVolume m_AIGVolume;

        public LG_SpecialNodeFindSourceJob(AIG_SpecialTraversalNode node, AIG_NodeVolume volume)
        {
            m_specialNode = node;
            m_AIGVolume = volume;
        }

        public override string GetName()
        {
            return "LG_SpecialNodeFindSourceJob " + m_specialNode.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.DebugLevel.DEEP, "LG_SpecialNodeFindSourceJob " + GetName());
            AIG_GeomorphNodeVolume volumeToUse = null;
            Vector3 specialNodePos = m_specialNode.Position;
            // The volume passed to the constructor is replaced by the geomorph volume found at the
            // node's position; if none is found, the job logs an error and finishes without
            // linking.
            if (AIG_GeomorphNodeVolume.TryGetGeomorphVolume(0, specialNodePos, out volumeToUse))
            {
                m_AIGVolume = volumeToUse;
            }
            else {
                Debug.LogError("Could find a node volume!");
                return true;
            }

            if (!m_specialNode.FindSourceNode(m_AIGVolume))
            {
                Debug.LogError(m_specialNode.name + " failed to link to graph! AIGVolume: " + m_AIGVolume.name + " GO path: " + GOUtil.GetHiearchyName(m_specialNode.gameObject));
                // The suffix on the object name marks unlinked nodes in the hierarchy; the job
                // returns true whether or not linking worked.
                m_specialNode.name = m_specialNode.name + " > Failed to link to graph!";
            }
            return true;
        }
    }
    public class LG_SpecialNodeLinkIntoVolumeJob : LG_FactoryJob
    {
        private AIG_SpecialTraversalNode m_specialNode;
        private AIG_NodeVolume m_AIGVolume;

        public LG_SpecialNodeLinkIntoVolumeJob(AIG_SpecialTraversalNode node, AIG_NodeVolume volume)
        {
            m_specialNode = node;
            m_AIGVolume = volume;
        }

        public override string GetName()
        {
            return "LG_SpecialNodeLinkIntoVolumeJob " + m_specialNode.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.DebugLevel.DEEP, "LG_SpecialNodeLinkIntoVolumeJob " + GetName());
            // Links into the constructor's volume as given, with no lookup, and finishes in one
            // call.
            m_specialNode.LinkIntoVolume(m_AIGVolume);
            return true;
        }
    }
}
