/*
 * Wraps a native culling callback owner so that managed code can ask it to set itself up and
 * report its bounds. The static constructor resolves the native class and its method handles once.
 * Each method checks that the wrapper holds a native object, dispatches to the override on the
 * object's runtime class and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CullingSystem;

public class iC_CullerWithCallbackOwner : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Shown_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_Bounds_0;

	/// <summary>
	/// The class pointer is stored first because the token lookups below resolve against it.
	/// </summary>
	static iC_CullerWithCallbackOwner()
	{
		Il2CppClassPointerStore<iC_CullerWithCallbackOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "iC_CullerWithCallbackOwner");
		NativeMethodInfoPtr_Shown_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_CullerWithCallbackOwner>.NativeClassPtr, 100675472);
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_CullerWithCallbackOwner>.NativeClassPtr, 100675473);
		NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_CullerWithCallbackOwner>.NativeClassPtr, 100675474);
	}

	public iC_CullerWithCallbackOwner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Takes no arguments and returns nothing. The invoke result is not read, so a failure shows
	/// only as the rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The Bounds value comes back boxed and is copied out of its payload, so the caller holds an
	/// independent copy.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Bounds GetBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBounds_Public_Abstract_Virtual_New_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
