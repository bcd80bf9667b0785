/*
 * Gives managed code access to a native group of marker spawners. Field accessors read and write
 * the group's spawner list, a float named m_weightSum, an ExpeditionFunction value, an LG_AreaSize
 * value and an int limit, all at offsets taken from cached field handles. Method wrappers forward
 * add, remove, list and count calls to the native implementation. Each wrapper packs any argument
 * into a stack array and calls il2cpp_runtime_invoke. It then rethrows any native exception and
 * converts the result, either by unboxing ints or by wrapping list pointers. The static
 * constructor must resolve every handle before any member is used.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace LevelGeneration;

public class LG_MarkerSpawnerGroup : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the field handle for m_spawners; the static constructor sets it, and each accessor
	/// uses it to ask the runtime for the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_spawners;

	private static readonly nint NativeFieldInfoPtr_m_weightSum;

	private static readonly nint NativeFieldInfoPtr_m_func;

	private static readonly nint NativeFieldInfoPtr_m_areaSize;

	private static readonly nint NativeFieldInfoPtr_m_maxCount;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ExpeditionFunction_LG_AreaSize_0;

	private static readonly nint NativeMethodInfoPtr_AddSpawner_Public_Void_LG_MarkerSpawner_0;

	private static readonly nint NativeMethodInfoPtr_RemoveSpawner_Public_Void_LG_MarkerSpawner_0;

	private static readonly nint NativeMethodInfoPtr_GetAllSpawners_Public_List_1_LG_MarkerSpawner_0;

	private static readonly nint NativeMethodInfoPtr_GetSpawnerCount_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomSpawner_Public_LG_MarkerSpawner_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCount_Public_Int32_0;

	public unsafe List<LG_MarkerSpawner> m_spawners
	{
		get
		{
			// The result is discarded; the call fails early if the proxy holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer-sized slot at the field's offset from the object's base address holds
			// the native list reference.
			IntPtr value = *(IntPtr*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_spawners));
			// A zero slot becomes null; otherwise a new list proxy is built on each read.
			return (value == IntPtr.Zero) ? ((List<LG_MarkerSpawner>)null) : new List<LG_MarkerSpawner>(value);
		}
		set
		{
			nint instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector sees the new list reference; a
			// null value stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_spawners)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a 4-byte float; the setter writes only this value, and nothing in this
	/// class derives it from m_spawners.
	/// </summary>
	public unsafe float m_weightSum
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_weightSum));
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_weightSum)) = value;
		}
	}

	/// <summary>
	/// Read and written in place through a typed pointer, so the managed enum's underlying type
	/// must have the same width as the native field.
	/// </summary>
	public unsafe GameData.ExpeditionFunction m_func
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(GameData.ExpeditionFunction*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_func));
		}
		set
		{
			*(GameData.ExpeditionFunction*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_func)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_func; the LG_AreaSize value is stored inline in the native object.
	/// </summary>
	public unsafe LG_AreaSize m_areaSize
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(LG_AreaSize*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_areaSize));
		}
		set
		{
			*(LG_AreaSize*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_areaSize)) = value;
		}
	}

	/// <summary>
	/// A plain 4-byte int stored inline; the setter writes it without any check against the list's
	/// length.
	/// </summary>
	public unsafe int m_maxCount
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_maxCount));
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_maxCount)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 858168, RefRangeEnd = 858169, XrefRangeStart = 858165, XrefRangeEnd = 858168, MetadataInitTokenRva = 41975872L, MetadataInitFlagRva = 52758774L)]
	public unsafe void AddSpawner(LG_MarkerSpawner s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-slot argument array on the stack; for a reference argument, the slot holds
		// the native object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr exc = default(IntPtr);
		// The cached method handle is invoked directly, with no virtual lookup on the object's
		// class.
		IL2CPP.il2cpp_runtime_invoke(LG_MarkerSpawnerGroup.NativeMethodInfoPtr_AddSpawner_Public_Void_LG_MarkerSpawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows as a managed exception any native exception captured during the call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 858172, RefRangeEnd = 858176, XrefRangeStart = 858169, XrefRangeEnd = 858172, MetadataInitTokenRva = 41976016L, MetadataInitFlagRva = 52758775L)]
	public unsafe void RemoveSpawner(LG_MarkerSpawner s)
	{
		// Follows the same call sequence as AddSpawner; a null s is passed on as a zero pointer,
		// and the native method decides how to handle it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LG_MarkerSpawnerGroup.NativeMethodInfoPtr_RemoveSpawner_Public_Void_LG_MarkerSpawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<LG_MarkerSpawner> GetAllSpawners()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes no argument array because the native method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetAllSpawners_Public_List_1_LG_MarkerSpawner_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = result;
		// A zero result becomes null; otherwise the returned native list is wrapped in a new
		// proxy.
		return (result == IntPtr.Zero) ? ((List<LG_MarkerSpawner>)null) : new List<LG_MarkerSpawner>(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 858177, RefRangeEnd = 858178, XrefRangeStart = 858176, XrefRangeEnd = 858177, MetadataInitTokenRva = 41975984L, MetadataInitFlagRva = 52758776L)]
	public unsafe int GetSpawnerCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetSpawnerCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int comes back as a boxed native object; il2cpp_object_unbox gives the address of
		// its value, which is read as 4 bytes, so a native result of 3 is returned as 3.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 858186, XrefRangeEnd = 858187, MetadataInitTokenRva = 41975912L, MetadataInitFlagRva = 52758778L)]
	public unsafe int GetCount()
	{
		// Calls a separate native method from GetSpawnerCount, so the two counts are not assumed
		// to match.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result the same way as GetSpawnerCount.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	static LG_MarkerSpawnerGroup()
	{
		// Resolves the native class by assembly, namespace and name; every handle below depends on
		// this pointer.
		Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_MarkerSpawnerGroup");
		// Runs native static initialization before field or method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr);
		// Field handles are looked up by native field name.
		LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_spawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, "m_spawners");
		LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_weightSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, "m_weightSum");
		LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, "m_func");
		LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, "m_areaSize");
		LG_MarkerSpawnerGroup.NativeFieldInfoPtr_m_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, "m_maxCount");
		// Method handles are looked up by metadata token; the constructor and GetRandomSpawner
		// handles are stored here as well.
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr__ctor_Public_Void_ExpeditionFunction_LG_AreaSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686755);
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr_AddSpawner_Public_Void_LG_MarkerSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686756);
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr_RemoveSpawner_Public_Void_LG_MarkerSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686757);
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetAllSpawners_Public_List_1_LG_MarkerSpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686758);
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetSpawnerCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686759);
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetRandomSpawner_Public_LG_MarkerSpawner_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686760);
		LG_MarkerSpawnerGroup.NativeMethodInfoPtr_GetCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_MarkerSpawnerGroup>.NativeClassPtr, 100686761);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating a native object.
	/// </summary>
	public LG_MarkerSpawnerGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
