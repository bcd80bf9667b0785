/*
 * Maps each of five enemy wave roles to an EnemyDataBlock ID, where 0 leaves the role unfilled.
 * TryGetEnemyData turns a role into its block, and Setup only runs the base setup.
 */
namespace GameData
{
    public class SurvivalWavePopulationDataBlock: GameDataBlockBase<SurvivalWavePopulationDataBlock>
    {
        public uint WaveRoleWeakling { get; set; }
        public uint WaveRoleStandard { get; set; }
        public uint WaveRoleSpecial { get; set; }
        public uint WaveRoleMiniBoss { get; set; }
        public uint WaveRoleBoss { get; set; }

        /// <summary>
        /// Switches on the role to pick its ID field. A nonzero ID returns true with GetBlock's
        /// result, while an ID of 0 or a role outside the five cases falls through to null and
        /// false. Example: with WaveRoleBoss at 0, asking for Boss gives false.
        /// </summary>
        public bool TryGetEnemyData(eEnemyType waveRole, out EnemyDataBlock enemyData)
        {
            switch (waveRole)
            {
                case eEnemyType.Weakling:
                    if (WaveRoleWeakling > 0)
                    {
                        enemyData = GameDataBlockBase<EnemyDataBlock>.GetBlock(WaveRoleWeakling);
                        return true;
                    }
                    break;
                case eEnemyType.Standard:
                    if (WaveRoleStandard > 0)
                    {
                        enemyData = GameDataBlockBase<EnemyDataBlock>.GetBlock(WaveRoleStandard);
                        return true;
                    }
                    break;
                case eEnemyType.Special:
                    if (WaveRoleSpecial > 0)
                    {
                        enemyData = GameDataBlockBase<EnemyDataBlock>.GetBlock(WaveRoleSpecial);
                        return true;
                    }
                    break;
                case eEnemyType.MiniBoss:
                    if (WaveRoleMiniBoss > 0)
                    {
                        enemyData = GameDataBlockBase<EnemyDataBlock>.GetBlock(WaveRoleMiniBoss);
                        return true;
                    }
                    break;
                case eEnemyType.Boss:
                    if (WaveRoleBoss > 0)
                    {
                        enemyData = GameDataBlockBase<EnemyDataBlock>.GetBlock(WaveRoleBoss);
                        return true;
                    }
                    break;
            }

            // Reached by every break and by unmatched roles, so the out parameter is assigned on
            // every path.
            enemyData = null;
            return false;
        }


        public static void Setup()
        {
            BaseSetup();
        }
    }
}
