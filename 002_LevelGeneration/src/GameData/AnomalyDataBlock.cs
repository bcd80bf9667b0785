namespace GameData
{
    /// <summary>
    /// An anomaly that can be active for a session. Current is the active one, null when none is;
    /// the drop server reports its name with the session.
    /// </summary>
    public class AnomalyDataBlock : GameDataBlockBase<AnomalyDataBlock>
    {
        public static AnomalyDataBlock Current { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
