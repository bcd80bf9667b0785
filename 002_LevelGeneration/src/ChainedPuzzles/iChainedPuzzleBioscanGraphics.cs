/*
 * Lets managed code drive a native bioscan graphics object across the IL2CPP boundary. The static
 * constructor stores the native class handle and then resolves the method handles. The pointer
 * constructor binds a wrapper to a native object that already exists. Each call method packs its
 * arguments as native pointers, resolves the method on the object's runtime class, invokes it and
 * turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using ChainedPuzzles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ChainedPuzzles;

public partial class iChainedPuzzleBioscanGraphics : Il2CppObjectBase
{
    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The method is resolved on the
    /// object's actual runtime class, so the implementing override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = default(nint*);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The managed text is converted to a native string. Its pointer goes into a one-slot stack
    /// buffer, which serves as the argument array that the runtime invoke reads.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void SetText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class handle has to be stored first because
    /// every lookup below reads it back from the same store.
    /// </summary>
    static iChainedPuzzleBioscanGraphics()
    {
        Il2CppClassPointerStore<iChainedPuzzleBioscanGraphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleBioscanGraphics");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanGraphics>.NativeClassPtr, 100675001);
        NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanGraphics>.NativeClassPtr, 100675002);
        NativeMethodInfoPtr_SetColorMode_Public_Abstract_Virtual_New_Void_eChainedPuzzleGraphicsColorMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanGraphics>.NativeClassPtr, 100675003);
        NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleBioscanGraphics>.NativeClassPtr, 100675004);
    }

    public iChainedPuzzleBioscanGraphics(nint pointer) : base(pointer)
    {
    }
}
