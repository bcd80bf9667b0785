using SNetwork;

/// <summary>
/// What ReplicatedItemWrapper supplies to item replication: a spawned item's replicator supplier.
/// (The managed interface; ItemReplicationSupplier.cs is its IL2CPP proxy copy.)
/// </summary>
public interface ItemReplicationSupplier : IDynamicReplicatorSupplier<pItemSpawnData>
{
}
