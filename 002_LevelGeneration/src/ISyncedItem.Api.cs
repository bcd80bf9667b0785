using AIGraph;
using Player;

/// <summary>
/// An item whose actions (turn on/off, trigger, throw, pickup) are sent to every player through
/// ItemReplicationManager under its SyncID. The managed copy of the interface, which Item and the
/// placed tools implement; the proxy copy in ISyncedItem.cs is the repeat.
/// </summary>
public interface ISyncedItem
{
    uint SyncID { get; set; }

    void SyncedTurnOn(PlayerAgent agent, AIG_CourseNode courseNode);

    void SyncedTurnOff(PlayerAgent agent);

    void SyncedTrigger(PlayerAgent agent);

    void SyncedTriggerSecondary(PlayerAgent agent);

    void SyncedThrow(PlayerAgent agent);

    void SyncedPickup(PlayerAgent agent);

    Interact_Base GetPickupInteraction();

    Item GetItem();
}
