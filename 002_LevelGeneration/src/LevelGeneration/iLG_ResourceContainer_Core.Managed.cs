/*
 * Declares a resource container core that is set up with its locked state, opened on request and
 * tied to a spawn node.
 */
using AIGraph;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public interface iLG_ResourceContainer_Core
    {
        void Setup(bool lockedFromStart);

        void TriggerOpen(bool unlockOverride = false);

        AIG_CourseNode SpawnNode { get; }

    }
}
