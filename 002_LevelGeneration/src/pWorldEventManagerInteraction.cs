/*
 * Mirrors a native struct that describes one world event manager interaction: an interaction type,
 * a condition index and a condition value. The static constructor binds the type to its native
 * class and looks up a handle for each of the three fields.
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
public struct pWorldEventManagerInteraction
{
    private static readonly IntPtr NativeFieldInfoPtr_InteractionType;

    private static readonly IntPtr NativeFieldInfoPtr_ConditionIndex;

    private static readonly IntPtr NativeFieldInfoPtr_ConditionValue;

    /// <summary>
    /// InteractionType sits at byte 0, ConditionIndex at byte 4 and ConditionValue at byte 8;
    /// moving any of them changes which bytes the native side reads for that field.
    /// </summary>
    [FieldOffset(0)]
    public WorldEventManagerInteractionType InteractionType;

    [FieldOffset(4)]
    public int ConditionIndex;

    [FieldOffset(8)]
    public bool ConditionValue;

    static pWorldEventManagerInteraction()
    {
        Il2CppClassPointerStore<pWorldEventManagerInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pWorldEventManagerInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pWorldEventManagerInteraction>.NativeClassPtr);
        pWorldEventManagerInteraction.NativeFieldInfoPtr_InteractionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWorldEventManagerInteraction>.NativeClassPtr, "InteractionType");
        pWorldEventManagerInteraction.NativeFieldInfoPtr_ConditionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWorldEventManagerInteraction>.NativeClassPtr, "ConditionIndex");
        pWorldEventManagerInteraction.NativeFieldInfoPtr_ConditionValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWorldEventManagerInteraction>.NativeClassPtr, "ConditionValue");
    }
}
