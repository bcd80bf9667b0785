/*
 * Walks the floor's tiles in chunks, keeping its place in tileStep across Build calls, and looks
 * up the AIG_NodeVolume on each tile whose geo root exists and is enabled.
 */
using System.Collections.Generic;
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LinkAIVolumeBordersJob : LG_FactoryJob
    {
        private LG_Floor m_floor;
        private int tileStep;

        public LG_LinkAIVolumeBordersJob(LG_Floor floor)
        {
            this.m_floor = floor;
        }

        public override string GetName()
        {
            return "LG_LinkAIVolumeBordersJob " + this.m_floor.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LinkAIVolumeBorders " + GetName());

            // Clamp caps a chunk at ten tiles. With 25 tiles, three calls see 25, 15 and 5 tiles
            // left and handle 10, 10 and 5, and only the third returns true; with no tiles the
            // first call returns true.
            int tilesLeft = Mathf.Max(this.m_floor.m_tiles.Count - this.tileStep, 0);
            int tilesToLink = Mathf.Clamp(10, 0, tilesLeft);
            if (tilesLeft == 0)
            {
                return true;
            }

            List<LG_Tile> tilesToDisable = new List<LG_Tile>();
            int i = 0;
            while (i < tilesToLink)
            {
                LG_Tile lg_LTile = this.m_floor.m_tiles[this.tileStep];
                i++;
                this.tileStep++;
                {
                    if (lg_LTile.m_geoRoot != null && lg_LTile.m_geoRoot.enabled)
                    {
                        AIG_NodeVolume component = lg_LTile.m_geoRoot.GetComponent<AIG_NodeVolume>();
                        if (component == null)
                        {
                        }
                    }
                }
            }
            if (tilesLeft - tilesToLink <= 0)
            {
                return true;
            }
            return false;
        }
    }
}
