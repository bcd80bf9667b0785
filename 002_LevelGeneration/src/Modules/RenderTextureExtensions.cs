/*
 * Binds the native static class RenderTextureExtensions from Modules-ASM.dll and resolves handles
 * for four IsSizeOf overloads. Each overload takes a RenderTexture and returns a bool, with the
 * size given as two ints, three ints, a Vector2Int or a Vector3Int. The static constructor
 * resolves and initialises the class before looking up the handles, since each lookup starts from
 * the class pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules;

public class RenderTextureExtensions : Il2CppSystem.Object
{
    /// <summary>
    /// There is one handle per overload; because the overloads share a name, each is picked by its
    /// own metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Vector3Int_0;

    static RenderTextureExtensions()
    {
        Il2CppClassPointerStore<RenderTextureExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Modules", "RenderTextureExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderTextureExtensions>.NativeClassPtr);
        RenderTextureExtensions.NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureExtensions>.NativeClassPtr, 100663736);
        RenderTextureExtensions.NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureExtensions>.NativeClassPtr, 100663737);
        RenderTextureExtensions.NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureExtensions>.NativeClassPtr, 100663738);
        RenderTextureExtensions.NativeMethodInfoPtr_IsSizeOf_Public_Static_Boolean_RenderTexture_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderTextureExtensions>.NativeClassPtr, 100663739);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native method of the class.
    /// </summary>
    public RenderTextureExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
