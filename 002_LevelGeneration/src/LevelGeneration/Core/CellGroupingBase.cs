/*
 * Base for a set of cells that belong together; adding a cell also points the cell back at this
 * grouping.
 */
using System.Collections.Generic;

namespace LevelGeneration.Core
{
    public class CellGroupingBase<CG, C> : Il2CppSystem.Object
    where CG : CellGroupingBase<CG, C>
    where C : CellBase<CG, C>, new()
    {
        public CellGroupingBase() { }
        public CellGroupingBase(System.IntPtr pointer) : base(pointer) { }

        public List<C> m_cells = new List<C>();

        public virtual void AddCell(C cell)
        {
            this.m_cells.Add(cell);
            // The cast only succeeds when the runtime object is the concrete CG type the generic
            // parameters name.
            cell.m_grouping = (CG)this;
        }

        public virtual LG_GridPosition GetGridCenterPosition()
        {
            // The base version always returns (0, 0); derived groupings can override it.
            return new LG_GridPosition(0, 0);
        }
    }
}
