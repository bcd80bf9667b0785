/*
 * Wraps a native interface with a single parameterless OnBuild callback: the static constructor
 * finds the native class and then the method handle in it, and OnBuild dispatches to the wrapped
 * object's implementation and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0109

public partial class iCustomLightHandler : Il2CppObjectBase
{
    [CallerCount(0)]
    public unsafe virtual void OnBuild()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = null;
        // Args is null because OnBuild has no parameters; dispatch goes through the object's
        // runtime class, so the implementing type's override runs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBuild_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static iCustomLightHandler()
    {
        Il2CppClassPointerStore<iCustomLightHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iCustomLightHandler");
        NativeMethodInfoPtr_OnBuild_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCustomLightHandler>.NativeClassPtr, 100670464);
    }

    public iCustomLightHandler(IntPtr pointer) : base(pointer)
    {
    }
}
