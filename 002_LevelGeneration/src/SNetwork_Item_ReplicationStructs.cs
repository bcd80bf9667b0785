/*
 * Holds the replicator class and spawn-data struct for items. ItemReplicationManager fills the
 * struct, and on arrival OnItemSpawn reads its owner, recall flag, callback ID and force fields.
 */
using AIGraph;
using Player;
using SNetwork;
using static SNetwork.SNetStructs;
using UnityEngine;

public class ItemReplicator : SNet_DynamicReplicator<pItemSpawnData>
{
    /// <summary>
    /// Replicator is owner by the Host.
    /// </summary>
    public override bool LocallyOwned => SNet.IsMaster;

    /// <summary>
    /// Ref to holder's item
    /// </summary>
    public Item Item { get; set; }
}

public struct pItemSpawnData : IDynamicReplication
{
    private pReplicationData replicationData;
    public pReplicationData ReplicationData { get => replicationData; set => replicationData = value; }

    private Vector3 position;
    public Vector3 Position { get => position; set => position = value; }

    private Quaternion rotation;
    public Quaternion Rotation { get => rotation; set => rotation = value; }

    public pCourseNode courseNode;
    public ItemMode mode;
    public ushort callbackID;

    public pPlayer owner;
    public SyncedItemState state;

    /// <summary>
    /// When true, OnItemSpawn calls Throw with force and impulsePos; only ThrowItem sets it.
    /// </summary>
    public bool applyForce;
    public Vector3 force;
    public Vector3 impulsePos;

    public pItemData itemData;


}
