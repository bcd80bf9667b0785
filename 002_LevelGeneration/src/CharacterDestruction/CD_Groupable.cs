/*
 * Wraps pointers to native objects of one runtime class. It exposes no members and only resolves
 * the class handle once, when the type is first used.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace CharacterDestruction;

public class CD_Groupable : Il2CppObjectBase
{
	static CD_Groupable()
	{
		Il2CppClassPointerStore<CD_Groupable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CharacterDestruction", "CD_Groupable");
	}

	public CD_Groupable(IntPtr pointer)
		: base(pointer)
	{
	}
}
