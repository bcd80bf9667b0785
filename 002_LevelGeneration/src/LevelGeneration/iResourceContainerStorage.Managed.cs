/*
 * Declares a container's content store. It is given its core, spawns content from spawn data and a
 * random seed, and switches pickup interactions on or off.
 */
using Gear;
using Player;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public interface iResourceContainerStorage
    {
        void Setup(iLG_ResourceContainer_Core core);

        void SpawnContent(List<ResourceContainerSpawnData> spawnData, int randomSeed);

        void EnablePickupInteractions();

        void DisablePickupInteractions();
    }
}
