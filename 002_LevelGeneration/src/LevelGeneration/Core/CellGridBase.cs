/*
 * Generic 2D cell grid on the XZ plane that maps between integer cell indices and world positions.
 * It is used in order: Create fixes the cell size and origin, SetupCells allocates the array, and
 * InititalizeCells fills it with new cells. Only then do the GetCell methods return cells rather
 * than null. Cell (x, z) is centered at origin + (x*dim + dim/2, 0, z*dim + dim/2).
 * GetCell(Vector3) inverts that mapping. Groupings are created and tracked separately in
 * m_groupings; filling a grouping with cells is left to the grouping's AddCell.
 */
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration.Core
{
    public class CellGridBase<CGrid, CG, C> : Il2CppSystem.Object
    where CG : CellGroupingBase<CG, C>, new()
    where C : CellBase<CG, C>, new()
    where CGrid : CellGridBase<CGrid, CG, C>, new()
    {
        public CellGridBase() { }
        public CellGridBase(System.IntPtr pointer) : base(pointer) { }

        public C[,] m_cells;

        public int m_sizeX;

        public int m_sizeZ;

        public float m_cellDim;

        public float m_cellDimHalf;

        public Vector3 m_gridPosition;

        public List<CG> m_groupings = new List<CG>();

        /// <summary>
        /// Reused by GetPosition; since Vector3 is a struct, each caller receives its own copy.
        /// </summary>
        private Vector3 s_returnPos = Vector3.zero;

        public static CGrid Create(float cellDim, Vector3 gridPosition)
        {
            // Cells are not allocated here; SetupCells and InititalizeCells must follow.
            CGrid cgrid = new CGrid();
            cgrid.m_cellDim = cellDim;
            cgrid.m_cellDimHalf = cellDim * 0.5f;
            cgrid.m_gridPosition = gridPosition;
            return cgrid;
        }

        public void SetupCells(int sizeX, int sizeZ)
        {
            this.m_sizeX = sizeX;
            this.m_sizeZ = sizeZ;
            // The array holds only nulls until InititalizeCells runs.
            this.m_cells = new C[sizeX, sizeZ];
        }

        public void InititalizeCells()
        {
            for (int i = 0; i < this.m_sizeX; i++)
            {
                for (int j = 0; j < this.m_sizeZ; j++)
                {
                    this.m_cells[i, j] = this.CreateCell(i, j);
                }
            }
        }

        private C CreateCell(int x, int z)
        {
            C c = new C();
            c.x = x;
            c.z = z;
            return c;
        }

        public CG CreateGrouping()
        {
            CG cg = new CG();
            // Every grouping made here is remembered so GetGroupings returns all of them.
            this.m_groupings.Add(cg);
            return cg;
        }

        public List<CG> GetGroupings()
        {
            return this.m_groupings;
        }

        public C GetCell(LG_GridPosition gp)
        {
            // No bounds check: an out-of-range position throws, unlike the int overload below.
            return this.m_cells[gp.x, gp.z];
        }

        public C GetCell(int x, int z)
        {
            if (x < 0 || z < 0 || x >= this.m_sizeX || z >= this.m_sizeZ)
            {
                // Out-of-range indices give default(C), which is null for the class type C.
                return default(C);
            }
            return this.m_cells[x, z];
        }

        public bool GetCell(Vector3 pos, out C cell)
        {
            pos -= this.m_gridPosition;
            // Rounds to the nearest cell center. Example: dim 8, origin 0, pos.x 13 gives (13-4)/8
            // = 1.125, so cell 1. Exact .5 results follow Mathf.RoundToInt, which picks the even
            // index.
            int cellX = Mathf.RoundToInt((pos.x - this.m_cellDimHalf) / this.m_cellDim);
            int cellZ = Mathf.RoundToInt((pos.z - this.m_cellDimHalf) / this.m_cellDim);
            if (cellX < 0 || cellZ < 0 || cellX >= this.m_sizeX || cellZ >= this.m_sizeZ)
            {
                cell = default(C);
                return false;
            }
            cell = this.m_cells[cellX, cellZ];
            return true;
        }

        public Vector3 GetPosition(C cell)
        {
            return this.GetPosition(cell.x, cell.z);
        }

        public Vector3 GetPosition(int x, int z)
        {
            // Example: dim 8, cell (2, 0) and origin zero give (20, 0, 4).
            this.s_returnPos.Set(x * this.m_cellDim + this.m_cellDimHalf, 0f, z * this.m_cellDim + this.m_cellDimHalf);
            this.s_returnPos += this.m_gridPosition;
            return this.s_returnPos;
        }

        public Vector3 GetCellDimensionSize()
        {
            // The y component carries half the cell size, not the full size.
            return new Vector3(this.m_cellDim, this.m_cellDimHalf, this.m_cellDim);
        }
    }
}
