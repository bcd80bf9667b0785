/*
 * Mirrors a native value struct from Modules-ASM.dll that carries a dimension portal's state: item
 * data, a status value and two flags. Fixed byte offsets line the managed fields up with native
 * memory, and the static constructor resolves the native class and caches handles for the four
 * fields and for ToString.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Player;

#pragma warning disable CS0108

[StructLayout(LayoutKind.Explicit)]
public unsafe struct pDimensionPortalState
{
    private static readonly nint NativeFieldInfoPtr_itemData;
    private static readonly nint NativeFieldInfoPtr_status;
    private static readonly nint NativeFieldInfoPtr_isSequenceIncomplete;
    private static readonly nint NativeFieldInfoPtr_isClosed;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Item data occupies the start of the struct and may use at most the 20 bytes before status.
    /// </summary>
    [FieldOffset(0)]
    public pItemData itemData;
    /// <summary>
    /// Status has only byte 20 before isSequenceIncomplete begins at 21, so an underlying type
    /// wider than one byte would overlap the flag.
    /// </summary>
    [FieldOffset(20)]
    public eDimensionPortalStatus status;
    /// <summary>
    /// Each flag takes a single byte, at 21 and 22, matching the native bool layout.
    /// </summary>
    [FieldOffset(21)]
    public bool isSequenceIncomplete;
    [FieldOffset(22)]
    public bool isClosed;

    static pDimensionPortalState()
    {
        Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pDimensionPortalState");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr);
        pDimensionPortalState.NativeFieldInfoPtr_itemData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr, "itemData");
        pDimensionPortalState.NativeFieldInfoPtr_status = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr, "status");
        pDimensionPortalState.NativeFieldInfoPtr_isSequenceIncomplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr, "isSequenceIncomplete");
        pDimensionPortalState.NativeFieldInfoPtr_isClosed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr, "isClosed");
        pDimensionPortalState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pDimensionPortalState>.NativeClassPtr, 100670495);
    }
}
