/*
 * Gives managed code access to a native level-generation layer object. It reads and writes the
 * object's fields directly in native memory and forwards ToString to the native runtime. The
 * static constructor resolves the native class and caches one handle for each field and method.
 * Every accessor turns a field handle into a byte offset from the object's base address.
 * Reference-typed fields are read as pointers and wrapped in a new proxy, or returned as null when
 * the pointer is zero; writes to them go through the garbage collector's write barrier. The enum
 * field is read and written in place.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace LevelGeneration;

public class LG_Layer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor; each accessor passes its handle to
	/// il2cpp_field_get_offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_buildData;

	private static readonly nint NativeFieldInfoPtr_m_dimension;

	private static readonly nint NativeFieldInfoPtr_m_type;

	private static readonly nint NativeFieldInfoPtr_m_zones;

	private static readonly nint NativeFieldInfoPtr_m_areaDistWeightsPerZone;

	private static readonly nint NativeFieldInfoPtr_m_zonesByAlias;

	private static readonly nint NativeFieldInfoPtr_m_zonesByLocalIndex;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; of these, only the
	/// ToString handle is invoked in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LayerBuildData_LG_LayerType_Dimension_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_CreateZone_Public_LG_Zone_LG_Floor_ExpeditionZoneData_Int32_UInt32_LG_Area_0;

	private static readonly nint NativeMethodInfoPtr_AddZoneToLayer_Public_Void_LG_Floor_LG_Zone_LG_ZoneSettings_eLocalZoneIndex_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueTempAlias_Private_Int32_UInt32_0;

	public unsafe LayerBuildData m_buildData
	{
		get
		{
			// The result of this first call is discarded; the call fails early if the proxy no
			// longer points at a native object, before any memory read.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset is added to the object's base address and one pointer-sized slot
			// is read; with a hypothetical offset of 0x18 on a 64-bit process, the 8 bytes at
			// base+0x18 are read.
			nint fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_buildData));
			// A zero slot becomes null; otherwise a new proxy is built around the pointer on every
			// read, so two reads return two distinct wrapper instances.
			return (fieldValue == IntPtr.Zero) ? ((LayerBuildData)null) : new LayerBuildData(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the collector record the new
			// reference; Il2CppObjectBaseToPtr is used for the value, so assigning null writes a
			// zero pointer and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_buildData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dimension m_dimension
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_dimension));
			return (fieldValue == IntPtr.Zero) ? ((Dimension)null) : new Dimension(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_dimension)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object, so it is read by value, with no pointer
	/// check and no wrapper.
	/// </summary>
	public unsafe LG_LayerType m_type
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(LG_LayerType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_type));
		}
		// A plain store is enough here because the field holds no object reference, so no write
		// barrier is involved.
		set
		{
			*(LG_LayerType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_type)) = value;
		}
	}

	/// <summary>
	/// Same read and write pattern as m_buildData; a zero native slot reads as null rather than as
	/// an empty list.
	/// </summary>
	public unsafe List<LG_Zone> m_zones
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_zones));
			return (fieldValue == IntPtr.Zero) ? ((List<LG_Zone>)null) : new List<LG_Zone>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_zones)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_buildData; the proxy wraps a native array of
	/// AreaDistributionWeights references.
	/// </summary>
	public unsafe Il2CppReferenceArray<AreaDistributionWeights> m_areaDistWeightsPerZone
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_areaDistWeightsPerZone));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<AreaDistributionWeights>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_areaDistWeightsPerZone)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_buildData; the native dictionary is keyed by int.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, LG_Zone> m_zonesByAlias
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_zonesByAlias));
			return (fieldValue == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.Dictionary<int, LG_Zone>)null) : new Il2CppSystem.Collections.Generic.Dictionary<int, LG_Zone>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_zonesByAlias)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_buildData; the native dictionary is keyed by
	/// eLocalZoneIndex values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameData.eLocalZoneIndex, LG_Zone> m_zonesByLocalIndex
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_zonesByLocalIndex));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameData.eLocalZoneIndex, LG_Zone>(fieldValue);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_Layer.NativeFieldInfoPtr_m_zonesByLocalIndex)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857907, XrefRangeEnd = 857911, MetadataInitTokenRva = 41971836L, MetadataInitFlagRva = 52758662L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class before the call; the argument array is null because ToString takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_Layer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is captured in exc during the call and rethrown on the managed side
		// only after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	static LG_Layer()
	{
		// The class is found by assembly, namespace and name; every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<LG_Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_Layer");
		// Runs the native class's static initialization before any of its fields or methods are
		// queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that does not match the native
		// class leaves its accessor without a valid handle.
		LG_Layer.NativeFieldInfoPtr_m_buildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_buildData");
		LG_Layer.NativeFieldInfoPtr_m_dimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_dimension");
		LG_Layer.NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_type");
		LG_Layer.NativeFieldInfoPtr_m_zones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_zones");
		LG_Layer.NativeFieldInfoPtr_m_areaDistWeightsPerZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_areaDistWeightsPerZone");
		LG_Layer.NativeFieldInfoPtr_m_zonesByAlias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_zonesByAlias");
		LG_Layer.NativeFieldInfoPtr_m_zonesByLocalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, "m_zonesByLocalIndex");
		// Methods are looked up by metadata token rather than by name.
		LG_Layer.NativeMethodInfoPtr__ctor_Public_Void_LayerBuildData_LG_LayerType_Dimension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, 100686738);
		LG_Layer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, 100686739);
		LG_Layer.NativeMethodInfoPtr_CreateZone_Public_LG_Zone_LG_Floor_ExpeditionZoneData_Int32_UInt32_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, 100686740);
		LG_Layer.NativeMethodInfoPtr_AddZoneToLayer_Public_Void_LG_Floor_LG_Zone_LG_ZoneSettings_eLocalZoneIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, 100686741);
		LG_Layer.NativeMethodInfoPtr_GetUniqueTempAlias_Private_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Layer>.NativeClassPtr, 100686742);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it does not create a native object.
	/// </summary>
	public LG_Layer(IntPtr pointer)
		: base(pointer)
	{
	}
}
