/*
 * Mirrors a native value type that holds a door lock position, a reload counter, a reloading flag
 * and the last interaction type. Explicit offsets make the managed copy match native memory
 * exactly. The static constructor resolves the native class, one handle per field, and handles for
 * the native Equals and the == and != operators.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct pCheckpointState
{
    /// <summary>
    /// Occupies bytes 0 to 11 as three floats, so reloadCount can start at byte 12.
    /// </summary>
    [FieldOffset(0)]
    public Vector3 doorLockPosition;

    [FieldOffset(12)]
    public int reloadCount;

    /// <summary>
    /// A single byte at offset 16. The next field starts at 17, so moving any offset here would
    /// misread every field after it.
    /// </summary>
    [FieldOffset(16)]
    public bool isReloadingCheckpoint;

    /// <summary>
    /// Placed directly after the flag with no padding, because this offset follows the native
    /// layout rather than managed alignment rules.
    /// </summary>
    [FieldOffset(17)]
    public eCheckpointInteractionType lastInteraction;

    static pCheckpointState()
    {
        Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pCheckpointState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr);
        pCheckpointState.NativeFieldInfoPtr_doorLockPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, "doorLockPosition");
        pCheckpointState.NativeFieldInfoPtr_reloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, "reloadCount");
        pCheckpointState.NativeFieldInfoPtr_isReloadingCheckpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, "isReloadingCheckpoint");
        pCheckpointState.NativeFieldInfoPtr_lastInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, "lastInteraction");
        // Methods are resolved by metadata token: first the native Equals, then the != operator,
        // then the == operator.
        pCheckpointState.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, 100671027);
        pCheckpointState.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_pCheckpointState_pCheckpointState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, 100671028);
        pCheckpointState.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_pCheckpointState_pCheckpointState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pCheckpointState>.NativeClassPtr, 100671029);
    }

    private static readonly IntPtr NativeFieldInfoPtr_doorLockPosition;

    private static readonly IntPtr NativeFieldInfoPtr_reloadCount;

    private static readonly IntPtr NativeFieldInfoPtr_isReloadingCheckpoint;

    private static readonly IntPtr NativeFieldInfoPtr_lastInteraction;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_pCheckpointState_pCheckpointState_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_pCheckpointState_pCheckpointState_0;
}
