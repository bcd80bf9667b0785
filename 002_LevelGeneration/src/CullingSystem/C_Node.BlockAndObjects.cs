// The members of the culling node that the lights (LightBase) read: the node's block and its shadow casters.
using System.Collections.Generic;

namespace CullingSystem
{
	public partial class C_Node
	{
		private C_Block m_parentBlock;

		/// <summary>
		/// The block the node belongs to. A node that no block holds yet makes a block of its own,
		/// which is visible while the node is shown.
		/// </summary>
		public C_Block ParentBlock
		{
			get
			{
				if(m_parentBlock == null)
				{
					m_parentBlock = new C_Block();
					m_parentBlock.m_nodes.Add(this);
				}
				return m_parentBlock;
			}
		}

		/// <summary>
		/// The node's static objects: the cull buckets gathered into its tree, by their owner's
		/// GameObject instance id.
		/// </summary>
		public Dictionary<int, C_CullBucket> Objects
		{
			get
			{
				return CullBucketsInTree;
			}
		}

		/// <summary>
		/// The moving objects in the node now, by their culler's GameObject instance id. Built on each
		/// read, since moving cullers enter and leave the node.
		/// </summary>
		public Dictionary<int, C_CullBucket> DynamicObjects
		{
			get
			{
				Dictionary<int, C_CullBucket> objects = new Dictionary<int, C_CullBucket>(m_movingCullers.Count);
				for(int i = 0; i < m_movingCullers.Count; i ++)
				{
					C_MovingCuller culler = m_movingCullers[i];
					if(culler != null && culler.Culler != null)
					{
						objects[culler.gameObject.GetInstanceID()] = culler.Culler;
					}
				}
				return objects;
			}
		}
	}
}
