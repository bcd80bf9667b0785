/// <summary>
/// The tiers of a rundown's expeditions; Surface is the level outside the tiers.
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
