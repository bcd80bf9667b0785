/*
 * Wraps a native runtime object so managed code can call its particle-system methods through the
 * IL2CPP runtime. The static constructor resolves the native class and method handles once. Each
 * wrapper method then finds the override on the actual object, invokes it with no arguments, and
 * rethrows any native exception as a managed one. The constructor only wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class IBurnableObject : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void SpawnAndAttachParticleSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		// Resolving the virtual method against this object's own class makes the concrete
		// implementation run; the null argument array fits a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpawnAndAttachParticleSystem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StopParticleSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopParticleSystem_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IBurnableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	static IBurnableObject()
	{
		// The class handle must be stored first, because every method lookup below reads it.
		Il2CppClassPointerStore<IBurnableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IBurnableObject");
		NativeMethodInfoPtr_SpawnAndAttachParticleSystem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnableObject>.NativeClassPtr, 100666318);
		NativeMethodInfoPtr_SetFireIntensity_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnableObject>.NativeClassPtr, 100666319);
		NativeMethodInfoPtr_StopParticleSystem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnableObject>.NativeClassPtr, 100666320);
		NativeMethodInfoPtr_UpdatePosition_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBurnableObject>.NativeClassPtr, 100666321);
	}
}
