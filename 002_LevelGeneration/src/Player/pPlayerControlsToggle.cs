/*
 * Struct mirroring a native value that holds one bool at offset 0. Its static constructor
 * registers the native class and caches the field handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Player
{
	[StructLayout(LayoutKind.Explicit)]
	public struct pPlayerControlsToggle
	{
		private static readonly nint NativeFieldInfoPtr_Value;
		/// <summary>
		/// The offset must match the native layout, because the struct is copied to and from native
		/// memory as raw bytes.
		/// </summary>
		[FieldOffset(0)]
		public bool Value;
		static pPlayerControlsToggle()
		{
			Il2CppClassPointerStore<pPlayerControlsToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "pPlayerControlsToggle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pPlayerControlsToggle>.NativeClassPtr);
			pPlayerControlsToggle.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerControlsToggle>.NativeClassPtr, "Value");
		}
	}
}
