using System.Collections.Generic;

namespace GameData
{
	/// <summary>
	/// The part every marker block (mining, tech, service) shares: its group, the prefab compositions
	/// with their function links, the rotation rules and the asset bundle the prefabs come from.
	/// </summary>
	public class MarkerDataCommon
	{
		public MarkerDataCommon()
		{
			Compositions = new List<MarkerComposition>();
		}

		public uint Group { get; set; }

		public List<MarkerComposition> Compositions { get; set; }

		/// <summary>
		/// One list of composition indices per ExpeditionFunction, read from the function links file.
		/// </summary>
		public List<int>[] FunctionComponentLinks { get; set; }

		public int RotationSnap { get; set; }

		public float RotationNoise { get; set; }

		public float FunctionPotential { get; set; }

		public AssetBundleName AssetBundleName { get; set; }

		/// <summary>
		/// Set from the block's name after loading (MarkerDataUtils.GetVolumeFromName).
		/// </summary>
		public float BoundingVolume { get; set; }

		/// <summary>
		/// The sum of the compositions' weights, shown beside the bounding volume.
		/// </summary>
		public float WeightSum
		{
			get
			{
				float sum = 0f;
				if (Compositions != null)
				{
					foreach (MarkerComposition composition in Compositions)
					{
						sum += composition.weight;
					}
				}
				return sum;
			}
		}
	}
}
