namespace GameData
{
    /// <summary>
    /// Level generation settings, listed in the level generation dropdown.
    /// </summary>
    public class LevelGenSettingsDataBlock : GameDataBlockBase<LevelGenSettingsDataBlock>
    {
        public static void Setup()
        {
            BaseSetup();
        }
    }
}
