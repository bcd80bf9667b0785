/// <summary>
/// The asset bundles the game's art is split into; None/NONE both mean "not in a bundle".
/// </summary>
public enum AssetBundleName
{
  None = 0,
  NONE = 0,
  PersistentAssets,
  ResourcesAssets,
  MainLevelLayout,
  HomeOnly,
  ComplexResourcesMining,
  ComplexResourcesTech,
  ComplexResourcesService,
  TECH,
  FDA,
  FDB,
  FOG01,
  HUB01,
  NEW_SHARD_300 = 300
}

/// <summary>
/// One shard (part) of an asset bundle.
/// </summary>
public enum AssetBundleShard
{
  Shard_0
}
