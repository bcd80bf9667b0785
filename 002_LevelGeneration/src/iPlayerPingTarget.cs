/*
 * Gives managed code read access to a native object's ping target style through the IL2CPP
 * runtime. The getter resolves the override on the object's actual class, invokes it, rethrows any
 * native exception and reads the boxed enum result. The static constructor prepares the class and
 * method handles the getter uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable disable
public partial class iPlayerPingTarget : Il2CppObjectBase
{
	public virtual unsafe eNavMarkerStyle PingTargetStyle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IntPtr exc = (nint) 0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iPlayerPingTarget.NativeMethodInfoPtr_get_PingTargetStyle_Public_Abstract_Virtual_New_get_eNavMarkerStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed memory is read as eNavMarkerStyle, which holds only while the managed
			// enum has the same underlying type as the native one.
			return *(eNavMarkerStyle*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static iPlayerPingTarget()
	{
		Il2CppClassPointerStore<iPlayerPingTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iPlayerPingTarget");
		iPlayerPingTarget.NativeMethodInfoPtr_set_PingTargetStyle_Public_Abstract_Virtual_New_set_Void_eNavMarkerStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPlayerPingTarget>.NativeClassPtr, 100666997);
		iPlayerPingTarget.NativeMethodInfoPtr_get_PingTargetStyle_Public_Abstract_Virtual_New_get_eNavMarkerStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iPlayerPingTarget>.NativeClassPtr, 100666998);
	}

	public iPlayerPingTarget(IntPtr pointer)
	  : base(pointer)
	{
	}
}
