/*
 * Wraps a native attribute that carries a data block type, a button-hiding flag and a manual
 * width. Each of these is a property read and written directly at its native field offset, with no
 * native method call. Creating one through the Type constructor allocates a native object and runs
 * the native one-argument constructor on it. The static constructor resolves the class and field
 * pointers that every property access depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameData;
public class GD_DataBlockPropertyAttribute : Il2CppSystem.Attribute
{
    public unsafe Il2CppSystem.Type DataBlockType
    {
        get
        {
            // Reads the stored Type pointer at the runtime-reported offset. Zero yields null, and
            // any other value yields a new Type wrapper.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBlockType));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            return (!(fieldValue == global::System.IntPtr.Zero)) ? new Il2CppSystem.Type(fieldValue) : null;
        }
        set
        {
            System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are written through the garbage-collector write barrier. A null
            // Type stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataBlockType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool HideButton
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideButton));
            // Reads the field in place as a one-byte bool.
            return *(bool*)(void*)fieldAddress;
        }
        // Writes 1 for true and 0 for false as a single byte, matching the one-byte layout the
        // getter reads.
        set
        {
            *((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideButton)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe float ManualWidth
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualWidth));
            // Reads the float in place at its field offset. Neither this getter nor the setter
            // needs a write barrier, because the field holds no object reference.
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualWidth)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_DataBlockType;

    private static readonly nint NativeFieldInfoPtr_HideButton;

    private static readonly nint NativeFieldInfoPtr_ManualWidth;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_Single_Boolean_0;

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GD_DataBlockPropertyAttribute(Il2CppSystem.Type dataBlockType)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr))
    {
        // The type goes in a one-slot argument array to the native one-parameter constructor. A
        // null type becomes a zero pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBlockType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer through the base wrapper, without allocating or running
    /// native constructor code.
    /// </summary>
    public GD_DataBlockPropertyAttribute(nint pointer)
        : base(pointer)
    {
    }

    static GD_DataBlockPropertyAttribute()
    {
        // The class must be resolved and initialized before the offsets used by the three
        // properties can be looked up.
        Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GD_DataBlockPropertyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr);
        // Field pointers are found by name, while the constructors below are found by metadata
        // token.
        NativeFieldInfoPtr_DataBlockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr, "DataBlockType");
        NativeFieldInfoPtr_HideButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr, "HideButton");
        NativeFieldInfoPtr_ManualWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr, "ManualWidth");
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr, 100677906);
        NativeMethodInfoPtr__ctor_Public_Void_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr, 100677907);
        NativeMethodInfoPtr__ctor_Public_Void_Type_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_DataBlockPropertyAttribute>.NativeClassPtr, 100677908);
    }
}
