/*
 * Represents one tile on the level grid as a group of cells laid out by an LG_TileShape. Create
 * lets the shape claim its grid cells for the new tile and then registers the tile with the grid.
 * The other methods work out the tile's center and bounds in grid units, collect bordering tiles
 * in one direction, and turn the altitude setting into a height offset.
 */
using System.Collections.Generic;
using UnityEngine;
using LevelGeneration.Core;
using Expedition;
using static LevelGeneration.Builder;

namespace LevelGeneration
{
    public class LG_Tile : CellGroupingBase<LG_Tile, LG_Cell>
    {
        public LG_Tile(System.IntPtr pointer) : base(pointer) { }

        public LG_TileAltitude m_altitude = LG_TileAltitude.Mid;
        public bool m_canBuildFrom = true;
        public LG_Geomorph m_geoRoot;
        public LG_TileShape m_shape;

        public LG_Tile()
        {
        }

        public static LG_Tile Create(LG_Grid grid, LG_TileShape shape)
        {
            LG_Tile tile = new();
            tile.m_shape = shape;
            shape.AddCells(grid, tile);
            grid.AddGrouping(tile);
            return tile;
        }

        /// <summary>
        /// Returns bounds in grid units centered at y = 0 and 64 units tall. The lines drawn
        /// alongside last 10000 seconds with a zero alpha color.
        /// </summary>
        public Bounds GetBounds()
        {
            LG_GridPosition gridCenter = GetGridCenterPosition();
            Bounds newBound = new(new Vector3(gridCenter.x, 0, gridCenter.z), new Vector3(m_shape.m_sizeX, 64f, m_shape.m_sizeZ));
            Debug.DrawRay(newBound.center, Vector3.up * 100, new Color(0.5f, 0.1f, 1.0f, 0.0f), 10000f);
            Debug.DrawLine(newBound.center, newBound.min, new Color(0.5f, 0.1f, 1.0f, 0.0f), 10000f);
            Debug.DrawLine(newBound.center, newBound.max, new Color(0.5f, 0.1f, 1.0f, 0.0f), 10000f);
            return newBound;
        }

        /// <summary>
        /// Half sizes are rounded down. For example, a shape at x = 4, z = 6 with size 3 × 2 gives
        /// a center of (5, 7).
        /// </summary>
        public override LG_GridPosition GetGridCenterPosition()
        {
            LG_GridPosition gridCenter = this.m_shape.m_gridPosition;
            gridCenter.x += Mathf.FloorToInt(m_shape.m_sizeX / 2f);
            gridCenter.z += Mathf.FloorToInt(m_shape.m_sizeZ / 2f);
            return gridCenter;
        }

        /// <summary>
        /// Adds every other tile that owns the cell next to one of this tile's cells in the given
        /// direction. The list is not cleared first, and a tile that borders several cells is added
        /// once per cell.
        /// </summary>
        public bool GetNeighbourTiles(LG_Grid grid, int xDir, int zDir, List<LG_Tile> tiles)
        {
            LG_Tile neighbourTile;
            bool found = false;
            for (int i = 0; i < this.m_cells.Count; i++)
            {
                LG_Cell lgCell = this.m_cells[i];
                LG_Cell neighbourCell = grid.GetCell(lgCell.x + xDir, lgCell.z + zDir);
                if (neighbourCell != null)
                {
                    if (neighbourCell.m_grouping != null)
                    {
                        neighbourTile = neighbourCell.m_grouping;
                        if (neighbourTile != this)
                        {
                            tiles.Add(neighbourTile);
                            found = true;
                        }
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// Mid and any other value give no offset, while Low and High use the configured offset
        /// downward and upward.
        /// </summary>
        public float GetAltitudeOffset()
        {
            switch (m_altitude)
            {
                case LG_TileAltitude.Low:
                    return -ComplexResourceSetBlock.LevelGenConfig.AltitudeOffset;
                case LG_TileAltitude.High:
                    return ComplexResourceSetBlock.LevelGenConfig.AltitudeOffset;
            }
            return 0f;
        }
    }
}
