/*
 * A grid cell knowing its integer x/z index and its grouping.
 */
namespace LevelGeneration.Core
{
    public class CellBase<CG, C>
    where CG : CellGroupingBase<CG, C>
    where C : CellBase<CG, C>, new()
    {
        public CG m_grouping;

        public int x;

        public int z;
    }
}
