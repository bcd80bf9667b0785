/*
 * Wraps a native attribute that holds a single DataLayoutType value, read and written in place at
 * its native field offset. The static constructor resolves the class, the field and a one-argument
 * native constructor. The managed constructor only wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameData;
public class GD_DataLayoutPropertyAttribute : Il2CppSystem.Attribute
{
    public unsafe DataLayoutType DataLayout
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLayout));
            // The enum value is read straight from the field's memory, so DataLayoutType must have
            // the same size as the native field.
            return *(DataLayoutType*)(void*)fieldAddress;
        }
        set
        {
            *(DataLayoutType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataLayout)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_DataLayout;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DataLayoutType_0;

    /// <summary>
    /// Initializes the native class before looking up the field, so the offset that DataLayout uses
    /// is ready before first access.
    /// </summary>
    static GD_DataLayoutPropertyAttribute()
    {
        Il2CppClassPointerStore<GD_DataLayoutPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GD_DataLayoutPropertyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GD_DataLayoutPropertyAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_DataLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GD_DataLayoutPropertyAttribute>.NativeClassPtr, "DataLayout");
        NativeMethodInfoPtr__ctor_Public_Void_DataLayoutType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GD_DataLayoutPropertyAttribute>.NativeClassPtr, 100677909);
    }

    public GD_DataLayoutPropertyAttribute(nint pointer)
        : base(pointer)
    {
    }
}
