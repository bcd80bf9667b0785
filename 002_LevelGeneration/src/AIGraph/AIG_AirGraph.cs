/*
 * Maps world positions onto a sparse, lazily filled grid of 12-unit air nodes and offers
 * nearby-node queries over that grid. TryGetNode floors each coordinate to a cell index, builds a
 * string key from the three indices and looks it up in the shared static dictionary. It creates
 * the node on demand when asked. GetNodeCluster builds on TryGetNode to return the cell a position
 * is in plus three neighbours facing a direction. The dictionary survives until OnLevelCleanup
 * clears it. A per-frame counter, reset in LateUpdate, caps how many callers get permission to
 * update.
 */
using System.Collections.Generic;
using Globals;
using UnityEngine;
using UnityEngine.Serialization;

namespace AIGraph
{
    public class AIG_AirGraph : GlobalManager
    {
        public static AIG_AirGraph Current;

        /// <summary>
        /// Every node created so far, keyed by the "x.y.z" string of its floored cell indices;
        /// shared by all callers and emptied only in OnLevelCleanup.
        /// </summary>
        private static Dictionary<string, AIG_AirNode> s_globalNodes = new Dictionary<string, AIG_AirNode>();

        /// <summary>
        /// Half a cell on each axis, added to a cell's corner so a new node's m_center sits in the
        /// middle of its cell.
        /// </summary>
        private static Vector3 s_nodeOffset = new Vector3(AirNodeSize, AirNodeSize, AirNodeSize) * 0.5f;

        /// <summary>
        /// Scratch value overwritten by every TryGetNode call; it holds the cell indices of the
        /// last lookup.
        /// </summary>
        private static Vector3 s_nodePos = Vector3.zero;

        private const float AirNodeSize = 12f;

        private static string s_tempLookup;

        public override void OnLevelCleanup()
        {
            // Dropping all nodes means the next level creates its nodes again from scratch on
            // first lookup.
            s_globalNodes.Clear();
        }

        public override void Setup() { }

        private void Awake()
        {
            AIG_AirGraph.Current = this;
        }

        //Get a set of nodes that in form the direction relative to the position
        public static void GetNodeCluster(Vector3 pos, Vector3 direction, List<AIG_AirNode> nodes)
        {
            // Always yields four entries, in this order: the cell ahead, the two side cells, then
            // the cell containing pos. Example: direction (0.3, 0, -0.9) has |z| > |x|, so ahead
            // is -z and the sides are +x and -x.
            nodes.Clear();
            float x = Mathf.Abs(direction.x);
            float z = Mathf.Abs(direction.z);
            Vector3 offsetDirection;
            Vector3 depthOffsetPlus;
            Vector3 depthOffsetMinus;
            // When |x| equals |z| the strict comparison falls through to the z axis.
            if (x > z)
            {
                //using x axis
                if (direction.x > 0)
                {
                    offsetDirection = new Vector3(AirNodeSize, 0f, 0f);
                }
                else
                {
                    offsetDirection = new Vector3(-AirNodeSize, 0f, 0f);
                }
                depthOffsetPlus = new Vector3(0f, 0f, AirNodeSize);
                depthOffsetMinus = new Vector3(0f, 0f, -AirNodeSize);
            }
            else
            {
                //using z axis
                if (direction.z > 0)
                {
                    offsetDirection = new Vector3(0f, 0f, AirNodeSize);
                }
                else
                {
                    offsetDirection = new Vector3(0f, 0f, -AirNodeSize);
                }
                depthOffsetPlus = new Vector3(AirNodeSize, 0f, 0f);
                depthOffsetMinus = new Vector3(-AirNodeSize, 0f, 0f);
            }
            AIG_AirNode outAirNode;
            // Creating on demand guarantees outAirNode is non-null, so its center can be read
            // straight away.
            AIG_AirGraph.TryGetNode(pos, out outAirNode, true);
            // Snapping to the node center makes the neighbour offsets land in the middle of the
            // adjacent cells, not near a cell edge.
            pos = outAirNode.m_center;
            AIG_AirNode nextAirNode;
            AIG_AirGraph.TryGetNode(pos + offsetDirection, out nextAirNode, true);
            nodes.Add(nextAirNode);
            AIG_AirGraph.TryGetNode(pos + depthOffsetPlus, out nextAirNode, true);
            nodes.Add(nextAirNode);
            AIG_AirGraph.TryGetNode(pos + depthOffsetMinus, out nextAirNode, true);
            nodes.Add(nextAirNode);
            nodes.Add(outAirNode);
        }

        public static void Draw()
        {
            foreach (KeyValuePair<string, AIG_AirNode> keyValuePair in s_globalNodes)
            {
                keyValuePair.Value.Draw();
            }
        }

        private const int AIRAGENT_UPDATES_ALLOWED = 2;

        private static int s_updatesThisFrame;

        public static bool AllowedToUpdate()
        {
            // Returns true at most twice between LateUpdate resets. Later callers in the same
            // frame get false and must wait for the next frame.
            if (s_updatesThisFrame >= 2)
            {
                return false;
            }

            s_updatesThisFrame++;
            return true;
        }

        private void LateUpdate()
        {
            s_updatesThisFrame = 0;
        }

        private void OnDrawGizmosSelected()
        {
            AIG_AirGraph.Draw();
        }

        private void Update()
        {
            AIG_AirGraph.Draw();
        }

        public static bool TryGetNode(Vector3 pos, out AIG_AirNode airNode, bool createNode = false)
        {
            // Example: pos (13, -1, 5) gives cell indices (1, -1, 0), key "1.-1.0". A node created
            // there is centered at (18, -6, 6).
            AIG_AirGraph.s_nodePos.Set(
                (float)Mathf.FloorToInt(pos.x / AirNodeSize), 
                (float)Mathf.FloorToInt(pos.y / AirNodeSize), 
                (float)Mathf.FloorToInt(pos.z / AirNodeSize)
            );
            s_tempLookup = s_nodePos.x + "." + s_nodePos.y + "." + s_nodePos.z;

            if (!s_globalNodes.TryGetValue(s_tempLookup, out airNode))
            {
                if (createNode)
                {
                    airNode = new AIG_AirNode(s_nodePos * AirNodeSize + s_nodeOffset);
                    s_globalNodes.Add(s_tempLookup, airNode);
                    // A freshly created node also counts as found.
                    return true;
                }
                return false;
            }
            return true;
        }
    }
}
