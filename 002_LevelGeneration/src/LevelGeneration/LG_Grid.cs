/*
 * A cell grid that chooses tile footprints around a cell by testing which neighbouring cells are
 * free, using the seeded build random for every choice. GetClosestShape looks for a free neighbour
 * starting from a random side. GetShape grows a 1x1 into a 1x2, 2x1 or 2x2 footprint using free
 * neighbours. Both only return a shape; LG_TileShape.AddCells puts the cells into a tile, and
 * AddGrouping records the tile in the grid's grouping list.
 */
using System;

namespace LevelGeneration
{
    public class LG_Grid : LevelGeneration.Core.CellGridBase<LG_Grid, LG_Tile, LG_Cell>
    {
        public LG_Grid() { }
        public LG_Grid(System.IntPtr pointer) : base(pointer) { }

        public void AddGrouping(LG_Tile room)
        {
            this.m_groupings.Add(room);
        }

        /// <summary>
        /// Starts from a random side and walks the fixed cycle +x, -x, +z, -z, trying each side
        /// once. For example, a start of 2 checks +z, -z, +x, then -x. The shape is built around
        /// the first free neighbour. If all four neighbours are occupied or off the grid, it
        /// returns false with a null shape.
        /// </summary>
        public bool GetClosestShape(int x, int z, out LG_TileShape roomShape)
        {
            int side = Builder.BuildSeedRandom.Range(0, 4, "LG_Grid.GetClosestShape");
            int triesDone = 0;

            while (triesDone < 4)
            {
                triesDone++;
                switch (side)
                {
                    case 0:
                        if (this.IsCellFree(x + 1, z))
                        {
                            roomShape = this.GetShape(x + 1, z);
                            return true;
                        }
                        side = 1;
                        break;

                    case 1:
                        if (this.IsCellFree(x - 1, z))
                        {
                            roomShape = this.GetShape(x - 1, z);
                            return true;
                        }
                        side = 2;
                        break;

                    case 2:
                        if (this.IsCellFree(x, z + 1))
                        {
                            roomShape = this.GetShape(x, z + 1);
                            return true;
                        }
                        side = 3;
                        break;

                    case 3:
                        if (this.IsCellFree(x, z - 1))
                        {
                            roomShape = this.GetShape(x, z - 1);
                            return true;
                        }
                        side = 0;
                        break;
                }
            }

            roomShape = null;
            return false;
        }

        /// <summary>
        /// Chooses a z step, then an x step. A random draw decides which side is tried first, and
        /// the other side is the fallback. A step stays 0 when neither side is free.
        /// </summary>
        public LG_TileShape GetShape(int x, int z)
        {
            int stepX = 0;
            int stepZ = 0;

            if ((double)Builder.BuildSeedRandom.Value(nameof(LG_Grid)) > 0.5)
            {
                if (this.IsCellFree(x, z + 1))
                {
                    stepZ = 1;
                }
                else if (this.IsCellFree(x, z - 1))
                {
                    stepZ = -1;
                }
            }
            else if (this.IsCellFree(x, z - 1))
            {
                stepZ = -1;
            }
            else if (this.IsCellFree(x, z + 1))
            {
                stepZ = 1;
            }

            if ((double)Builder.BuildSeedRandom.Value(nameof(LG_Grid)) > 0.5)
            {
                if (this.IsCellFree(x + 1, z))
                {
                    stepX = 1;
                }
                else if (this.IsCellFree(x - 1, z))
                {
                    stepX = -1;
                }
            }
            else if (this.IsCellFree(x - 1, z))
            {
                stepX = -1;
            }
            else if (this.IsCellFree(x + 1, z))
            {
                stepX = 1;
            }

            LG_TileShape res = new LG_TileShape();

            // When both axes can grow, a free diagonal gives 2x2. Otherwise a random draw picks
            // 2x1 or 1x2, so only one axis is used.
            if (stepX != 0 && stepZ != 0)
            {
                if (this.IsCellFree(x + stepX, z + stepZ))
                {
                    res.m_type = LG_TileShapeType.s2x2;
                    res.m_sizeX = 2;
                    res.m_sizeZ = 2;
                }
                else if ((double)Builder.BuildSeedRandom.Value(nameof(LG_Grid)) > 0.5)
                {
                    res.m_type = LG_TileShapeType.s2x1;
                    res.m_sizeX = 2;
                    res.m_sizeZ = 1;
                }
                else if (stepZ != 0)
                {
                    res.m_type = LG_TileShapeType.s1x2;
                    res.m_sizeX = 1;
                    res.m_sizeZ = 2;
                }
            }
            else if (stepX != 0)
            {
                res.m_type = LG_TileShapeType.s2x1;
                res.m_sizeX = 2;
                res.m_sizeZ = 1;
            }
            else if (stepZ != 0)
            {
                res.m_type = LG_TileShapeType.s1x2;
                res.m_sizeX = 1;
                res.m_sizeZ = 2;
            }
            else
            {
                res.m_type = LG_TileShapeType.s1x1;
                res.m_sizeX = 1;
                res.m_sizeZ = 1;
            }

            // A negative step moves the origin back so the shape still covers x-1..x, e.g. x=5,
            // stepX=-1 gives origin 4 with width 2.
            if (stepX < 0 && res.m_sizeX == 2)
            {
                res.m_gridPosition.x = x - 1;
            }
            else
            {
                res.m_gridPosition.x = x;
            }

            if (stepZ < 0 && res.m_sizeZ == 2)
            {
                res.m_gridPosition.z = z - 1;
            }
            else
            {
                res.m_gridPosition.z = z;
            }

            return res;
        }

        /// <summary>
        /// Cells outside the grid count as occupied, so shapes never grow past an edge. For
        /// example, x equal to m_sizeX returns false.
        /// </summary>
        public bool IsCellFree(int x, int z)
        {
            if (x >= 0 && z >= 0 && x < this.m_sizeX && z < this.m_sizeZ)
            {
                return this.m_cells[x, z].m_grouping == null;
            }

            return false;
        }

        public void DrawCellContents()
        {
            this.GetCellDimensionSize();

            for (int x = 0; x < this.m_sizeX; x++)
            {
                for (int z = 0; z < this.m_sizeZ; z++)
                {
                    LG_Tile grouping = this.m_cells[x, z].m_grouping;
                }
            }
        }
    }
}
