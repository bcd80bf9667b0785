// A block of culling nodes, shown or hidden together; the lights of its nodes read its visibility and render types.
using System.Collections.Generic;

namespace CullingSystem
{
	/// <summary>
	/// The lights of the block's nodes show only while the block is visible. Its render types say
	/// which shadows they draw: RenderType_V as the camera sees the block, RenderType_B by the lights'
	/// bounds (used when shadow culling is on).
	/// </summary>
	public partial class C_Block
	{
		public List<C_Node> m_nodes = new List<C_Node>();
		public RenderType RenderType_V = RenderType.StaticVisible;
		public RenderType RenderType_B = RenderType.StaticVisible;

		/// <summary>
		/// Visible while the cull pass shows any of the block's nodes.
		/// </summary>
		public bool IsVisible
		{
			get
			{
				for(int i = 0; i < m_nodes.Count; i ++)
				{
					if(m_nodes[i].IsShown)
					{
						return true;
					}
				}
				return false;
			}
		}
	}
}
