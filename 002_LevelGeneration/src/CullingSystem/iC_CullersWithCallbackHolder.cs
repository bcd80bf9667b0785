/*
 * Wraps a native culling holder object. Its static constructor finds the native class by assembly,
 * namespace and name, then resolves one method handle from a metadata token against that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CullingSystem;

public class iC_CullersWithCallbackHolder : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_TryGetCallbackCullerRoots_Public_Abstract_Virtual_New_Boolean_byref_List_1_iC_CullerWithCallbackOwner_0;

	static iC_CullersWithCallbackHolder()
	{
		Il2CppClassPointerStore<iC_CullersWithCallbackHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "iC_CullersWithCallbackHolder");
		NativeMethodInfoPtr_TryGetCallbackCullerRoots_Public_Abstract_Virtual_New_Boolean_byref_List_1_iC_CullerWithCallbackOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iC_CullersWithCallbackHolder>.NativeClassPtr, 100675471);
	}

	/// <summary>
	/// Only wraps an existing native pointer; no native object is created.
	/// </summary>
	public iC_CullersWithCallbackHolder(IntPtr pointer)
		: base(pointer)
	{
	}
}
