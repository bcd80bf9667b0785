/*
 * Wraps a native object by pointer; the static constructor resolves its class by assembly and
 * name, then the handle of its OnResolutionChange method from that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class UI_IOnResolutionChange : Il2CppObjectBase
{
	public UI_IOnResolutionChange(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_IOnResolutionChange()
	{
		Il2CppClassPointerStore<UI_IOnResolutionChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "UI_IOnResolutionChange");
		NativeMethodInfoPtr_OnResolutionChange_Public_Abstract_Virtual_New_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_IOnResolutionChange>.NativeClassPtr, 100666483);
	}
}
