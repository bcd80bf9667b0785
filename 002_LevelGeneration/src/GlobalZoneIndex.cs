/*
 * Mirrors a native value type that names a zone by dimension, layer and local zone index, placed
 * at byte offsets 0, 4 and 8 so the managed struct matches native memory. The static constructor
 * resolves the native class, runs its initialiser and caches the three field handles. It also
 * looks up three constructor overloads and ToString by metadata token.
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

/// <summary>
/// Explicit layout fixes each field's offset; reordering or resizing fields would break the match
/// with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GlobalZoneIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_Dimension;

    private static readonly IntPtr NativeFieldInfoPtr_Layer;

    private static readonly IntPtr NativeFieldInfoPtr_Zone;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_eDimensionIndex_LG_LayerType_eLocalZoneIndex_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [FieldOffset(0)]
    public eDimensionIndex Dimension;

    [FieldOffset(4)]
    public LevelGeneration.LG_LayerType Layer;

    [FieldOffset(8)]
    public GameData.eLocalZoneIndex Zone;

    /// <summary>
    /// C# runs this before the first explicit constructor call or static member access, but not for
    /// default(GlobalZoneIndex), so a zeroed value can exist before these handles are set.
    /// </summary>
    static GlobalZoneIndex()
    {
        Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GlobalZoneIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr);
        GlobalZoneIndex.NativeFieldInfoPtr_Dimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, "Dimension");
        GlobalZoneIndex.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, "Layer");
        GlobalZoneIndex.NativeFieldInfoPtr_Zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, "Zone");
        // The constructor overloads share one name and differ only by parameter types, so each is
        // picked out by its own token.
        GlobalZoneIndex.NativeMethodInfoPtr__ctor_Public_Void_eDimensionIndex_LG_LayerType_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, 100670140);
        GlobalZoneIndex.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, 100670141);
        GlobalZoneIndex.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, 100670142);
        GlobalZoneIndex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalZoneIndex>.NativeClassPtr, 100670143);
    }
}
