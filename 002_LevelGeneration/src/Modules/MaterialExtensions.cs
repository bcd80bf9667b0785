/*
 * Binds the native static class MaterialExtensions in the Modules namespace of Modules-ASM.dll.
 * The static constructor resolves and initialises the class, then looks up by metadata token the
 * handle for its SetKeywordEnabled method, which takes a Material, a string and a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules;

public class MaterialExtensions : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetKeywordEnabled_Public_Static_Void_Material_String_Boolean_0;

    static MaterialExtensions()
    {
        Il2CppClassPointerStore<MaterialExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Modules", "MaterialExtensions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialExtensions>.NativeClassPtr);
        MaterialExtensions.NativeMethodInfoPtr_SetKeywordEnabled_Public_Static_Void_Material_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialExtensions>.NativeClassPtr, 100664429);
    }

    public MaterialExtensions(IntPtr pointer) : base(pointer)
    {
    }
}
