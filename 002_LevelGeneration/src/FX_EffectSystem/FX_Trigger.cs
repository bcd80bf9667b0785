/*
 * Calls one native virtual method with no arguments and no result on a wrapped object. The call
 * goes to the override of the object's runtime class, and any native exception is raised again in
 * managed code.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace FX_EffectSystem;

public partial class FX_Trigger : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnTriggeredDone()
	{
		// The override is resolved on every call from this object's pointer, so subclasses on the
		// native side get their own behaviour.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnTriggeredDone_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FX_Trigger()
	{
		Il2CppClassPointerStore<FX_Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FX_EffectSystem", "FX_Trigger");
		// The method is looked up by token inside the class handle set on the line above.
		NativeMethodInfoPtr_OnTriggeredDone_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_Trigger>.NativeClassPtr, 100680896);
	}

	public FX_Trigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
