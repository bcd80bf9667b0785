/*
 * Gives managed code access to a native text localization service. Its current language can be
 * read through a property. The static constructor resolves the class and handles for reading the
 * language, setting it and fetching a string by an unsigned id. The pointer constructor wraps an
 * existing native service object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Localization;
using UnityEngine;

namespace Localization;

public partial class ITextLocalizationService : Il2CppObjectBase
{
    /// <summary>
    /// The getter calls the native property method. The runtime hands back the Language value
    /// boxed, so it is unboxed and copied out as a managed enum value.
    /// </summary>
    public virtual unsafe Language CurrentLanguage
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(nint);
            var args = default(nint*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentLanguage_Public_Abstract_Virtual_New_get_Language_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Language*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The class handle is stored first so that the three token lookups that follow can read it.
    /// </summary>
    static ITextLocalizationService()
    {
        Il2CppClassPointerStore<ITextLocalizationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Localization", "ITextLocalizationService");
        NativeMethodInfoPtr_get_CurrentLanguage_Public_Abstract_Virtual_New_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextLocalizationService>.NativeClassPtr, 100674873);
        NativeMethodInfoPtr_SetCurrentLanguage_Public_Abstract_Virtual_New_Void_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextLocalizationService>.NativeClassPtr, 100674874);
        NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextLocalizationService>.NativeClassPtr, 100674875);
    }

    public ITextLocalizationService(nint pointer) : base(pointer)
    {
    }
}
