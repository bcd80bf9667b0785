/*
 * Wraps a native IL2CPP interface type so managed code can read its single boolean property,
 * PanelCanOperate. The static constructor resolves the native class and then the getter's method
 * handle from it, and each read dispatches through the wrapped object's own implementation and
 * unboxes the result.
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

public partial class IDoorPanelParent : Il2CppObjectBase
{
    public unsafe virtual bool PanelCanOperate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The method is looked up on the object's runtime class, so whichever native type
            // implements the interface answers; args is null because the getter takes no
            // parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelCanOperate_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so its value is read from the unboxed data
            // rather than from ret itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static IDoorPanelParent()
    {
        Il2CppClassPointerStore<IDoorPanelParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IDoorPanelParent");
        NativeMethodInfoPtr_get_PanelCanOperate_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDoorPanelParent>.NativeClassPtr, 100670255);
    }

    public IDoorPanelParent(IntPtr pointer) : base(pointer)
    {
    }
}
