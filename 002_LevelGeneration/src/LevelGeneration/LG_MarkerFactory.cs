/*
 * Keeps a static first-in, first-out queue of marker spawners. Callers register spawners, check
 * the count, and dequeue them for production. BuildAndCheckChildrenRecursive spawns a random
 * prefab for a spawner, runs the selectors and spawners inside it, then recurses into each marker
 * producer found under it. The name of the last spawned data block is kept for reference. Cleanup
 * empties both the queue and that name.
 */
using AK;
using Assets.Gameplay.Scripts.Level.LevelDesign.Zones;
using Player;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
	public class LG_MarkerFactory : MonoBehaviour
    {
        public static string s_lastMarkerInstatiated;
        /// <summary>
        /// Shared across all callers; entries come out in the order they were registered.
        /// </summary>
        private static Queue<LG_MarkerSpawner> s_markerDatas = new Queue<LG_MarkerSpawner>();

        public static void Cleanup()
        {
            s_markerDatas.Clear();
            s_lastMarkerInstatiated = "";
        }

		/// <summary>
		/// Draws three seeded values in a fixed order: a selection value, a rotation value, and a
		/// rotation noise value in the range -1 to 1. These are passed with no expedition function.
		/// Each child is built with the same canBeNull setting and its result is discarded. Only
		/// the root object is returned, and a null root is logged unless canBeNull is true.
		/// </summary>
		public static GameObject BuildAndCheckChildrenRecursive(LG_MarkerSpawner spawner, bool canBeNull = false)
        {
            bool functionWasSpawned = false;
            GameObject parentGameObject = InstantiateMarkerGameObject(spawner, GameData.ExpeditionFunction.None, Builder.BuildSeedRandom.Value(nameof(BuildAndCheckChildrenRecursive)), Builder.BuildSeedRandom.Value(nameof(BuildAndCheckChildrenRecursive)), Builder.BuildSeedRandom.Range(-1f, 1f, nameof(BuildAndCheckChildrenRecursive)), ref functionWasSpawned, debug: false);
			if (parentGameObject != null)
            {
                LG_Factory.FindAndBuildSelectorsAndSpawners(parentGameObject);
                // Producers are gathered only after selectors and spawners inside the new object
                // have run.
                LG_MarkerProducer[] childProducers = parentGameObject.GetComponentsInChildren<LG_MarkerProducer>();
                for (int i = 0; i < childProducers.Length; i++)
                {
                    BuildAndCheckChildrenRecursive(new LG_MarkerSpawner(childProducers[i], true), canBeNull);
                }
            }
            else if (!canBeNull)
            {
                Debug.LogError("LG_MarkerFactory did not get a spawned GO from marker block ID " + spawner.m_markerDataBlockID);
            }

			return parentGameObject;
        }

        public static void Register(LG_MarkerSpawner markerData)
        {
            s_markerDatas.Enqueue(markerData);
        }

        public static void Register(List<LG_MarkerSpawner> markerData)
        {
            int count = markerData.Count;
            for (int i = 0; i < count; i++)
            {
                s_markerDatas.Enqueue(markerData[i]);
            }
        }

        public static void Register(LG_MarkerSpawner[] markerData)
        {
            for (int i = 0; i < markerData.Length; i++)
            {
                s_markerDatas.Enqueue(markerData[i]);
            }
        }

		public static int GetMarkerDataCount()
        {
            return s_markerDatas.Count;
        }

        /// <summary>
        /// Queue.Dequeue throws InvalidOperationException when the queue is empty, so check
        /// GetMarkerDataCount first.
        /// </summary>
        public static LG_MarkerSpawner GetMarkerDataForProduction()
        {
            return s_markerDatas.Dequeue();
        }

		/// <summary>
		/// Returns null when the spawner's TrySpawnRandomPrefab fails. The last-instantiated name
		/// changes only on success, and functionWasSpawned is passed straight through to the
		/// spawner.
		/// </summary>
		public static GameObject InstantiateMarkerGameObject( LG_MarkerSpawner spawner, GameData.ExpeditionFunction func, float randomSel, float randomRot, float randomRotNoise, ref bool functionWasSpawned, bool debug = false )
        {
            if (spawner.TrySpawnRandomPrefab(func, randomSel, randomRot, randomRotNoise, ref functionWasSpawned, out GameObject go, debug))
            {
                s_lastMarkerInstatiated = spawner.m_dataBlockName;

                return go;
            }

            return null;
        }
    }
}
