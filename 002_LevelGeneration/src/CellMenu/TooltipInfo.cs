/*
 * Exposes the four fields of the native IL2CPP value type CellMenu.TooltipInfo from
 * Modules-ASM.dll as managed properties. The static constructor resolves the class and looks up
 * each field handle by name. Every accessor then adds that field's offset to the wrapped object's
 * native address and reads or writes memory there. Strings are converted between managed and
 * IL2CPP form in both directions.
 */
using System;
using Il2CppInterop.Runtime;

namespace CellMenu;

[Serializable]
public sealed class TooltipInfo : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles are resolved once in the static constructor, and every property access asks
    /// them for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UseTooptip;
    private static readonly IntPtr NativeFieldInfoPtr_PositionType;
    private static readonly IntPtr NativeFieldInfoPtr_TooltipHeader;
    private static readonly IntPtr NativeFieldInfoPtr_TooltipText;

    static TooltipInfo()
    {
        Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "TooltipInfo");
        // Initializes the native class before any of its fields is looked up or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr);
        NativeFieldInfoPtr_UseTooptip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr, "UseTooptip");
        NativeFieldInfoPtr_PositionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr, "PositionType");
        NativeFieldInfoPtr_TooltipHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr, "TooltipHeader");
        NativeFieldInfoPtr_TooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr, "TooltipText");
    }

    /// <summary>
    /// Wraps a native instance at the given address; all accessors read and write at that address.
    /// </summary>
    public TooltipInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool UseTooptip
    {
        get
        {
            // The address is the instance pointer plus the field offset, so with an offset of 16
            // the bool sits 16 bytes past the pointer; the pointer must not be null.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTooptip);
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTooptip);
            *(bool*)(void*)fieldAddress = value;
        }
    }

    public unsafe TooltipPositionType PositionType
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionType);
            // The enum is read straight from native memory, so its underlying size must match the
            // native field.
            return *(TooltipPositionType*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionType);
            *(TooltipPositionType*)(void*)fieldAddress = value;
        }
    }

    public unsafe string TooltipHeader
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipHeader);
            // The field holds a pointer to a native string, which is converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference through the GC write barrier lets the collector see the new
            // string, which a plain pointer store would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipHeader)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string TooltipText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipText);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as TooltipHeader, targeting the TooltipText offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TooltipText)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
