using System;

// Pointer constructors for the bot proxy (PlayerAIBot) that wraps a native synced inventory.
public abstract partial class PlayerInventoryBase
{
    protected PlayerInventoryBase() { }

    protected PlayerInventoryBase(IntPtr pointer) : base(pointer) { }
}

public partial class PlayerInventorySynced
{
    public PlayerInventorySynced() { }

    public PlayerInventorySynced(IntPtr pointer) : base(pointer) { }
}
