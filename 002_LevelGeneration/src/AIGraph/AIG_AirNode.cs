/*
 * Holds one air-graph node: a center point plus eight sub-nodes built at fixed offsets from it
 * when the node is constructed. Draw renders those sub-nodes. In play mode it does so only when
 * the global debugger's drawAIGNodes flag is set. Outside play mode it always draws.
 */
using UnityEngine;

namespace AIGraph
{
    public class AIG_AirNode
    {
        /// <summary>
        /// Filled with all eight entries by Setup, which the constructor runs, so Draw can index
        /// every slot.
        /// </summary>
        public AIG_AirSubNode[] subNodes = new AIG_AirSubNode[8];

        public Vector3 m_center;

        private static Vector3 s_0 = new Vector3(-6f, -3f, 0f);

        private static Vector3 s_1 = new Vector3(3f, -3f, 0f);

        private static Vector3 s_2 = new Vector3(-3f, 3f, 0f);

        private static Vector3 s_3 = new Vector3(3f, 6f, 0f);

        private static Vector3 s_4 = new Vector3(0f, -3f, 3f);

        private static Vector3 s_5 = new Vector3(0f, 6f, -3f);

        private static Vector3 s_6 = new Vector3(0f, 3f, 3f);

        private static Vector3 s_7 = new Vector3(0f, -3f, -6f);

        public const float Size_Half = 3f;

        public const float Size = 6f;

        public AIG_AirNode(Vector3 position)
        {
            this.m_center = position;
            this.Setup();
        }

        private void Setup()
        {
            // Each sub-node sits at its matching static offset shifted by this node's center.
            this.subNodes[0] = new AIG_AirSubNode(AIG_AirNode.s_0 + this.m_center);
            this.subNodes[1] = new AIG_AirSubNode(AIG_AirNode.s_1 + this.m_center);
            this.subNodes[2] = new AIG_AirSubNode(AIG_AirNode.s_2 + this.m_center);
            this.subNodes[3] = new AIG_AirSubNode(AIG_AirNode.s_3 + this.m_center);
            this.subNodes[4] = new AIG_AirSubNode(AIG_AirNode.s_4 + this.m_center);
            this.subNodes[5] = new AIG_AirSubNode(AIG_AirNode.s_5 + this.m_center);
            this.subNodes[6] = new AIG_AirSubNode(AIG_AirNode.s_6 + this.m_center);
            this.subNodes[7] = new AIG_AirSubNode(AIG_AirNode.s_7 + this.m_center);
        }

        public void Draw()
        {
            // The debug flag is consulted only while playing; in the editor outside play mode the
            // check is skipped.
            if (Application.isPlaying && !Globals.Global.Debugger.drawAIGNodes)
            {
                return;
            }
            for (int i = 0; i < 8; i++)
            {
                this.subNodes[i].Draw();
            }
        }
    }
}
