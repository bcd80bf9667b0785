/*
 * Mirrors a native IL2CPP value type holding a position, three target agents, a random seed and an
 * animation index, so managed code can share its exact byte layout. The static constructor
 * resolves the native class once, initializes it, then caches handles to each field and to
 * ToString for later interop calls.
 */
using Agents;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Enemies
{
	/// <summary>
	/// Explicit offsets must match the native struct byte for byte; Position's three floats fill
	/// bytes 0 to 11, so the agent fields begin at 12.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pES_TankMultiTargetData
	{
		[FieldOffset(0)]
		public Vector3 Position;

		[FieldOffset(12)]
		public pAgent TargetAgent1;

		/// <summary>
		/// Starting two bytes after TargetAgent1 means TargetAgent1 must fit in two bytes to avoid
		/// overlapping.
		/// </summary>
		[FieldOffset(14)]
		public pAgent TargetAgent2;

		[FieldOffset(16)]
		public pAgent TargetAgent3;

		[FieldOffset(20)]
		public int RandomSeed;

		[FieldOffset(24)]
		public byte AnimIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_TargetAgent1;

		private static readonly IntPtr NativeFieldInfoPtr_TargetAgent2;

		private static readonly IntPtr NativeFieldInfoPtr_TargetAgent3;

		private static readonly IntPtr NativeFieldInfoPtr_RandomSeed;

		private static readonly IntPtr NativeFieldInfoPtr_AnimIndex;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static pES_TankMultiTargetData()
		{
			// The class pointer is stored first because every lookup below passes it.
			Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pES_TankMultiTargetData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_TargetAgent1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, "TargetAgent1");
			NativeFieldInfoPtr_TargetAgent2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, "TargetAgent2");
			NativeFieldInfoPtr_TargetAgent3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, "TargetAgent3");
			NativeFieldInfoPtr_RandomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, "RandomSeed");
			NativeFieldInfoPtr_AnimIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, "AnimIndex");
			// This method is found by its metadata token rather than by name.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pES_TankMultiTargetData>.NativeClassPtr, 100683713u);
		}
	}
}
