/*
 * Mirrors a native value type made of two unsigned 32-bit values, laid out so the managed struct
 * matches native memory byte for byte. The static constructor finds the native class by assembly
 * and type name and runs its class initialiser. It then caches handles to both fields and to the
 * two-argument constructor for interop calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

[StructLayout(LayoutKind.Explicit)]
public struct DimensionSlotIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_DimensionDataBlockID;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerSlotIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

    /// <summary>
    /// Bytes 0 to 3; PlayerSlotIndex follows at byte 4, so the struct spans 8 bytes.
    /// </summary>
    [FieldOffset(0)]
    public uint DimensionDataBlockID;

    [FieldOffset(4)]
    public uint PlayerSlotIndex;

    static DimensionSlotIndex()
    {
        Il2CppClassPointerStore<DimensionSlotIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DimensionSlotIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionSlotIndex>.NativeClassPtr);
        DimensionSlotIndex.NativeFieldInfoPtr_DimensionDataBlockID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionSlotIndex>.NativeClassPtr, "DimensionDataBlockID");
        DimensionSlotIndex.NativeFieldInfoPtr_PlayerSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionSlotIndex>.NativeClassPtr, "PlayerSlotIndex");
        // The constructor is found by metadata token, not by name.
        DimensionSlotIndex.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionSlotIndex>.NativeClassPtr, 100670144);
    }
}
