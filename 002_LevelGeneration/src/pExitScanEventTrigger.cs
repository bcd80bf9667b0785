/*
 * Mirrors a one-field native struct that carries a layer type; the static constructor binds it to
 * its native class and looks up the InLayer field handle.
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
using LevelGeneration;
using SNetwork;
using UnityEngine;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct pExitScanEventTrigger
{
    private static readonly IntPtr NativeFieldInfoPtr_InLayer;

    /// <summary>
    /// InLayer is the only field and is pinned at byte 0, so the layer value begins the struct's
    /// memory.
    /// </summary>
    [FieldOffset(0)]
    public LG_LayerType InLayer;

    static pExitScanEventTrigger()
    {
        Il2CppClassPointerStore<pExitScanEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pExitScanEventTrigger");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pExitScanEventTrigger>.NativeClassPtr);
        pExitScanEventTrigger.NativeFieldInfoPtr_InLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pExitScanEventTrigger>.NativeClassPtr, "InLayer");
    }
}
