/*
 * Mirrors a one-field native struct that holds a wave identifier; the static constructor binds it
 * to its native class and looks up the waveID field handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Globals;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct pWardenObjectiveWaveID
{
    private static readonly IntPtr NativeFieldInfoPtr_waveID;

    /// <summary>
    /// waveID is a 16-bit unsigned value at byte 0, so it holds 0 to 65535; an int above that range
    /// is truncated when cast into it.
    /// </summary>
    [FieldOffset(0)]
    public ushort waveID;

    static pWardenObjectiveWaveID()
    {
        Il2CppClassPointerStore<pWardenObjectiveWaveID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pWardenObjectiveWaveID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pWardenObjectiveWaveID>.NativeClassPtr);
        pWardenObjectiveWaveID.NativeFieldInfoPtr_waveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWardenObjectiveWaveID>.NativeClassPtr, "waveID");
    }
}
