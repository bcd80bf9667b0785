/*
 * Managed wrapper for a native class with no callable members here. It resolves the class handle
 * once and wraps existing native object pointers.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace CharacterBuilding;

public class iCB_PropertyHolder : Il2CppObjectBase
{
	static iCB_PropertyHolder()
	{
		Il2CppClassPointerStore<iCB_PropertyHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CharacterBuilding", "iCB_PropertyHolder");
	}

	/// <summary>
	/// The pointer must already refer to a live native instance.
	/// </summary>
	public iCB_PropertyHolder(IntPtr pointer)
		: base(pointer)
	{
	}
}
