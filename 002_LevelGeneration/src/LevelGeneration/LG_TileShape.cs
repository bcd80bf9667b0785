/*
 * A tile's footprint on the grid: its shape type, origin cell and size. AddCells adds every
 * covered cell to the tile, going from the origin along +x and +z. For example, a 2x1 shape at
 * (4,7) adds cells (4,7) and (5,7).
 */
using LevelGeneration.Core;

namespace LevelGeneration
{
    public class LG_TileShape
    {
        public LG_TileShapeType m_type;
        public LG_GridPosition m_gridPosition;
        public int m_sizeX;
        public int m_sizeZ;

        public void AddCells(LG_Grid grid, LG_Tile tile)
        {
            for (int x = 0; x < this.m_sizeX; x++)
            {
                for (int z = 0; z < this.m_sizeZ; z++)
                {
                    LG_Cell cell = grid.GetCell(this.m_gridPosition.x + x, this.m_gridPosition.z + z);

                    tile.AddCell(cell);
                }
            }
        }
    }
}
