using UnityEngine;

public partial class ItemSpawnManager
{
    /// <summary>Spawns the item at the origin with no rotation (it is placed by its holder afterwards).</summary>
    public static Item SpawnItem(uint persistentID, ItemMode mode)
    {
        return SpawnItem(persistentID, mode, Vector3.zero, Quaternion.identity);
    }
}
