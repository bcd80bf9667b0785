/// <summary>The states a synced item can be in, one bit each in SyncedItemState.</summary>
public enum SyncedItemStates
{
    On,
    Toggled
}
