/*
 * Mirrors a native value type that records a status together with the player who changed it. Its
 * explicit layout matches the native byte offsets, so the struct can cross the native boundary as
 * raw memory. The static constructor finds and initializes the native class, then caches handles
 * for both fields and for the native ToString method.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;

namespace LevelGeneration
{
	[StructLayout(LayoutKind.Explicit)]
	public struct pBulkheadDCState
	{
		static pBulkheadDCState()
		{
			Il2CppClassPointerStore<pBulkheadDCState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pBulkheadDCState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pBulkheadDCState>.NativeClassPtr);
			pBulkheadDCState.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulkheadDCState>.NativeClassPtr, "status");
			pBulkheadDCState.NativeFieldInfoPtr_playerThatChangedTheState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulkheadDCState>.NativeClassPtr, "playerThatChangedTheState");
			pBulkheadDCState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pBulkheadDCState>.NativeClassPtr, 100687865);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_status;

		private static readonly IntPtr NativeFieldInfoPtr_playerThatChangedTheState;

		/// <summary>
		/// Offsets 0 and 8 must match the native struct, or reads of either field would land on the
		/// wrong bytes.
		/// </summary>
		[FieldOffset(0)]
		public eBulkheadDCStatus status;

		[FieldOffset(8)]
		public SNetStructs.pPlayer playerThatChangedTheState;
	}
}
