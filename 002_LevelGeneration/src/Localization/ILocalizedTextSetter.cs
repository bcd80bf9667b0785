/*
 * Lets managed code push a text string into a native localized text setter. The static constructor
 * resolves the class in its module and the single SetText method handle. Instances only wrap
 * existing native objects given by pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Localization;

public partial class ILocalizedTextSetter : Il2CppObjectBase
{
    /// <summary>
    /// The string is converted to a native string, and its pointer fills the one argument slot. The
    /// method is resolved on the object's runtime class, so the implementing type's SetText runs.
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

    static ILocalizedTextSetter()
    {
        Il2CppClassPointerStore<ILocalizedTextSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "ILocalizedTextSetter");
        NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizedTextSetter>.NativeClassPtr, 100674893);
    }

    public ILocalizedTextSetter(nint pointer) : base(pointer)
    {
    }
}
