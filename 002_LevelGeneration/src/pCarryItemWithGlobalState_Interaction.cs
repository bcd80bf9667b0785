/*
 * Mirrors the native pCarryItemWithGlobalState_Interaction struct with explicit byte offsets, so a
 * managed value has the same memory layout as the native one. The static constructor resolves the
 * native class, initializes it, and caches handles for its four fields and its ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using SNetwork;
using UnityEngine;

/// <summary>
/// The offsets must match the native layout. Moving a field would misread any data exchanged with
/// native code.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pCarryItemWithGlobalState_Interaction
{
	[FieldOffset(0)]
	public byte type;

	[FieldOffset(1)]
	public eCarryItemWithGlobalStateOwner owner;

	/// <summary>
	/// player starts at 8 and staticPosition at 24, so player occupies 16 bytes. The bytes between
	/// owner and offset 8 hold no declared field.
	/// </summary>
	[FieldOffset(8)]
	public SNetStructs.pPlayer player;

	[FieldOffset(24)]
	public Vector3 staticPosition;

	static pCarryItemWithGlobalState_Interaction()
	{
		Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pCarryItemWithGlobalState_Interaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr);
		pCarryItemWithGlobalState_Interaction.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr, "type");
		pCarryItemWithGlobalState_Interaction.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr, "owner");
		pCarryItemWithGlobalState_Interaction.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr, "player");
		pCarryItemWithGlobalState_Interaction.NativeFieldInfoPtr_staticPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr, "staticPosition");
		pCarryItemWithGlobalState_Interaction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pCarryItemWithGlobalState_Interaction>.NativeClassPtr, 100668069);
	}

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_owner;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_staticPosition;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
