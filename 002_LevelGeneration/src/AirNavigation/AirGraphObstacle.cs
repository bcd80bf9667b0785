/*
 * Unity component that keeps an obstacle's bounds, an initialized flag and one lookup record per
 * air navigation graph, keyed by integer in m_graphs; each record pairs a graph with the
 * obstacle's transform, bounds and last voxel results, while the shown registration and lifecycle
 * hooks are empty.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace AirNavigation;

public class AirGraphObstacle : MonoBehaviour
{
	public Il2CppSystem.Collections.Generic.Dictionary<int, AirGraphObstacle.GraphLookupData> m_graphs;

	public bool m_initialized;

	public Bounds m_bounds;

	public void RegisterGraph(AirNavGraph graph)
	{
	}

	private void OnEnable()
	{
	}

	private void OnDisable()
	{
	}

	private void OnDestroy()
	{
	}

	public enum NodeAggregationType
	{
		None = 0,
		Traversable = 1,
		Solid = 2,
		/// <summary>
		/// The value 3 equals Traversable (1) and Solid (2) combined bitwise.
		/// </summary>
		All = 3
	}

	public class GraphLookupData : Il2CppSystem.Object
	{
		public AirNavGraph m_graph;

		public Il2CppSystem.Collections.Generic.List<VoxelAddress> m_lastLookupResults;

		public Transform m_obstacleTransform;

		public Bounds m_obstacleBounds;

		public override string ToString()
		{
			return null;
		}
	}
}
