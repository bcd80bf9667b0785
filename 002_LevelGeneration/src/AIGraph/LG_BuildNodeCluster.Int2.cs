using System.Runtime.InteropServices;

namespace AIGraph
{
    public partial class LG_BuildNodeCluster
    {
        /// <summary>
        /// A grid step (x, z) between neighbouring voxel cells, as the node linking jobs take it in
        /// their native arrays.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        public struct Int2
        {
            public int x;

            public int y;

            public Int2(int x, int y)
            {
                this.x = x;
                this.y = y;
            }
        }
    }
}
