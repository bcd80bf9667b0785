/*
 * Wraps a native object and forwards one parameterless call to the override chosen by that
 * object's runtime class. The static constructor resolves the class and the method handle once,
 * before any instance is used. Any exception raised natively is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class iPreInstantiate : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_PreInstatiate_Public_Abstract_Virtual_New_Void_0;

    static iPreInstantiate()
    {
        Il2CppClassPointerStore<iPreInstantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iPreInstantiate");
        NativeMethodInfoPtr_PreInstatiate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPreInstantiate>.NativeClassPtr, 100671163);
    }

    public iPreInstantiate(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public virtual unsafe void PreInstatiate()
    {
        // This call serves only as a check on the wrapper. Its result is discarded, and the
        // pointer is fetched again for the lookup and the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreInstatiate_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

}
