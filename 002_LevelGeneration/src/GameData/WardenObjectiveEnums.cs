namespace GameData
{
    /// <summary>
    /// How the items of a gather objective are collected and placed.
    /// </summary>
    public enum eWardenObjectiveGatherType
    {
        PersonalGather,
        BulkGather,
        Personnel_Ids,
        Partial_Decoder
    }

    /// <summary>
    /// The kinds of warden objective events; None does nothing.
    /// </summary>
    public enum eWardenObjectiveEventType
    {
        None
    }

    /// <summary>
    /// Who is found in a sample station (HSUData).
    /// </summary>
    public enum eHSU_Gender
    {
        Unknown,
        Female,
        Male
    }

    public enum eHSU_Age
    {
        Unknown,
        Young,
        Adult,
        Old
    }

    public enum eHSU_Status
    {
        Unknown,
        Alive,
        Dead
    }

    /// <summary>
    /// The state a decontamination unit starts in (DeconData).
    /// </summary>
    public enum eDecon_Status
    {
        Unknown,
        Working,
        Broken
    }
}
