/// <summary>
/// The tiers of a rundown. Surface is the hub and holds no expedition; Tier1 to Tier5 select the
/// rundown's Tier1 to Tier5 expedition lists.
/// </summary>
public enum eRundownTier
{
    Surface,
    Tier1,
    Tier2,
    Tier3,
    Tier4,
    Tier5
}
