/*
 * Wraps a native object and forwards two calls to whatever implementation that object's runtime
 * class supplies: a parameterless notification and a query that returns a Vector3. The static
 * constructor runs before any instance member, resolving the native class pointer and the
 * per-method handles once. Each call then resolves the override for the object's own class,
 * invokes it with this object's native pointer, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IEmpReceiver : Il2CppObjectBase
{
    /// <summary>
    /// These handles are static, so every wrapper instance shares them. They are lookup keys for
    /// il2cpp_object_get_virtual_method, not methods that are called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EMPEnabled_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EMPDisabled_Public_Abstract_Virtual_New_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;

    static IEmpReceiver()
    {
        Il2CppClassPointerStore<IEmpReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IEmpReceiver");
        NativeMethodInfoPtr_EMPEnabled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEmpReceiver>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr_EMPDisabled_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEmpReceiver>.NativeClassPtr, 100671154);
        NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEmpReceiver>.NativeClassPtr, 100671155);
    }

    public IEmpReceiver(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public virtual unsafe void EMPEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EMPEnabled_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe Vector3 GetPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Vector3 comes back boxed, and unboxing yields a pointer to its data. Dereferencing
        // that pointer copies the three floats into the managed return value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }
}
