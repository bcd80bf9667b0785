// The members of the culling node that the lights (LightBase) read: the node's block and its shadow casters.
using System.Collections.Generic;

namespace CullingSystem
{
	public partial class C_Node
	{
		/// <summary>
		/// The block the node belongs to. Each node starts in a block of its own, visible and
		/// rendering everything, like a new cullable starts shown.
		/// </summary>
		public C_Block ParentBlock = new C_Block();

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
