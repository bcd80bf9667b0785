/*
 * Mirrors the native value type pModificationInstance as a struct with explicit field offsets, so
 * its bytes can be copied to and from native memory as they are. The static constructor resolves
 * the native class, initializes it, and stores handles for six fields and three methods.
 */
using System;
using System.Runtime.InteropServices;
using Agents;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

/// <summary>
/// Explicit layout pins each field to the byte offset given below. The last field, TimeStamp, is a
/// 4-byte float at offset 20, so the declared fields span bytes 0 to 23, 24 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pModificationInstance
{
    /// <summary>
    /// Agent has only 4 bytes before Modifier starts at offset 4. A pAgent larger than 4 bytes
    /// would overlap Modifier.
    /// </summary>
    [FieldOffset(0)] public pAgent Agent;
    [FieldOffset(4)] public AgentModifier Modifier;
    [FieldOffset(8)] public float DeltaPerSec;
    /// <summary>
    /// ModificationID is a uint, the same type used for the keys of ModifierInstance's ID
    /// dictionary.
    /// </summary>
    [FieldOffset(12)] public uint ModificationID;
    [FieldOffset(16)] public float OriginalValue;
    [FieldOffset(20)] public float TimeStamp;
    
    private static readonly IntPtr NativeFieldInfoPtr_Agent;
    private static readonly IntPtr NativeFieldInfoPtr_Modifier;
    private static readonly IntPtr NativeFieldInfoPtr_DeltaPerSec;
    private static readonly IntPtr NativeFieldInfoPtr_ModificationID;
    private static readonly IntPtr NativeFieldInfoPtr_OriginalValue;
    private static readonly IntPtr NativeFieldInfoPtr_TimeStamp;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Agent_AgentModifier_Single_Single_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;

    /// <summary>
    /// The class pointer is stored first, because the class initialization and every lookup that
    /// follows take it as input.
    /// </summary>
    static pModificationInstance()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pModificationInstance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr);
        // Field handles are resolved by native name. The struct's own fields are read through the
        // fixed offsets above and do not use these handles.
        NativeFieldInfoPtr_Agent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, "Agent");
        NativeFieldInfoPtr_Modifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, "Modifier");
        NativeFieldInfoPtr_DeltaPerSec = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, "DeltaPerSec");
        NativeFieldInfoPtr_ModificationID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, "ModificationID");
        NativeFieldInfoPtr_OriginalValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, "OriginalValue");
        NativeFieldInfoPtr_TimeStamp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, "TimeStamp");
        // Method handles are resolved by metadata token. The constructor handle's name lists its
        // parameters as Agent, AgentModifier, Single, Single and UInt32.
        NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, 100672944);
        NativeMethodInfoPtr__ctor_Public_Void_Agent_AgentModifier_Single_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, 100672945);
        NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<pModificationInstance>.NativeClassPtr, 100672946);
    }

}
