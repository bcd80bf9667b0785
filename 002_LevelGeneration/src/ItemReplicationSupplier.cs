/*
 * Binds a managed wrapper to a native class looked up by name. It adds nothing beyond wrapping an
 * existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class ItemReplicationSupplier : Il2CppObjectBase
{
    static ItemReplicationSupplier()
    {
        Il2CppClassPointerStore<ItemReplicationSupplier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ItemReplicationSupplier");
    }

    public ItemReplicationSupplier(IntPtr pointer) : base(pointer) { }
}
