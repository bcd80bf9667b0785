/*
 * Mirrors a native value struct from Modules-ASM.dll that carries a dimension-portal interaction:
 * its kind, the player involved and item data. The fields use fixed byte offsets so that the
 * managed layout lines up with native memory, and the static constructor resolves the native class
 * and caches handles for its three fields and for its ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Player;
using SNetwork;

#pragma warning disable CS0108

/// <summary>
/// Fixed offsets place each field where the native struct keeps it, so changing an offset would
/// misread data shared with native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct pDimensionPortalInteraction
{
    private static readonly nint NativeFieldInfoPtr_type;
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr_itemData;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [FieldOffset(0)]
    public eDimensionPortalInteractionType type;
    /// <summary>
    /// Player data starts at byte 8, so any padding after the type field up to that byte must stay
    /// unused.
    /// </summary>
    [FieldOffset(8)]
    public SNetStructs.pPlayer player;
    /// <summary>
    /// Item data starts at byte 24, which leaves at most 16 bytes for the player data before it.
    /// </summary>
    [FieldOffset(24)]
    public pItemData itemData;

    static pDimensionPortalInteraction()
    {
        Il2CppClassPointerStore<pDimensionPortalInteraction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pDimensionPortalInteraction");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pDimensionPortalInteraction>.NativeClassPtr);
        pDimensionPortalInteraction.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalInteraction>.NativeClassPtr, "type");
        pDimensionPortalInteraction.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalInteraction>.NativeClassPtr, "player");
        pDimensionPortalInteraction.NativeFieldInfoPtr_itemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalInteraction>.NativeClassPtr, "itemData");
        pDimensionPortalInteraction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pDimensionPortalInteraction>.NativeClassPtr, 100670494);
    }
}
