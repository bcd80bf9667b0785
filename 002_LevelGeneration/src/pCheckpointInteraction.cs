/*
 * Mirrors a native value type that pairs a checkpoint interaction type with a door lock position.
 * It is laid out byte for byte so it can be copied to and from native memory. The static
 * constructor resolves the native class, both field handles and a two-argument constructor handle.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct pCheckpointInteraction
{
    [FieldOffset(0)]
    public eCheckpointInteractionType type;

    /// <summary>
    /// Starts at byte 4, right after type. The Vector3 takes three 4-byte floats and ends at byte
    /// 16.
    /// </summary>
    [FieldOffset(4)]
    public Vector3 doorLockPosition;

    static pCheckpointInteraction()
    {
        Il2CppClassPointerStore<pCheckpointInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pCheckpointInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCheckpointInteraction>.NativeClassPtr);
        pCheckpointInteraction.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCheckpointInteraction>.NativeClassPtr, "type");
        pCheckpointInteraction.NativeFieldInfoPtr_doorLockPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCheckpointInteraction>.NativeClassPtr, "doorLockPosition");
        pCheckpointInteraction.NativeMethodInfoPtr__ctor_Public_Void_eCheckpointInteractionType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pCheckpointInteraction>.NativeClassPtr, 100671030);
    }

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_doorLockPosition;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_eCheckpointInteractionType_Vector3_0;
}
