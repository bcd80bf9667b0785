using GameData;
using UnityEngine;
using System;
using LevelGeneration;
using System.Collections.Generic;

namespace GameData
{
	/// <summary>
	/// A prefab a marker can use, with its function and shard.
	/// </summary>
	public class MarkerComposition
	{
		public GameObject preppedInstance;

		public MarkerComposition()
		{
			// A composition that is never edited keeps a weight of 1.
			weight = 1f;
		}

		public float weight
		{
			get;
			set;
		}

		public string prefab
		{
			get;
			set;
		}

		public ExpeditionFunction function
		{
			get;
			set;
		}

		public AssetBundleShard Shard
		{
			get;
			set;
		}
	}

	[Serializable]
	public class FunctionLinksSerializable
	{
		/// <summary>
		/// Keyed by uint; each value has the same shape that SetFunctionComponentLinks takes.
		/// </summary>
		public Dictionary<uint, List<int>[]> m_links;

		public FunctionLinksSerializable()
		{
			// Created empty so the dictionary is never null after construction.
			m_links = new Dictionary<uint, List<int>[]>();
		}
	}

	/// <summary>
	/// What the three marker data blocks (mining, tech, service) share: the prefabs a marker picks
	/// from, their links to the functions a marker may serve, the group and size it is chosen by,
	/// how it is rotated when placed, and the asset bundle its prefabs come from.
	/// </summary>
	public class MarkerDataCommon
	{
		public MarkerDataCommon()
		{
			Compositions = new List<MarkerComposition>();
		}

		public uint Group { get; set; }

		public float BoundingVolume { get; set; }

		public List<MarkerComposition> Compositions { get; set; }

		/// <summary>
		/// Per ExpeditionFunction, the indices into Compositions that can serve it; read from the
		/// function links file at run time (MarkerDataUtils.ReadFunctionLinks).
		/// </summary>
		[Newtonsoft.Json.JsonIgnore]
		public List<int>[] FunctionComponentLinks { get; set; }

		/// <summary>
		/// Placement rotation: snapped to steps of RotationSnap degrees (0: none), plus up to
		/// RotationNoise of random rotation.
		/// </summary>
		public int RotationSnap { get; set; }

		public float RotationNoise { get; set; }

		public float WeightSum { get; set; }

		public float FunctionPotential { get; set; }

		public AssetBundleName AssetBundleName { get; set; }
	}
}
