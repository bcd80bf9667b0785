using GameData;
using UnityEngine;
using System;
using StateReplicators;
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
}
