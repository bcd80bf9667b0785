/*
 * Mirrors a native two-field struct that pairs a layer type with a chain index, so managed code
 * can hold it and pass it by value. The static constructor binds the type to its native class
 * once. It then looks up handles for both fields, a constructor and a static ActiveChainIndex
 * method that takes a layer type.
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

/// <summary>
/// Explicit layout pins each field to a fixed byte offset instead of letting the runtime choose the
/// order.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct LayerChainIndex
{
    private static readonly IntPtr NativeFieldInfoPtr_Layer;

    private static readonly IntPtr NativeFieldInfoPtr_ChainIndex;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_LayerType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActiveChainIndex_Public_Static_LayerChainIndex_LG_LayerType_0;

    [FieldOffset(0)]
    public LG_LayerType Layer;

    /// <summary>
    /// ChainIndex starts at byte 4, after Layer; changing either offset or field type moves the
    /// bytes the native side reads for it.
    /// </summary>
    [FieldOffset(4)]
    public int ChainIndex;

    static LayerChainIndex()
    {
        Il2CppClassPointerStore<LayerChainIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LayerChainIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerChainIndex>.NativeClassPtr);
        LayerChainIndex.NativeFieldInfoPtr_Layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerChainIndex>.NativeClassPtr, "Layer");
        LayerChainIndex.NativeFieldInfoPtr_ChainIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerChainIndex>.NativeClassPtr, "ChainIndex");
        LayerChainIndex.NativeMethodInfoPtr__ctor_Public_Void_LG_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerChainIndex>.NativeClassPtr, 100672375);
        LayerChainIndex.NativeMethodInfoPtr_ActiveChainIndex_Public_Static_LayerChainIndex_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerChainIndex>.NativeClassPtr, 100672376);
    }
}
