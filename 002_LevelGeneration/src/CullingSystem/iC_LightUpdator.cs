/*
 * Lets managed code pass a C_Light to a native updater's NeedsUpdate, Show and Hide methods. The
 * handles are resolved once in the static constructor. Each call packs the light's native pointer
 * into a one-slot argument array, dispatches to the override on the updater's runtime class and
 * rethrows any native exception. None of the three methods returns a value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CullingSystem;

public class iC_LightUpdator : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_NeedsUpdate_Public_Abstract_Virtual_New_Void_C_Light_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_C_Light_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_C_Light_0;

	/// <summary>
	/// The class pointer is set before the three token lookups because they resolve against it.
	/// </summary>
	static iC_LightUpdator()
	{
		Il2CppClassPointerStore<iC_LightUpdator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "iC_LightUpdator");
		NativeMethodInfoPtr_NeedsUpdate_Public_Abstract_Virtual_New_Void_C_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_LightUpdator>.NativeClassPtr, 100675526);
		NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_C_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_LightUpdator>.NativeClassPtr, 100675527);
		NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_C_Light_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_LightUpdator>.NativeClassPtr, 100675528);
	}

	public iC_LightUpdator(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void NeedsUpdate(C_Light light)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot carries the light. Il2CppObjectBaseToPtr turns a null light into a zero
		// pointer instead of throwing, so only the updater itself is checked for a missing native
		// object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(light);
		// The returned pointer is not read. A failure surfaces only through the exception check
		// that follows.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NeedsUpdate_Public_Abstract_Virtual_New_Void_C_Light_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Show(C_Light light)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same argument packing and dispatch as NeedsUpdate; only the resolved method handle
		// differs.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(light);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Abstract_Virtual_New_Void_C_Light_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void Hide(C_Light light)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Packed and dispatched like Show, with the handle for the hide method; a null light again
		// reaches native code as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(light);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Abstract_Virtual_New_Void_C_Light_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
