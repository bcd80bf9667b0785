/*
 * Serializable entry naming one chained-puzzle component kind, used as an element of a puzzle
 * chain list.
 */
using System;
using Gear;
using Player;
using SNetwork;
using UnityEngine;
using UnityEngine.Experimental.AI;

namespace GameData
{
    [Serializable]
    public class ChainedPuzzleComponent
    {
        public ChainedPuzzles.eChainedPuzzleComponent PuzzleComponent { get; set; }
    }
}
