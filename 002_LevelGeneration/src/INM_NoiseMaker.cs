/*
 * Registers the native INM_NoiseMaker class from Modules-ASM.dll on first use, so pointers to such
 * objects can be wrapped through the IntPtr constructor; it exposes no methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public class INM_NoiseMaker : Il2CppObjectBase
{
	static INM_NoiseMaker()
	{
		Il2CppClassPointerStore<INM_NoiseMaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "INM_NoiseMaker");
	}

	public INM_NoiseMaker(IntPtr pointer) : base(pointer)
	{
	}
}
