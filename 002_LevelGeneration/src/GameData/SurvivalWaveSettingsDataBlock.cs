/*
 * Data block of survival wave tuning with defaults. It covers the pause before starting, pauses
 * between groups and between waves, enemy population filtering, and per-wave and per-group chances
 * to randomize spawn direction. It also holds population point budgets for waves and groups, each
 * with start and end values, and a ramp time. Setup only runs the shared base setup.
 */
using System.Collections.Generic;

namespace GameData
{
    public class SurvivalWaveSettingsDataBlock : GameDataBlockBase<SurvivalWaveSettingsDataBlock>
    {
        public float m_pauseBeforeStart { get; set; } = 1f;
        public float m_pauseBetweenGroups { get; set; }

        public float m_wavePauseMin_atCost { get; set; } = 1f;

        public float m_wavePauseMax_atCost { get; set; } = 10f;

        public float m_wavePauseMin { get; set; } = 1f;

        public float m_wavePauseMax { get; set; } = 20f;

        public eEnemyFilterType m_filterType { get; set; }

        public List<eEnemyType> m_populationFilter { get; set; } = new();

        public float m_chanceToRandomizeSpawnDirectionPerWave { get; set; } = 1f;

        public float m_chanceToRandomizeSpawnDirectionPerGroup { get; set; } = 0.2f;

        /// <summary>
        /// Defaults to -1, while every other point value here defaults to a positive amount.
        /// </summary>
        public float m_populationPointsTotal { get; set; } = -1f;

        public float m_populationPointsPerWaveStart { get; set; } = 10f;

        public float m_populationPointsPerWaveEnd { get; set; } = 20f;

        public float m_populationPointsMinPerGroup { get; set; } = 3f;

        public float m_populationPointsPerGroupStart { get; set; } = 10f;

        public float m_populationPointsPerGroupEnd { get; set; } = 10f;

        public float m_populationRampOverTime { get; set; } = 120f;

        public static void Setup() => BaseSetup();
    }
}
