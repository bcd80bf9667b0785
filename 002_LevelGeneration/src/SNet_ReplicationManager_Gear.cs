/*
 * Builds gear instances for incoming gear spawn data and relays spawn and despawn events to
 * ItemReplicationManager, which handles owner and callback.
 */
using SNetwork;

public class SNet_ReplicationManager_Gear : SNet_ReplicationManager<pGearSpawnData, GearReplicator>
{
    public SNet_ReplicationManager_Gear() : base("")
    {
    }

    protected override void OnSpawn(pGearSpawnData spawnData, GearReplicator replicator)
    {
        ItemReplicationManager.Current.OnGearSpawn(spawnData, replicator);
    }

    /// <summary>
    /// Notifies ItemReplicationManager first, then the replicator's supplier.
    /// </summary>
    protected override void OnDeSpawn(GearReplicator replicator)
    {
        ItemReplicationManager.Current.OnGearDeSpawn(replicator);
        ((IDynamicReplicatorSupplier<pGearSpawnData>)replicator.ReplicatorSupplier).OnDespawn();
    }

    protected override GearReplicator GetInstanceReplicator(pGearSpawnData spawnData, out UnityEngine.GameObject go)
    {
        // Builds the gear from the packed ID range and mode, then places it at the replicated
        // position and rotation.
        Item gearPrefab = Gear.GearManager.AssembleGearAsync(new Gear.GearIDRange(spawnData.gearIDRange), spawnData.mode, null);
        gearPrefab.transform.SetPositionAndRotation(spawnData.Position, spawnData.Rotation);

        // The replicator and the item are linked both ways, so each can find the other.
        GearReplicator replicator = AddReplicator(spawnData, gearPrefab.gameObject);

        replicator.Item = gearPrefab;
        ((IReplicatorSupplier)gearPrefab).Replicator = replicator;

        go = gearPrefab.gameObject;

        return replicator;
    }
}
