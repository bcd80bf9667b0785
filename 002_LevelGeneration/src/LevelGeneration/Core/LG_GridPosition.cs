/*
 * Integer grid coordinate on the XZ plane with a Manhattan distance.
 */
using UnityEngine;

namespace LevelGeneration.Core
{
    public struct LG_GridPosition
    {

        public int x;

        public int z;

        public LG_GridPosition(int x, int z)
        {
            this.x = x;
            this.z = z;
        }

        public void Set(int x, int z)
        {
            this.x = x;
            this.z = z;
        }

        public static int Distance(LG_GridPosition a, LG_GridPosition b)
        {
            // Example: (1, 2) and (4, 0) are 3 + 2 = 5 apart.
            return Mathf.Abs(a.x - b.x) + Mathf.Abs(a.z - b.z);
        }
    }
}
