using System;

public partial class Item
{
    public Item() { }

    /// <summary>For the Il2Cpp proxy subclasses that wrap a native item.</summary>
    public Item(IntPtr pointer) : base(pointer) { }
}
