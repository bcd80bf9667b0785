/*
 * Returns a single float that the wrapped native object supplies through a virtual method. The
 * override of the object's runtime class is called, its boxed result is checked for a native
 * exception, and then the value is unboxed.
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

public partial class FX_WeightedRandomable : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual float GetWeight()
	{
		// Float results come back boxed, so this is a pointer to a runtime object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetWeight_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The exception check has already passed, so the boxed value is valid to read as a 4-byte
		// float.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	static FX_WeightedRandomable()
	{
		Il2CppClassPointerStore<FX_WeightedRandomable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FX_EffectSystem", "FX_WeightedRandomable");
		NativeMethodInfoPtr_GetWeight_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_WeightedRandomable>.NativeClassPtr, 100680943);
	}

	public FX_WeightedRandomable(IntPtr pointer)
		: base(pointer)
	{
	}
}
