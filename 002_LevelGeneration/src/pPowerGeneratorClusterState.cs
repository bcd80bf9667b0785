/*
 * Mirrors a native IL2CPP value type, pPowerGeneratorClusterState, whose only managed field is a
 * fog step index.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using static pPowerGeneratorClusterState;

#pragma warning disable CS0108
/// <summary>
/// Explicit layout pins the index at byte 0, so this struct can be copied to and from native memory
/// as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pPowerGeneratorClusterState
{
    private static readonly nint NativeFieldInfoPtr_currentFogStepIndex;
    [FieldOffset(0)]
    public int currentFogStepIndex;
    /// <summary>
    /// Registers the native class and field handle before first use of the type.
    /// </summary>
    static pPowerGeneratorClusterState()
    {
        Il2CppClassPointerStore<pPowerGeneratorClusterState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pPowerGeneratorClusterState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pPowerGeneratorClusterState>.NativeClassPtr);
        NativeFieldInfoPtr_currentFogStepIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorClusterState>.NativeClassPtr, "currentFogStepIndex");
    }
}
