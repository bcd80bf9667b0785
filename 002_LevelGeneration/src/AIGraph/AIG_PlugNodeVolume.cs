/*
 * Geomorph node volume with a fixed 16x24x16 size, centred on the inherited Position.
 */
using UnityEngine;

namespace AIGraph
{
    public class AIG_PlugNodeVolume : AIG_GeomorphNodeVolume
    {
        public override void SetSize()
        {
            Size = new Vector3(16.0f, 24.0f, 16.0f);

            m_bounds.center = Position;
            m_bounds.size = Size;
        }
    }
}
