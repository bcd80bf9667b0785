/*
 * Creates the item object for incoming item spawn data and relays spawn and despawn events to
 * ItemReplicationManager, which sets owner, runs callbacks and applies force.
 */
using SNetwork;
using UnityEngine;

public class SNet_ReplicationManager_Item : SNet_ReplicationManager<pItemSpawnData, ItemReplicator>
{
    public SNet_ReplicationManager_Item() : base("")
    {
    }

    protected override void OnSpawn(pItemSpawnData spawnData, ItemReplicator replicator)
    {
        ItemReplicationManager.Current.OnItemSpawn(spawnData, replicator);
    }

    protected override void OnDeSpawn(ItemReplicator replicator)
    {
        ItemReplicationManager.Current.OnItemDeSpawn(replicator);
        ((IDynamicReplicatorSupplier<pItemSpawnData>)replicator.ReplicatorSupplier).OnDespawn();
    }

    protected override ItemReplicator GetInstanceReplicator(pItemSpawnData spawnData, out GameObject go)
    {
        // Spawns by the replicated prefab ID at the replicated position and rotation.
        Item itemPrefab = ItemSpawnManager.SpawnItem(spawnData.ReplicationData.PrefabID, spawnData.mode, spawnData.Position, spawnData.Rotation, true, new Player.pItemData(), null);

        ItemReplicator replicator = AddReplicator(spawnData, itemPrefab.gameObject);

        // The wrapper, item and replicator are cross-linked so that any one of them can reach the
        // others.
        ReplicatedItemWrapper itemWrapper = itemPrefab.gameObject.AddComponent<ReplicatedItemWrapper>();

        replicator.Item = itemPrefab;
        itemWrapper.Item = itemPrefab;
        itemWrapper.Replicator = replicator;
        itemPrefab.ReplicationWrapper = itemWrapper;

        go = itemPrefab.gameObject;

        return replicator;
    }
}
