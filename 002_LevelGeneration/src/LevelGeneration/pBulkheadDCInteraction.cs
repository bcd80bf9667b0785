/*
 * Mirrors a native value type that pairs an interaction type with a network player record. Its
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
	public struct pBulkheadDCInteraction
	{
		static pBulkheadDCInteraction()
		{
			Il2CppClassPointerStore<pBulkheadDCInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pBulkheadDCInteraction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pBulkheadDCInteraction>.NativeClassPtr);
			pBulkheadDCInteraction.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulkheadDCInteraction>.NativeClassPtr, "type");
			pBulkheadDCInteraction.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pBulkheadDCInteraction>.NativeClassPtr, "player");
			pBulkheadDCInteraction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pBulkheadDCInteraction>.NativeClassPtr, 100687864);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		/// <summary>
		/// Offsets 0 and 8 must match the native struct, or reads of either field would land on the
		/// wrong bytes.
		/// </summary>
		[FieldOffset(0)]
		public eBulkheadDCInteractionType type;

		[FieldOffset(8)]
		public SNetStructs.pPlayer player;
	}
}
