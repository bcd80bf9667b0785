/*
 * Wraps a native IL2CPP GameData.ExpeditionIndex object so managed code can read its tier and
 * expedition values. The static constructor resolves the native class, its two backing fields and
 * its method handles once, and every other member reads those handles. Tier, Exp and ToString call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The _k__BackingField properties instead read and write the object's memory directly at the
 * field's offset. An instance either allocates and constructs a new native object or wraps a
 * pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameData
{
	[Serializable]
	public class ExpeditionIndex : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the tier by calling the native getter; the value arrives as a pointer to a boxed
		/// native object and is unboxed below.
		/// </summary>
		public unsafe eRundownTier Tier
		{
			[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Throws before any native call if this wrapper holds no native object; the
				// pointer itself is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native getter rather than reading the backing field, so any logic in
				// the native getter runs; a native exception comes back through exception instead of
				// being thrown here.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExpeditionIndex.NativeMethodInfoPtr_get_Tier_Public_get_eRundownTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the box; reading it as
				// eRundownTier relies on the managed enum having the same size as the native one.
				return *(eRundownTier*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		public unsafe eBuildAutoExpeditionNumber Exp
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Same pattern as Tier: native getter call, exception surfaced through exception,
				// boxed enum unboxed below.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ExpeditionIndex.NativeMethodInfoPtr_get_Exp_Public_get_eBuildAutoExpeditionNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(eBuildAutoExpeditionNumber*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Creates a new native object in three steps: il2cpp_object_new allocates it, the chained
		/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
		/// The invoke must come after the wrap because it needs this to resolve to the new pointer.
		/// A failing native constructor surfaces as a managed exception after the allocation has
		/// already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778268, XrefRangeEnd = 778269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExpeditionIndex()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(ExpeditionIndex.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778269, XrefRangeEnd = 778286, MetadataInitTokenRva = 41935020L, MetadataInitFlagRva = 52852867L)]
		[CallerCount(0)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Looks up the override for the object's actual runtime class before invoking, so a
			// native subclass's ToString runs instead of this class's own.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExpeditionIndex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}

		/// <summary>
		/// Runs once, before the type is first used. It finds the native class by assembly,
		/// namespace and name, runs that class's native static initialisation, then resolves field
		/// handles by field name and method handles by metadata token. Every getter, constructor
		/// and backing-field accessor depends on these handles being set.
		/// </summary>
		static ExpeditionIndex()
		{
			Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ExpeditionIndex");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr);
			ExpeditionIndex.NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, "<Tier>k__BackingField");
			ExpeditionIndex.NativeFieldInfoPtr__Exp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, "<Exp>k__BackingField");
			ExpeditionIndex.NativeMethodInfoPtr_set_Tier_Public_set_Void_eRundownTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679983);
			ExpeditionIndex.NativeMethodInfoPtr_get_Tier_Public_get_eRundownTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679984);
			ExpeditionIndex.NativeMethodInfoPtr_set_Exp_Public_set_Void_eBuildAutoExpeditionNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679985);
			ExpeditionIndex.NativeMethodInfoPtr_get_Exp_Public_get_eBuildAutoExpeditionNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679986);
			ExpeditionIndex.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679987);
			ExpeditionIndex.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679988);
			ExpeditionIndex.NativeMethodInfoPtr_GetTierName_Public_Static_String_eRundownTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679989);
			ExpeditionIndex.NativeMethodInfoPtr_GetExpeditionIndex_Public_Static_Int32_eBuildAutoExpeditionNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpeditionIndex>.NativeClassPtr, 100679990);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// parameterless constructor also routes through here after allocating.
		/// </summary>
		public ExpeditionIndex(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the tier straight in native memory at the object pointer plus the field
		/// offset, skipping the native getter and setter, so a write is visible to native code at
		/// once. The offset is looked up again on every access.
		/// </summary>
		public unsafe eRundownTier _Tier_k__BackingField
		{
			get
			{
				return *(eRundownTier*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExpeditionIndex.NativeFieldInfoPtr__Tier_k__BackingField));
			}
			set
			{
				*(eRundownTier*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExpeditionIndex.NativeFieldInfoPtr__Tier_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as _Tier_k__BackingField, applied to the expedition value's
		/// slot.
		/// </summary>
		public unsafe eBuildAutoExpeditionNumber _Exp_k__BackingField
		{
			get
			{
				return *(eBuildAutoExpeditionNumber*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExpeditionIndex.NativeFieldInfoPtr__Exp_k__BackingField));
			}
			set
			{
				*(eBuildAutoExpeditionNumber*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ExpeditionIndex.NativeFieldInfoPtr__Exp_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// The field and method handles below are set only in the static constructor; field handles
		/// feed il2cpp_field_get_offset and method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Tier_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Exp_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tier_Public_set_Void_eRundownTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tier_Public_get_eRundownTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Exp_Public_set_Void_eBuildAutoExpeditionNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Exp_Public_get_eBuildAutoExpeditionNumber_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTierName_Public_Static_String_eRundownTier_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetExpeditionIndex_Public_Static_Int32_eBuildAutoExpeditionNumber_0;
	}
}
