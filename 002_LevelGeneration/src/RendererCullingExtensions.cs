/*
 * Extension methods on Renderer forward each call to a native IL2CPP static method through
 * il2cpp_runtime_invoke. Each wrapper packs the renderer into a one-element native argument array
 * and invokes the method-info pointer in its static field. Any native exception is then raised as
 * a managed one. IsCulled also unboxes a native boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public static class RendererCullingExtensions
{
    /// <summary>
    /// Method-info handles passed to il2cpp_runtime_invoke, one per wrapper below, each selecting
    /// which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CullHide_Public_Static_Void_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CullShow_Public_Static_Void_Renderer_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCulled_Public_Static_Boolean_Renderer_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 727336, RefRangeEnd = 727342, XrefRangeStart = 727333, XrefRangeEnd = 727336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CullHide(this Renderer renderer)
    {
        IntPtr exc;
        // One stack slot holds the native object behind renderer; the instance argument is
        // IntPtr.Zero because the target is static.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        var result = IL2CPP.il2cpp_runtime_invoke(RendererCullingExtensions.NativeMethodInfoPtr_CullHide_Public_Static_Void_Renderer_0, IntPtr.Zero, (void**)args, out exc);
        // Rethrows any exception the native call reported before returning.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 727346, RefRangeEnd = 727349, XrefRangeStart = 727342, XrefRangeEnd = 727346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CullShow(this Renderer renderer)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        var result = IL2CPP.il2cpp_runtime_invoke(RendererCullingExtensions.NativeMethodInfoPtr_CullShow_Public_Static_Void_Renderer_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727349, XrefRangeEnd = 727350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsCulled(this Renderer renderer)
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        var result = IL2CPP.il2cpp_runtime_invoke(RendererCullingExtensions.NativeMethodInfoPtr_IsCulled_Public_Static_Boolean_Renderer_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed boolean; unboxing yields a pointer to its value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
