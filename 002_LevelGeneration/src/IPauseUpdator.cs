/*
 * Lets managed code call PausedUpdate on a native object of this interface type, dispatching to
 * the runtime object's own override and rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public partial class IPauseUpdator : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void PausedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		// The method returns void, so the invoke's return value is ignored and only the exception
		// slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPauseUpdator.NativeMethodInfoPtr_PausedUpdate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IPauseUpdator()
	{
		Il2CppClassPointerStore<IPauseUpdator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IPauseUpdator");
		// This is resolved once in the static constructor, so every call to PausedUpdate reuses
		// the same pointer.
		IPauseUpdator.NativeMethodInfoPtr_PausedUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPauseUpdator>.NativeClassPtr, 100671591);
	}

	public IPauseUpdator(IntPtr pointer) : base(pointer)
	{
	}
}
