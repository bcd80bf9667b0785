/*
 * Wraps a native record of which gear kinds a bot has, kept as one GearFlags bit set. The static
 * constructor finds the native class as a nested type of RootPlayerBotAction, runs its class init,
 * and caches the handle of the Flags field and four method handles. The Flags property reads and
 * writes the bits straight into native memory at that field's offset. Reset and the parameterless
 * constructor pass control to native code through il2cpp_runtime_invoke, and any native exception
 * comes back as a managed one. The outer class pointer must already be set when this type's static
 * constructor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Player;

namespace Player;

public partial class RootPlayerBotAction
{
	public class GearAvailability : Il2CppSystem.Object
	{
		/// <summary>
		/// Each member is a single bit, so kinds combine with bitwise OR. For example, SentryGun |
		/// EnemyScanner is 0x08 | 0x10 = 0x18, and (Flags &amp; GearFlags.SentryGun) != 0 picks
		/// that one bit back out.
		/// </summary>
		[System.Flags]
		public enum GearFlags : uint
		{
			None = 0u,
			TripMineExplosive = 1u,
			TripMineGlue = 2u,
			TripMineDeployer = 4u,
			SentryGun = 8u,
			EnemyScanner = 0x10u,
			GlueGun = 0x20u,
			NanoSwarm = 0x40u,
			ExpeditionItem = 0x80u,
			/// <summary>
			/// The values jump from 0x80 to 0x400, so bits 0x100 and 0x200 have no name here; with
			/// the Flags attribute, a value holding them prints those bits as a number in ToString.
			/// </summary>
			Medipack = 0x400u,
			AmmoPackWeapon = 0x800u,
			AmmoPackTool = 0x1000u,
			DisinfectionPack = 0x2000u
		}

		/// <summary>
		/// Native field handle, resolved once in the static constructor; every Flags get and set
		/// turns it into a byte offset again.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Flags;

		private static readonly nint NativeMethodInfoPtr_Has_Public_Boolean_GearFlags_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Set_Public_Void_GearFlags_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe GearFlags Flags
		{
			get
			{
				// Adds the field's byte offset to the object's native address; with an offset of
				// 0x10, the bits are read 16 bytes past the object start as a plain 32-bit load
				// matching the enum's uint base.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.GearAvailability.NativeFieldInfoPtr_Flags);
				return *(GearFlags*)(void*)fieldAddress;
			}
			set
			{
				*(GearFlags*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RootPlayerBotAction.GearAvailability.NativeFieldInfoPtr_Flags)) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 794724L, RefRangeEnd = 794725L, XrefRangeStart = 794724L, XrefRangeEnd = 794724L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			nint exc;
			// Reset takes no arguments, so args stays null; a native exception is reported through
			// exc, and the next line rethrows it as a managed exception.
			nint method_Public_Void_ = RootPlayerBotAction.GearAvailability.NativeMethodInfoPtr_Reset_Public_Void_0;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(method_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806L, RefRangeEnd = 14198L, XrefRangeStart = 11806L, XrefRangeEnd = 14198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GearAvailability()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr))
		{
			nint exc;
			nint method_Public_Void_ = RootPlayerBotAction.GearAvailability.NativeMethodInfoPtr__ctor_Public_Void_0;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(method_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static GearAvailability()
		{
			// Looks the class up as a nested type under RootPlayerBotAction's class pointer, then
			// runs class init so native static setup finishes before any field or method handle is
			// taken.
			Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RootPlayerBotAction>.NativeClassPtr, "GearAvailability");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr);
			RootPlayerBotAction.GearAvailability.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr, "Flags");
			// Methods are found by metadata token rather than by name; Has and Set are resolved
			// here together with Reset and the constructor.
			RootPlayerBotAction.GearAvailability.NativeMethodInfoPtr_Has_Public_Boolean_GearFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr, 100691335);
			RootPlayerBotAction.GearAvailability.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr, 100691336);
			RootPlayerBotAction.GearAvailability.NativeMethodInfoPtr_Set_Public_Void_GearFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr, 100691337);
			RootPlayerBotAction.GearAvailability.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootPlayerBotAction.GearAvailability>.NativeClassPtr, 100691338);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// pointer must address a GearAvailability instance, or the Flags offset reads unrelated
		/// memory.
		/// </summary>
		public GearAvailability(nint pointer)
			: base(pointer)
		{
		}
	}
}
