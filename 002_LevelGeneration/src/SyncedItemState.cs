/*
 * Keeps item state flags in one byte, one bit per SyncedItemStates value, tested by IsIn and set
 * or cleared by SetState.
 */
using SNetwork;

public struct SyncedItemState
{
    public byte storedState;

    public bool IsIn(SyncedItemStates state)
    {
        return (storedState & (1 << (int)state)) != 0;
    }

    public void SetState(SyncedItemStates state, bool mode)
    {
        if (mode)
        {
            storedState |= (byte)(1 << (int)state);
        }
        else
        {
            storedState &= (byte)~(1 << (int)state);
        }
    }
}
