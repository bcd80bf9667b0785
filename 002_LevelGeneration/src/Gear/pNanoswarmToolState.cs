/*
 * Mirrors two IL2CPP value types from the Gear namespace of Modules-ASM.dll, each pairing an agent
 * with a nanoswarm mode at fixed byte offsets. Each static constructor resolves its native class,
 * initializes it, then caches native field handles for Agent and NanoswarmMode. The two structs
 * share no state and differ only in the class name looked up.
 */
using System;
using System.Runtime.InteropServices;
using Agents;
using Gear;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Gear;

[StructLayout(LayoutKind.Explicit)]
public struct pNanoswarmToolState
{
	private static readonly IntPtr NativeFieldInfoPtr_Agent;

	private static readonly IntPtr NativeFieldInfoPtr_NanoswarmMode;

	[FieldOffset(0)]
	public pAgent Agent;

	/// <summary>
	/// Byte offsets 0 and 4 pin the managed layout to the native struct; shifting either would read
	/// the mode from the wrong bytes.
	/// </summary>
	[FieldOffset(4)]
	public NanoswarmMode NanoswarmMode;

	static pNanoswarmToolState()
	{
		Il2CppClassPointerStore<pNanoswarmToolState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "pNanoswarmToolState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pNanoswarmToolState>.NativeClassPtr);
		// Field lookup comes after the class pointer is stored and initialized, because
		// GetIl2CppField searches the class it is passed.
		NativeFieldInfoPtr_Agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNanoswarmToolState>.NativeClassPtr, "Agent");
		NativeFieldInfoPtr_NanoswarmMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNanoswarmToolState>.NativeClassPtr, "NanoswarmMode");
	}
}
[StructLayout(LayoutKind.Explicit)]
public struct pNanoswarmToolInteraction
{
	private static readonly IntPtr NativeFieldInfoPtr_Agent;

	private static readonly IntPtr NativeFieldInfoPtr_NanoswarmMode;

	[FieldOffset(0)]
	public pAgent Agent;

	/// <summary>
	/// Same layout as pNanoswarmToolState, so both offsets must change together.
	/// </summary>
	[FieldOffset(4)]
	public NanoswarmMode NanoswarmMode;

	static pNanoswarmToolInteraction()
	{
		Il2CppClassPointerStore<pNanoswarmToolInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "pNanoswarmToolInteraction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pNanoswarmToolInteraction>.NativeClassPtr);
		NativeFieldInfoPtr_Agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNanoswarmToolInteraction>.NativeClassPtr, "Agent");
		NativeFieldInfoPtr_NanoswarmMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNanoswarmToolInteraction>.NativeClassPtr, "NanoswarmMode");
	}
}
