/*
 * Declares a pickup placement record (position, rotation, course node and floor-drop flag) and a
 * callback contract that receives a spawner with the GameObject it built.
 */
using Localization;
using Player;
using UnityEngine;
using static LevelGeneration.LG_PlugBase;


namespace LevelGeneration
{
    public struct PickupPlacement
    {
        public Vector3 position;
        public Quaternion rotation;
        public AIGraph.pCourseNode node;
        public bool droppedOnFloor;
    }

    public interface IPrefabSpawnerCallbackHandler
    {
        void OnPrefabSpawnerBuild(LG_PrefabSpawner spawner, GameObject builtGO);
    }
}
