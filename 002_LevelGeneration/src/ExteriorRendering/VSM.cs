/*
 * Binds the managed VSM type to the native IL2CPP class ExteriorRendering.VSM in Modules-ASM.dll
 * and forwards static calls into that runtime. The static constructor finds the class pointer,
 * runs the native class initializer, then caches field pointers by name and method pointers by
 * metadata token. EnsureInitialized and FindRenderers both call their cached method with no
 * instance and no arguments. Any native exception is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace ExteriorRendering;

public abstract class VSM : Il2CppSystem.Object
{
    /// <summary>
    /// Pointers to the native field descriptions, looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_renderCamera;

    private static readonly nint NativeFieldInfoPtr_s_depthShader;

    private static readonly nint NativeFieldInfoPtr_s_depthMaterial;

    private static readonly nint NativeFieldInfoPtr_m_blurMaterial;

    private static readonly nint NativeFieldInfoPtr_m_cmd;

    /// <summary>
    /// Pointers to the native method descriptions, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EnsureInitialized_Private_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Render_Public_Static_Void_RenderTexture_Vector3_Quaternion_Single_Single_Int32_byref_Matrix4x4_byref_Vector4_0;

    private static readonly nint NativeMethodInfoPtr_Render_Public_Static_Void_RenderTexture_List_1_Renderer_Vector3_Quaternion_Single_Single_Int32_byref_Matrix4x4_byref_Vector4_0;

    private static readonly nint NativeMethodInfoPtr_FindRenderers_Public_Static_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 784528, RefRangeEnd = 784530, XrefRangeStart = 784461, XrefRangeEnd = 784528, MetadataInitTokenRva = 41246060L, MetadataInitFlagRva = 52842253L)]
    public static unsafe void EnsureInitialized()
    {
        nint exception;
        nint* arguments = null;
        // A zero instance pointer makes this a static call, and a null argument array fits the
        // parameterless method; exception receives a native exception pointer, or zero if none was
        // raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Private_Static_Void_0, (nint)0, (void**)arguments, out exception);
        // Turns a nonzero native exception pointer into a thrown managed exception, so a native
        // failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void FindRenderers()
    {
        nint exception;
        nint* arguments = null;
        // Same static, parameterless invoke pattern as EnsureInitialized, using the FindRenderers
        // method pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindRenderers_Public_Static_Void_0, (nint)0, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static VSM()
    {
        Il2CppClassPointerStore<VSM>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "VSM");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSM>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<VSM>.NativeClassPtr;
        // Each lookup needs the class pointer stored above.
        NativeFieldInfoPtr_s_renderCamera = IL2CPP.GetIl2CppField(classPtr, "s_renderCamera");
        NativeFieldInfoPtr_s_depthShader = IL2CPP.GetIl2CppField(classPtr, "s_depthShader");
        NativeFieldInfoPtr_s_depthMaterial = IL2CPP.GetIl2CppField(classPtr, "s_depthMaterial");
        NativeFieldInfoPtr_m_blurMaterial = IL2CPP.GetIl2CppField(classPtr, "m_blurMaterial");
        NativeFieldInfoPtr_m_cmd = IL2CPP.GetIl2CppField(classPtr, "m_cmd");
        // Resolves methods by metadata token, not by name.
        NativeMethodInfoPtr_EnsureInitialized_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681167);
        NativeMethodInfoPtr_Render_Public_Static_Void_RenderTexture_Vector3_Quaternion_Single_Single_Int32_byref_Matrix4x4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681168);
        NativeMethodInfoPtr_Render_Public_Static_Void_RenderTexture_List_1_Renderer_Vector3_Quaternion_Single_Single_Int32_byref_Matrix4x4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681169);
        NativeMethodInfoPtr_FindRenderers_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681170);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public VSM(nint pointer) : base(pointer)
    {
    }

    public static Camera s_renderCamera { get; set; }

    public static Shader s_depthShader { get; set; }

    public static Material s_depthMaterial { get; set; }

    public static Material m_blurMaterial { get; set; }

    public static CommandBuffer m_cmd { get; set; }
}
