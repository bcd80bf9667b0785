/*
 * Describes a chain of puzzle components: whether activating it triggers an alarm, which survival
 * wave settings and wave population blocks it uses by ID, and how far components sit from the
 * start and from each other.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    public class ChainedPuzzleDataBlock : GameDataBlockBase<ChainedPuzzleDataBlock>
    {
        public bool TriggerAlarmOnActivate { get; set; }
        public uint SurvivalWaveSettings { get; set; } //SurvivalWaveSettings DataBlockId
        public uint SurvivalWavePopulation { get; set; } //WavePopulation DataBlockId

        public bool UseRandomPositions { get; set; }
        public float WantedDistanceFromStartPos { get; set; }
        public float WantedDistanceBetweenPuzzleComponents { get; set; }

        public List<ChainedPuzzleComponent> ChainedPuzzle { get; set; }

        /// <summary>
        /// Both wave references default to block ID 1 and spacing to 1. Other values keep type
        /// defaults, and the ChainedPuzzle list stays null.
        /// </summary>
        public ChainedPuzzleDataBlock()
        {
            WantedDistanceBetweenPuzzleComponents = 1.0f;
            SurvivalWaveSettings = 1u;
            SurvivalWavePopulation = 1u;
        }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
