/// <summary>The item actions sent in a pItemAction and applied by ItemReplicationManager.</summary>
public enum SyncedItemAction_New : byte
{
    TurnOn,
    TurnOff,
    Trigger,
    TriggerSecondary,
    PickUp
}
