/*
 * Holds the mesh color for one marker group.
 */
using UnityEngine;

namespace GameData
{
	public class MarkerGroupDataBlock : GameDataBlockBase<MarkerGroupDataBlock>
    {
        public Color MeshColor { get; set; }

		public new static void Setup() {
			BaseSetup();
		}
	}
}
