/*
 * Ties the generic cell base to this level's tile and cell types.
 */
namespace LevelGeneration
{
    public class LG_Cell : LevelGeneration.Core.CellBase<LG_Tile, LG_Cell> { }
}
