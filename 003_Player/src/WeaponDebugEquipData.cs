/*
 * Wraps a native IL2CPP object of class WeaponDebugEquipData from Scenes-ASM.dll, so managed code
 * can create one and read or write its four fields. The static constructor first resolves the
 * class pointer and initializes the class. It then looks up the field handles and the constructor
 * method once, and every property and the parameterless constructor rely on them. Each accessor
 * adds the runtime-reported field offset to the object's native address and reads or writes memory
 * there. The string field is converted between managed and native form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class WeaponDebugEquipData : Il2CppSystem.Object
{
    // Declaration of the field get stubs
    private static readonly IntPtr NativeFieldInfoPtr_m_gearID;
    private static readonly IntPtr NativeFieldInfoPtr_m_name;
    private static readonly IntPtr NativeFieldInfoPtr_m_keycode;
    private static readonly IntPtr NativeFieldInfoPtr_m_persistentID;

    // Declaration of the method info
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a bare native object and hands its pointer to the pointer constructor. It then
    /// runs the native constructor with no arguments, and any native exception it raises is
    /// rethrown here as a managed one.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WeaponDebugEquipData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr ret_val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static WeaponDebugEquipData()
    {
        Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "WeaponDebugEquipData");
        // Class initialization must finish before the field and method lookups below use the class
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr);

        // Get a reference to the field and static pointers for method(s)
        NativeFieldInfoPtr_m_gearID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr, "m_gearID");
        NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr, "m_name");
        NativeFieldInfoPtr_m_keycode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr, "m_keycode");
        NativeFieldInfoPtr_m_persistentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr, "m_persistentID");

        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponDebugEquipData>.NativeClassPtr, 100663373);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public WeaponDebugEquipData(IntPtr pointer) : base(pointer)
    { }

    public unsafe uint m_gearID
    {
        get
        {
            var fieldValue = *(uint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gearID));
            return fieldValue;
        }
        set
        {
            *(uint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gearID)) = value;
        }
    }

    public unsafe string m_name
    {
        get
        {
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
            return value;
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through the GC write barrier rather than a raw
            // pointer write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe KeyCode m_keycode
    {
        get
        {
            // Reads the raw enum value at the field offset, with no check that it is a defined
            // KeyCode.
            var fieldValue = *(KeyCode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keycode));
            return fieldValue;
        }
        set
        {
            *(KeyCode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_keycode)) = value;
        }
    }

    public unsafe uint m_persistentID
    {
        get
        {
            var fieldValue = *(uint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentID));
            return fieldValue;
        }
        set
        {
            *(uint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentID)) = value;
        }
    }
}
