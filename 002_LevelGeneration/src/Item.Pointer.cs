using System;

public partial class Item
{
    public Item() { }

    /// <summary>For the Il2Cpp proxy subclasses that wrap a native item.</summary>
    public Item(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The item-specific state sent with a pickup item (ammo, a byte id and state); an item with
    /// none of its own reports the ammo in its item data.
    /// </summary>
    public virtual Player.pItemData_Custom GetCustomData()
    {
        Player.pItemData_Custom data = default(Player.pItemData_Custom);
        data.ammo = this.Get_pItemData().ammo;
        return data;
    }
}
