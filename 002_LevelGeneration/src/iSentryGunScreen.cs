/*
 * Lets managed code call the screen methods of a native IL2CPP object through a thin wrapper
 * around its pointer. The static constructor first resolves the native class in "Modules-ASM.dll"
 * and then looks up each method's info pointer by metadata token. Each call finds the override for
 * the object's real runtime class, invokes it through the runtime, and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public partial class iSentryGunScreen : Il2CppObjectBase
{
    public virtual unsafe void Setup()
    {
        // The returned pointer is discarded; the call is there to throw before dispatch if this
        // wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looking up the override on the object's own class makes the call reach the concrete
        // implementation, not the abstract slot.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void SetAmmo(string ammo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed string must become a native IL2CPP string, because the runtime only accepts
        // native object pointers as reference arguments.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(ammo);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAmmo_Public_Abstract_Virtual_New_Void_String_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static iSentryGunScreen()
    {
        // The class pointer has to be stored first, since every token lookup below resolves
        // against it.
        Il2CppClassPointerStore<iSentryGunScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iSentryGunScreen");
        nint classPtr = Il2CppClassPointerStore<iSentryGunScreen>.NativeClassPtr;
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669969);
        NativeMethodInfoPtr_SetAmmo_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669970);
        NativeMethodInfoPtr_SetColor_Public_Abstract_Virtual_New_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669971);
    }

    public iSentryGunScreen(nint pointer) : base(pointer)
    {
    }
}
