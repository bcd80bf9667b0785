/*
 * Mirrors a native two-byte struct of the Il2Cpp runtime so managed code can read and write its
 * fields, and looks up the native class and field handles once, when the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;

namespace Enemies;

/// <summary>
/// Explicit layout fixes AnimIndex at byte 0 and FwdAttack at byte 1, so the managed fields sit at
/// the offsets given here.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pES_GiveBirthData
{
	private static readonly IntPtr NativeFieldInfoPtr_AnimIndex;

	private static readonly IntPtr NativeFieldInfoPtr_FwdAttack;

	[FieldOffset(0)]
	public byte AnimIndex;

	[FieldOffset(1)]
	public bool FwdAttack;

	static pES_GiveBirthData()
	{
		Il2CppClassPointerStore<pES_GiveBirthData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pES_GiveBirthData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pES_GiveBirthData>.NativeClassPtr);
		// The field lookups read the class pointer stored above, so they must come after it is
		// assigned.
		NativeFieldInfoPtr_AnimIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_GiveBirthData>.NativeClassPtr, "AnimIndex");
		NativeFieldInfoPtr_FwdAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_GiveBirthData>.NativeClassPtr, "FwdAttack");
	}
}
