/*
 * Wraps a native value type from Modules-ASM.dll that holds one field, EntityKeyId, and exposes it
 * read-only by boxing the pString50 stored at that field's offset inside the boxed object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed unsafe class pPlayfabID : global::Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_EntityKeyId;

    static pPlayfabID()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayfabID>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pPlayfabID");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayfabID>.NativeClassPtr);
        global::pPlayfabID.NativeFieldInfoPtr_EntityKeyId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayfabID>.NativeClassPtr, "EntityKeyId");
    }

    public pPlayfabID(IntPtr pointer) : base(pointer)
    {
    }

    public global::SNetwork.SNetStructs.pString50 EntityKeyId {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::pPlayfabID.NativeFieldInfoPtr_EntityKeyId));
            // Each read boxes the field's current contents into a new pString50 wrapper. There is
            // no setter, so the key cannot be changed through this wrapper.
            return new global::SNetwork.SNetStructs.pString50(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SNetwork.SNetStructs.pString50>.NativeClassPtr, fieldAddress));
        }
    }
}
