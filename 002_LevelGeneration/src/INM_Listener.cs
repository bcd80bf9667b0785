/*
 * Exposes two read-only properties of a native listener object, its ready flag and its position,
 * by invoking the matching getter on the runtime object's own implementation. The static
 * constructor resolves the class and three method pointers, including one for ListenerDetectNoise,
 * before any property can be read. Each getter rethrows a native exception before touching the
 * result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class INM_Listener : Il2CppObjectBase
{
	public unsafe virtual bool ListenerReady
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INM_Listener.NativeMethodInfoPtr_get_ListenerReady_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool; unboxing gives the address of its value, which is
			// read and copied out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Vector3 ListenerPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INM_Listener.NativeMethodInfoPtr_get_ListenerPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// This getter follows the same pattern as ListenerReady, but the boxed value is a
			// Vector3 struct copied by value. Later changes on the native side do not reach the
			// returned copy.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static INM_Listener()
	{
		Il2CppClassPointerStore<INM_Listener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "INM_Listener");
		INM_Listener.NativeMethodInfoPtr_get_ListenerReady_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INM_Listener>.NativeClassPtr, 100671570);
		INM_Listener.NativeMethodInfoPtr_get_ListenerPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INM_Listener>.NativeClassPtr, 100671571);
		INM_Listener.NativeMethodInfoPtr_ListenerDetectNoise_Public_Abstract_Virtual_New_Void_byref_NM_NoiseData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INM_Listener>.NativeClassPtr, 100671572);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; nothing is allocated here.
	/// </summary>
	public INM_Listener(IntPtr pointer) : base(pointer)
	{
	}
}
