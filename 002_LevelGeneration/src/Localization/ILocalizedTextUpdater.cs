/*
 * Lets managed code ask a native localized text updater to refresh its text. The static
 * constructor resolves the class and its one UpdateText method handle. The pointer constructor
 * wraps an existing native object.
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

public partial class ILocalizedTextUpdater : Il2CppObjectBase
{
    /// <summary>
    /// Takes no arguments, so a null argument array is passed. Any exception thrown by the native
    /// implementation is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(nint);
        var args = default(nint*);
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateText_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ILocalizedTextUpdater()
    {
        Il2CppClassPointerStore<ILocalizedTextUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "ILocalizedTextUpdater");
        NativeMethodInfoPtr_UpdateText_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocalizedTextUpdater>.NativeClassPtr, 100674892);
    }

    public ILocalizedTextUpdater(nint pointer) : base(pointer)
    {
    }
}
