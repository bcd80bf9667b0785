namespace GameData
{
    /// <summary>
    /// A gear setup, listed in the gear dropdown.
    /// </summary>
    public class GearDataBlock : GameDataBlockBase<GearDataBlock>
    {
        public static void Setup()
        {
            BaseSetup();
        }
    }
}
