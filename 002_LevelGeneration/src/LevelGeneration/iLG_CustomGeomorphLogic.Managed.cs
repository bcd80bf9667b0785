/*
 * Declares a single callback, SpawnedOnFloor, for custom geomorph logic to implement.
 */
using LevelGeneration;
using UnityEngine;

namespace LevelGeneration
{
    public interface iLG_CustomGeomorphLogic
    {
        void SpawnedOnFloor();
    }
}
