/*
 * Asks the native runtime which Dimension a GameObject or Transform belongs to. Each extension
 * method puts its argument's native pointer into a one-slot stack array and calls a cached static
 * native method with no instance. It rethrows any native exception as a managed one, then wraps a
 * non-zero result in a new Dimension and gives null otherwise.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Scripting;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using LevelGeneration;

public static class GameObjectDimensionExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_GetDimension_Public_Static_Dimension_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDimension_Public_Static_Dimension_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDimension_Public_Static_Dimension_Vector3_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672265, XrefRangeEnd = 672268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Dimension GetDimension(this GameObject gameObject)
    {
        IntPtr exc;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so even a single
        // argument goes through a stack-allocated slot.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        // The instance pointer is zero because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameObjectDimensionExtensions.NativeMethodInfoPtr_GetDimension_Public_Static_Dimension_GameObject_0, IntPtr.Zero, (void**)args, out exc);
        // Runs before the result check, so a native failure surfaces as an exception rather than
        // as a null Dimension.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(result == IntPtr.Zero)) ? new Dimension(result) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672268, XrefRangeEnd = 672270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Dimension GetDimension(this Transform transform)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GameObjectDimensionExtensions.NativeMethodInfoPtr_GetDimension_Public_Static_Dimension_Transform_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(result == IntPtr.Zero)) ? new Dimension(result) : null;
    }
}
