/*
 * Wraps a native value type from Modules-ASM.dll that pairs a pPlayfabID with a pPlayer record,
 * and lets managed code reach both through the boxed object this wrapper holds. The static
 * constructor caches the class, field and method handles. The properties then either call the
 * native getter or read field memory at an offset from the boxed object's address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed unsafe class pPlayer_PlayfabID : global::Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr_pID;

    private static readonly IntPtr NativeFieldInfoPtr__PlayerData_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerData_Public_Virtual_Final_New_get_pPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerData_Public_Virtual_Final_New_set_Void_pPlayer_0;

    static pPlayer_PlayfabID()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayer_PlayfabID>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pPlayer_PlayfabID");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayer_PlayfabID>.NativeClassPtr);
        global::pPlayer_PlayfabID.NativeFieldInfoPtr_pID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayer_PlayfabID>.NativeClassPtr, "pID");
        global::pPlayer_PlayfabID.NativeFieldInfoPtr__PlayerData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayer_PlayfabID>.NativeClassPtr, "<PlayerData>k__BackingField");
        global::pPlayer_PlayfabID.NativeMethodInfoPtr_get_PlayerData_Public_Virtual_Final_New_get_pPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayer_PlayfabID>.NativeClassPtr, 100671893);
        global::pPlayer_PlayfabID.NativeMethodInfoPtr_set_PlayerData_Public_Virtual_Final_New_set_Void_pPlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayer_PlayfabID>.NativeClassPtr, 100671894);
    }

    public global::SNetwork.SNetStructs.pPlayer PlayerData
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711689, XrefRangeEnd = 711693, MetadataInitTokenRva = 42067052L, MetadataInitFlagRva = 52848275L)]
        get {
            IntPtr exc;
            // Value-type methods take a pointer to the struct data, so the object is unboxed
            // before the call. The native getter returns its pPlayer boxed, and the next line
            // unboxes it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::pPlayer_PlayfabID.NativeMethodInfoPtr_get_PlayerData_Public_Virtual_Final_New_get_pPlayer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the pointer copies the pPlayer struct, so the caller gets a value
            // detached from the returned box.
            return *(global::SNetwork.SNetStructs.pPlayer*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public pPlayer_PlayfabID(IntPtr pointer) : base(pointer)
    {
    }

    public global::pPlayfabID pID {
        get {
            // The field address is the boxed object's address plus the offset from
            // il2cpp_field_get_offset. The base therefore has to be the boxed object pointer, not
            // the unboxed data pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::pPlayer_PlayfabID.NativeFieldInfoPtr_pID));
            // The pPlayfabID at that address is boxed and handed to a new pPlayfabID wrapper.
            // There is no setter, so pID cannot be replaced through this class.
            return new global::pPlayfabID(IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::pPlayfabID>.NativeClassPtr, fieldAddress));
        }
    }

    public global::SNetwork.SNetStructs.pPlayer _PlayerData_k__BackingField {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::pPlayer_PlayfabID.NativeFieldInfoPtr__PlayerData_k__BackingField));
            // Reads the struct straight from native memory without calling the native PlayerData
            // getter; the dereference returns a copy.
            return *(global::SNetwork.SNetStructs.pPlayer*)fieldAddress;
        }
        // Writes value's bytes over the field in place, so native code sees the change at once and
        // no native setter logic runs.
        set {
            *(global::SNetwork.SNetStructs.pPlayer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::pPlayer_PlayfabID.NativeFieldInfoPtr__PlayerData_k__BackingField)) = value;
        }
    }
}
