/*
 * Wraps a native SceneViewCameraHook component and offers only construction. The static
 * constructor locates the class in Modules-ASM.dll, initialises it and resolves the parameterless
 * constructor by token. The public constructor allocates a native object and runs that constructor
 * on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SceneViewCameraHook : MonoBehaviour
{
    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneViewCameraHook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneViewCameraHook>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(SceneViewCameraHook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SceneViewCameraHook()
    {
        Il2CppClassPointerStore<SceneViewCameraHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "SceneViewCameraHook");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneViewCameraHook>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneViewCameraHook>.NativeClassPtr, 100663615);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public SceneViewCameraHook(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
