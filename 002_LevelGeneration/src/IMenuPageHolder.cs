/*
 * Wraps a native object by pointer; its static constructor resolves the native class and then,
 * from that class, the handle of a method named GoToPage.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class IMenuPageHolder : Il2CppObjectBase
{
	public IMenuPageHolder(IntPtr pointer)
		: base(pointer)
	{
	}

	static IMenuPageHolder()
	{
		Il2CppClassPointerStore<IMenuPageHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IMenuPageHolder");
		NativeMethodInfoPtr_GoToPage_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMenuPageHolder>.NativeClassPtr, 100666821);
	}
}
