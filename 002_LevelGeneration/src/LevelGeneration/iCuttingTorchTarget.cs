/*
 * Wraps a native cutting-torch target with three calls: a setup that takes a puzzle object, and
 * two queries that return booleans. The static constructor must run first. It resolves the native
 * class and a method handle for each operation. Each wrapper then finds this object's override,
 * invokes it with a pointer argument array, turns any native exception into a managed throw, and
 * unboxes a value result where there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public partial class iCuttingTorchTarget : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void Setup(LG_CuttingTorchPuzzle puzzle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(puzzle);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCuttingTorchTarget.NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_CuttingTorchPuzzle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCuttingTorchTarget.NativeMethodInfoPtr_IsAlive_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed in a native object; unboxing yields a pointer to its
		// data, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool AllLocksAreDestroyed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iCuttingTorchTarget.NativeMethodInfoPtr_AllLocksAreDestroyed_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as IsAlive: the boxed native bool is dereferenced to give the result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	static iCuttingTorchTarget()
	{
		// The class is found by assembly, namespace and name; every method lookup below reads this
		// pointer, so it must be stored first.
		Il2CppClassPointerStore<iCuttingTorchTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iCuttingTorchTarget");
		// Each handle is looked up by metadata token within that class and kept in a static field
		// that the wrappers read on every call.
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_CuttingTorchPuzzle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCuttingTorchTarget>.NativeClassPtr, 100687104);
		NativeMethodInfoPtr_DoCutterDamage_Public_Abstract_Virtual_New_Boolean_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCuttingTorchTarget>.NativeClassPtr, 100687105);
		NativeMethodInfoPtr_IsAlive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCuttingTorchTarget>.NativeClassPtr, 100687106);
		NativeMethodInfoPtr_AllLocksAreDestroyed_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCuttingTorchTarget>.NativeClassPtr, 100687107);
	}

	public iCuttingTorchTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
