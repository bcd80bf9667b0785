/*
 * Mirrors the native pCarryItemWithGlobalState_State struct at explicit byte offsets so managed
 * and native values share one layout. The static constructor resolves the class and caches handles
 * for its fields and its ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using SNetwork;
using UnityEngine;

/// <summary>
/// Its field order differs from pCarryItemWithGlobalState_Interaction: here staticPosition comes
/// before player. The two structs cannot be copied into each other byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pCarryItemWithGlobalState_State
{
	[FieldOffset(0)]
	public byte status;

	[FieldOffset(1)]
	public eCarryItemWithGlobalStateOwner owner;

	/// <summary>
	/// A Vector3 is three floats, or 12 bytes, so staticPosition fills offsets 4 through 15 and
	/// player begins right after it at 16.
	/// </summary>
	[FieldOffset(4)]
	public Vector3 staticPosition;

	[FieldOffset(16)]
	public SNetStructs.pPlayer player;

	static pCarryItemWithGlobalState_State()
	{
		Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pCarryItemWithGlobalState_State");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr);
		pCarryItemWithGlobalState_State.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr, "status");
		pCarryItemWithGlobalState_State.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr, "owner");
		pCarryItemWithGlobalState_State.NativeFieldInfoPtr_staticPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr, "staticPosition");
		pCarryItemWithGlobalState_State.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr, "player");
		pCarryItemWithGlobalState_State.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pCarryItemWithGlobalState_State>.NativeClassPtr, 100668070);
	}

	private static readonly IntPtr NativeFieldInfoPtr_status;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_staticPosition;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
