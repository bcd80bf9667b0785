/*
 * Holds the replicator class and spawn-data struct for gear. SpawnGear fills the struct, the gear
 * replication manager builds the gear from it, and OnGearSpawn reads the owner, callback ID and
 * recall flag.
 */
using AIGraph;
using Player;
using SNetwork;
using static SNetwork.SNetStructs;
using UnityEngine;

public class GearReplicator : SNet_DynamicReplicator<pGearSpawnData>
{
    /// <summary>
    /// Replicator is owner by the Host.
    /// </summary>
    public override bool LocallyOwned => SNet.IsMaster;

    public Item Item { get; set; }
}

public struct pGearSpawnData : IDynamicReplication
{
    private pReplicationData replicationData;
    public pReplicationData ReplicationData { get => replicationData; set => replicationData = value; }

    private Vector3 position;
    public Vector3 Position { get => position; set => position = value; }

    private Quaternion rotation;
    public Quaternion Rotation { get => rotation; set => rotation = value; }

    public pCourseNode courseNode;
    public ItemMode mode;
    /// <summary>
    /// 0 means no callback; otherwise the value comes from StoreCallback.
    /// </summary>
    public ushort callbackID;

    public pPlayer owner;
    public SyncedItemState state;

    /// <summary>
    /// Packed form of Gear.GearIDRange, which the gear manager unpacks with new GearIDRange(...).
    /// </summary>
    public Gear.GearIDRange.pGearIDRange gearIDRange;

    //These three currently unused
    public bool applyForce;
    public Vector3 force;
    public Vector3 impulsePos;

    //Ammo for weapons
    public float ammo;
    public float ammoCap;

    public float floatParamA;
}
