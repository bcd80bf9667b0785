/*
 * Wraps two native IL2CPP game-data classes so managed code can read and write them. Each wrapper
 * holds a pointer to a native object. A static constructor resolves the native class, field and
 * method handles once per type. Public properties call the native getters through
 * il2cpp_runtime_invoke, unbox the boxed result and read it. The underscore-prefixed properties
 * skip the native methods and read or write the object's memory directly at the field offset.
 * DimensionInExpeditionData carries a dimension index, a uint DimensionData value and an Enabled
 * flag; GearPicker carries four uint gear values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameData;

/// <summary>
/// Managed view of one native DimensionInExpeditionData instance; all state lives in native memory,
/// and this object only holds the pointer passed to the base constructor.
/// </summary>
[Serializable]
public class DimensionInExpeditionData : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only here, even though the setter handle is resolved in the static constructor; writes
	/// go through _DimensionIndex_k__BackingField instead.
	/// </summary>
	public unsafe eDimensionIndex DimensionIndex
	{
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			// Passes a null argument array because the getter takes no parameters; the native call
			// returns the value boxed as an IL2CPP object rather than as a raw enum.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// Must run before the result is touched, because when the native getter throws, result
			// is not a valid boxed value and unboxing it would read garbage.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, so the dereference on the
			// next line copies the enum out before the box can be collected.
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(eDimensionIndex*)(void*)unboxed;
		}
	}

	/// <summary>
	/// Follows the same invoke, check and unbox sequence as DimensionIndex, but reads the unboxed
	/// payload as a 4-byte unsigned integer.
	/// </summary>
	public unsafe uint DimensionData
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionData_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(uint*)(void*)unboxed;
		}
	}

	/// <summary>
	/// The unboxed payload is read as a one-byte bool, so any nonzero byte the native side stores
	/// becomes true.
	/// </summary>
	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(bool*)(void*)unboxed;
		}
	}

	/// <summary>
	/// Field handles are resolved from the compiler-style backing-field names; the byte offsets
	/// used by the direct-access properties are looked up from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DimensionIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DimensionData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;

	/// <summary>
	/// Method handles are located by metadata token, not by name, so each token must match the
	/// loaded native assembly or the lookup returns the wrong method or nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DimensionIndex_Public_set_Void_eDimensionIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DimensionData_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionData_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetDimensionData_Public_Boolean_byref_DimensionDataBlock_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, so field initialisers in native code apply before
	/// the caller sees the object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 778247, XrefRangeEnd = 778248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DimensionInExpeditionData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		// Arguments are null because the native .ctor takes none; any native exception is rethrown
		// on the next line, leaving the allocated object partly built.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per type before first use; every instance member depends on the pointers it fills,
	/// so a failed lookup here breaks the whole class.
	/// </summary>
	static DimensionInExpeditionData()
	{
		// Finds the native class by assembly file, namespace and class name and stores it in the
		// shared pointer store, which the allocating constructor also reads.
		Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "DimensionInExpeditionData");
		// Forces the native static initialiser to run before any field or method handle is used,
		// so native statics are set before the first instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr);
		NativeFieldInfoPtr__DimensionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, "<DimensionIndex>k__BackingField");
		NativeFieldInfoPtr__DimensionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, "<DimensionData>k__BackingField");
		NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, "<Enabled>k__BackingField");
		// The eight tokens here are consecutive, in the same order as the handle fields are
		// declared; keep that pairing when editing.
		NativeMethodInfoPtr_set_DimensionIndex_Public_set_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679965);
		NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679966);
		NativeMethodInfoPtr_set_DimensionData_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679967);
		NativeMethodInfoPtr_get_DimensionData_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679968);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679969);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679971);
		NativeMethodInfoPtr_TryGetDimensionData_Public_Boolean_byref_DimensionDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DimensionInExpeditionData>.NativeClassPtr, 100679972);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so use it only with
	/// a pointer to an already built DimensionInExpeditionData.
	/// </summary>
	public DimensionInExpeditionData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum straight from native memory, so no native setter or getter logic
	/// runs; a write here is visible through DimensionIndex afterwards because both use the same
	/// storage.
	/// </summary>
	public unsafe eDimensionIndex _DimensionIndex_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's byte offset; for example, with
			// the object at 0x1000 and an offset of 0x10, the enum is read from 0x1010.
			return *(eDimensionIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionIndex_k__BackingField));
		}
		set
		{
			*(eDimensionIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte access to the DimensionData storage; works even though no public setter wraps
	/// the native set method.
	/// </summary>
	public unsafe uint _DimensionData_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionData_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionData_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writes a single byte, so assigning true stores 1 and the native Enabled getter then returns
	/// true.
	/// </summary>
	public unsafe bool _Enabled_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
		}
	}
}
/// <summary>
/// Same wrapper pattern as DimensionInExpeditionData, holding four uint gear values in one native
/// GearPicker object.
/// </summary>
[Serializable]
public class GearPicker : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native getter rather than reading the field, so any logic in the native accessor
	/// runs; unboxed as a 4-byte uint.
	/// </summary>
	public unsafe uint StandardGear
	{
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StandardGear_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(uint*)(void*)unboxed;
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox path as StandardGear, on the SpecialGear getter
	/// handle.
	/// </summary>
	public unsafe uint SpecialGear
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecialGear_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(uint*)(void*)unboxed;
		}
	}

	/// <summary>
	/// Reads the ToolGear value through the native getter; a native exception surfaces as a managed
	/// one before unboxing.
	/// </summary>
	public unsafe uint ToolGear
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolGear_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(uint*)(void*)unboxed;
		}
	}

	/// <summary>
	/// Reads the MeleeGear value the same way; the four gear getters differ only in the method
	/// handle they pass.
	/// </summary>
	public unsafe uint MeleeGear
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeGear_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr unboxed = IL2CPP.il2cpp_object_unbox(result);
			return *(uint*)(void*)unboxed;
		}
	}

	/// <summary>
	/// Handles for the four backing fields, filled by the static constructor and used only to fetch
	/// byte offsets for the direct-access properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StandardGear_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialGear_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ToolGear_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MeleeGear_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_StandardGear_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StandardGear_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpecialGear_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpecialGear_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToolGear_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToolGear_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MeleeGear_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MeleeGear_Public_get_UInt32_0;

	/// <summary>
	/// Its parameters are a slot and a by-reference data block, resolved here like the other
	/// handles from the token table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryGetGearCategoryDataForSlot_Public_Boolean_InventorySlot_byref_GearCategoryDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native GearPicker and runs its native constructor; the object is usable only
	/// after both steps succeed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2392)]
	public unsafe GearPicker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GearPicker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any GearPicker member is used, since every invoke and offset lookup
	/// reads the handles it stores.
	/// </summary>
	static GearPicker()
	{
		// The class lookup uses the same assembly and namespace as DimensionInExpeditionData, so
		// both types depend on that module being loaded.
		Il2CppClassPointerStore<GearPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "GearPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GearPicker>.NativeClassPtr);
		// Field lookup by name fails if the native class has no field with exactly this
		// backing-field name, and the direct accessors then use an invalid handle.
		NativeFieldInfoPtr__StandardGear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, "<StandardGear>k__BackingField");
		NativeFieldInfoPtr__SpecialGear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, "<SpecialGear>k__BackingField");
		NativeFieldInfoPtr__ToolGear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, "<ToolGear>k__BackingField");
		NativeFieldInfoPtr__MeleeGear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, "<MeleeGear>k__BackingField");
		// Ten consecutive tokens cover the eight accessors, the slot lookup and the constructor,
		// in that order.
		NativeMethodInfoPtr_set_StandardGear_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679973);
		NativeMethodInfoPtr_get_StandardGear_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679974);
		NativeMethodInfoPtr_set_SpecialGear_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679975);
		NativeMethodInfoPtr_get_SpecialGear_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679976);
		NativeMethodInfoPtr_set_ToolGear_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679977);
		NativeMethodInfoPtr_get_ToolGear_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679978);
		NativeMethodInfoPtr_set_MeleeGear_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679979);
		NativeMethodInfoPtr_get_MeleeGear_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679980);
		NativeMethodInfoPtr_TryGetGearCategoryDataForSlot_Public_Boolean_InventorySlot_byref_GearCategoryDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679981);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GearPicker>.NativeClassPtr, 100679982);
	}

	/// <summary>
	/// Wraps an existing native object as is; its field values stay whatever the native side
	/// already holds.
	/// </summary>
	public GearPicker(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Writes go straight to memory at the object pointer plus the field offset, bypassing the
	/// native setter.
	/// </summary>
	public unsafe uint _StandardGear_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandardGear_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StandardGear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct 4-byte read and write of SpecialGear's storage, shared with the native SpecialGear
	/// getter.
	/// </summary>
	public unsafe uint _SpecialGear_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialGear_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialGear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to ToolGear's storage; the offset is looked up from the field handle on each
	/// get and set.
	/// </summary>
	public unsafe uint _ToolGear_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolGear_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolGear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to MeleeGear's storage; both get and set require the wrapper to point to a
	/// live native object.
	/// </summary>
	public unsafe uint _MeleeGear_k__BackingField
	{
		get
		{
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeGear_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeleeGear_k__BackingField)) = value;
		}
	}
}
