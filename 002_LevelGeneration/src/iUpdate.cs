/*
 * Wraps three native update classes: one forwards a per-frame call, one a fixed-step call, and the
 * third only binds its class pointer. Each static constructor looks up its own native class and,
 * where a call is forwarded, that method's handle. A forwarded call resolves the override for the
 * object's runtime class, invokes it without arguments, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class iUpdate_Frame : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Frame_Public_Abstract_Virtual_New_Void_0;

    static iUpdate_Frame()
    {
        Il2CppClassPointerStore<iUpdate_Frame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iUpdate_Frame");
        NativeMethodInfoPtr_Frame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iUpdate_Frame>.NativeClassPtr, 100671238);
    }

    public iUpdate_Frame(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public virtual unsafe void Frame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Dispatching on the object's runtime class means the implementing type's Frame runs, not
        // the abstract slot the handle names.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Frame_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public class iUpdate_Fixed : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_FixedFrame_Public_Abstract_Virtual_New_Void_0;

    static iUpdate_Fixed()
    {
        Il2CppClassPointerStore<iUpdate_Fixed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iUpdate_Fixed");
        NativeMethodInfoPtr_FixedFrame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iUpdate_Fixed>.NativeClassPtr, 100671239);
    }

    public iUpdate_Fixed(System.IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public virtual unsafe void FixedFrame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // This follows the same path as Frame but uses its own handle. Each wrapper class keeps a
        // separate class pointer store, so the classes never share handles.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedFrame_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public class iUpdate_FrameAndFixed : Il2CppObjectBase
{
    static iUpdate_FrameAndFixed()
    {
        // Only the class pointer is registered here. Instances wrap a native pointer but forward
        // no calls themselves.
        Il2CppClassPointerStore<iUpdate_FrameAndFixed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iUpdate_FrameAndFixed");
    }

    public iUpdate_FrameAndFixed(System.IntPtr pointer) : base(pointer) { }
}
