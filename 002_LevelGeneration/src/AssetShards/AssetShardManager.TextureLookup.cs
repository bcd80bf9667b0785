// The texture look-up the MLS layer descriptors call (Core.AssetShardManager.GetTexture2D).
using UnityEngine;

namespace AssetShards
{
  public partial class AssetShardManager
  {
    /// <summary>
    /// The loaded texture at path, or null when none is loaded.
    /// </summary>
    public static Texture2D GetTexture2D(string path)
    {
      return GetLoadedAsset<Texture2D>(path);
    }
  }
}
