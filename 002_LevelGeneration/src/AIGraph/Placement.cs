/*
 * Mirrors a native value type pairing a position with a rotation so it can be passed to the IL2CPP
 * runtime by value. Its static constructor resolves the native class, field and constructor
 * handles once, before the type is first used.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace AIGraph
{
	[StructLayout(LayoutKind.Explicit)]
	public struct Placement
	{
		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_rotation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

		[FieldOffset(0)]
		public Vector3 position;

		/// <summary>
		/// Offset 12 follows the Vector3's three 4-byte floats (3 × 4 = 12), so the Quaternion's
		/// four floats fill bytes 12 to 27 and the managed layout matches the native one.
		/// </summary>
		[FieldOffset(12)]
		public Quaternion rotation;

		static Placement()
		{
			Il2CppClassPointerStore<Placement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "Placement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Placement>.NativeClassPtr);
			Placement.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Placement>.NativeClassPtr, "position");
			Placement.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Placement>.NativeClassPtr, "rotation");
			Placement.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Placement>.NativeClassPtr, 100688954);
		}
	}
}
