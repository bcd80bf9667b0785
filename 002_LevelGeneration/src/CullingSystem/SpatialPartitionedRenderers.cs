using System.Collections.Generic;
using UnityEngine;
namespace CullingSystem
{
	public class SpatialPartitionedRenderers : SpatialPartitionUtil.SpatialPartition<Renderer>
	{
		
		public List<Bounds> Bounds = new List<Bounds>();
		public List<ushort> RefIDs = new List<ushort>();

		/// <summary>
		/// A single renderer is ignored, so only the Bounds and refID overload fills this
		/// partition.
		/// </summary>
		public override void Add(Renderer item)
		{
			//Do nothing right now, well see what we can do. Its nice to have the option 
		}

		/// <summary>
		/// Bounds and RefIDs stay index-aligned: entry i of one belongs with entry i of the other.
		/// </summary>
		public override void Add(Bounds bound, ushort refID)
		{
			Bounds.Add(bound);
			RefIDs.Add(refID);
		}

		public override int GetCount()
		{
			return Bounds.Count;
		}
	}
}
