/*
 * Declares a readable and writable course node for a spawn location.
 */
using UnityEngine;

namespace LevelGeneration
{
    public interface iLG_SpawnedInNodeHandler
    {
        AIGraph.AIG_CourseNode SpawnNode { get; set; }

    }
}
