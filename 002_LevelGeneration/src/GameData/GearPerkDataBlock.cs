namespace GameData
{
    /// <summary>
    /// A gear perk, listed in the gear perk dropdown.
    /// </summary>
    public class GearPerkDataBlock : GameDataBlockBase<GearPerkDataBlock>
    {
        public static void Setup()
        {
            BaseSetup();
        }
    }
}
