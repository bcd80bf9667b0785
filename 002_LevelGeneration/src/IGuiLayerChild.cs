/*
 * Lets managed code call the native object's no-argument Setup method through the IL2CPP runtime;
 * the static constructor resolves the class and method handles once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class IGuiLayerChild : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		// The override is resolved on the object's own class, so the implementing type's Setup
		// runs, and a native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IGuiLayerChild()
	{
		Il2CppClassPointerStore<IGuiLayerChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IGuiLayerChild");
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGuiLayerChild>.NativeClassPtr, 100666714);
	}

	public IGuiLayerChild(IntPtr pointer)
		: base(pointer)
	{
	}
}
