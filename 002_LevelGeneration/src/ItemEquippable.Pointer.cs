using System;

public partial class ItemEquippable
{
    public ItemEquippable() { }

    /// <summary>For the Il2Cpp proxy subclasses that wrap a native equippable.</summary>
    public ItemEquippable(IntPtr pointer) : base(pointer) { }

    /// <summary>Whether the player may switch to the hacking tool while this item is wielded.</summary>
    public virtual bool SwitchToHackAllowed
    {
        get { return true; }
    }

    /// <summary>Whether world interactions are allowed while this item is wielded.</summary>
    public virtual bool AllowPlayerInteraction
    {
        get { return true; }
    }
}
