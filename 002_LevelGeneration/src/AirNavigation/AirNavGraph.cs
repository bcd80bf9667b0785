/*
 * Exposes a native AirNavGraph component, which lives inside the IL2CPP runtime, to managed code
 * through Il2CppInterop. The static constructor resolves the native class once, looking its fields
 * up by name and its methods by metadata token, and caches each handle in a static field. Each
 * wrapper method and computed property then passes the cached method handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Field properties instead read and write
 * the native object's memory directly, at offsets the runtime reports. Value-type results come
 * back boxed and are unboxed by pointer, while reference-type fields are wrapped in new proxy
 * objects, or null when the stored pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace AirNavigation;

/// <summary>
/// Holds no managed state of its own: every member works through the native object pointer held by
/// the base class, so two wrappers built on the same pointer see the same data.
/// </summary>
public class AirNavGraph : MonoBehaviour
{
	/// <summary>
	/// Field handles like this one are filled by the static constructor and passed to
	/// il2cpp_field_get_offset on every access, so a property never caches an offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_boundsSize;

	private static readonly nint NativeFieldInfoPtr_m_resolution;

	private static readonly nint NativeFieldInfoPtr_m_debugPathstartPosition;

	private static readonly nint NativeFieldInfoPtr_m_debugPathtargetPosition;

	private static readonly nint NativeFieldInfoPtr_m_findPathEveryFrame;

	/// <summary>
	/// Handle for a reference-type field; its property reads a pointer at the offset rather than
	/// the array's contents.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_debugColors;

	/// <summary>
	/// Handle for the scheduler field; unlike the m_-prefixed fields it is looked up under the
	/// plain name JobScheduler.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_JobScheduler;

	/// <summary>
	/// Handles for the two compiler-named backing fields are looked up with their angle-bracket
	/// names, which C# cannot use as identifiers, hence the underscored property names below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PopulationUID_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPopulated_k__BackingField;

	/// <summary>
	/// Handle for a value-type field that holds a DenseVoxelGrid inline in the object, which is why
	/// its property boxes a copy instead of reading a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tree;

	private static readonly nint NativeFieldInfoPtr_m_pathfinder;

	/// <summary>
	/// Handle for the queue of change requests whose items are the nested struct below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_changeGraphRequests;

	private static readonly nint NativeFieldInfoPtr_m_gizmoGroup;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor and
	/// passed unchanged to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Bounds_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_Resolution_Public_get_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_get_PopulationUID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PopulationUID_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Graph_Public_get_DenseVoxelGrid_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPopulated_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPopulated_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RequestChange_Public_Void_VoxelAddress_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Populate_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Populate_Public_Void_String_Int32_Vector3_Vector3_Vector3Int_CheckVoxelSolid_0;

	private static readonly nint NativeMethodInfoPtr_DrawDebugVisual_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColor_Private_Color_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearDebugVisual_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawPath_Private_Static_Void_Path_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindPath_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindPathMargin1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindPathMargin2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindPath_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TestCoords_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native request layout byte for byte, so a request read from the native queue can
	/// be used as plain memory: Value sits at byte 0, and Address starts at byte 4 after three
	/// bytes of padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AirGraphChanageRequest
	{
		private static readonly nint NativeFieldInfoPtr_Value;

		private static readonly nint NativeFieldInfoPtr_Address;

		/// <summary>
		/// A bool takes one byte here, so bytes 1 to 3 stay unused and Address begins on a 4-byte
		/// boundary.
		/// </summary>
		[FieldOffset(0)]
		public bool Value;

		/// <summary>
		/// Must stay at offset 4 to match the native struct; moving it would make every request
		/// read from the queue misplace its address.
		/// </summary>
		[FieldOffset(4)]
		public VoxelAddress Address;

		/// <summary>
		/// Resolves the nested type through the parent class pointer, so it relies on AirNavGraph's
		/// class pointer already being set when this runs.
		/// </summary>
		static AirGraphChanageRequest()
		{
			// Nested types are found by name under their declaring class rather than by assembly
			// and namespace.
			Il2CppClassPointerStore<AirGraphChanageRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "AirGraphChanageRequest");
			// Runs the native static initialisation for the struct before any field handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirGraphChanageRequest>.NativeClassPtr);
			// Field handles are kept for completeness; reads of the struct itself go through the
			// explicit offsets above.
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphChanageRequest>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirGraphChanageRequest>.NativeClassPtr, "Address");
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter; each read makes a runtime call and returns a copy
	/// of the Vector3.
	/// </summary>
	public unsafe Vector3 Bounds
	{
		[CallerCount(0)]
		get
		{
			// This first call discards its result and only fails early when the wrapper has no
			// native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No arguments, so the argument array is null; exc receives a native exception
			// pointer, or zero on success.
			nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before the unbox below, since a failed call's return value is not a valid
			// boxed Vector3.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter returns a boxed Vector3; il2cpp_object_unbox points past the box header
			// at the raw three floats, which are then copied out by value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(rtnval);
		}
	}

	/// <summary>
	/// Same pattern as Bounds, with the result unboxed as three 4-byte integers.
	/// </summary>
	public unsafe Vector3Int Resolution
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resolution_Public_get_Vector3Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(rtnval);
		}
	}

	/// <summary>
	/// Reads the value through the native getter; the private native setter has a cached handle but
	/// no wrapper here, so callers can only change it through _PopulationUID_k__BackingField.
	/// </summary>
	public unsafe int PopulationUID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PopulationUID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(rtnval);
		}
	}

	/// <summary>
	/// Unlike m_tree, this goes through the native getter and wraps whatever boxed object the call
	/// returns.
	/// </summary>
	public unsafe AirNavigation.VoxelGrid.DenseVoxelGrid Graph
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Graph_Public_get_DenseVoxelGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is already a boxed DenseVoxelGrid, so it is wrapped directly
			// without boxing again.
			return new AirNavigation.VoxelGrid.DenseVoxelGrid(rtnval);
		}
	}

	/// <summary>
	/// Read through the native getter; the backing field property below can write the same flag
	/// without running any native setter logic.
	/// </summary>
	public unsafe bool IsPopulated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPopulated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(rtnval);
		}
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments; the native method is private, but invoking
	/// it through its handle bypasses that access check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843699, XrefRangeEnd = 843711, MetadataInitTokenRva = 41310116L, MetadataInitFlagRva = 52855814L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native per-frame logic an extra time rather than
	/// replacing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843711, XrefRangeEnd = 843725, MetadataInitTokenRva = 41310156L, MetadataInitFlagRva = 52855815L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; calling it by hand runs the native teardown while the
	/// component is still alive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843725, XrefRangeEnd = 843731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only the single-argument overload has a wrapper; the overload taking bounds, resolution and
	/// a solidity check has a handle but is not callable from this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843731, XrefRangeEnd = 843746, MetadataInitTokenRva = 41310032L, MetadataInitFlagRva = 52855816L)]
	public unsafe void Populate(string label)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One slot per parameter; a reference-type argument is passed as its native object
		// pointer, not as a pointer to that pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
		// The managed label is converted to a native string just above, so the runtime receives
		// its own string object.
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ClearDebugVisual; its counterpart DrawDebugVisual has a cached handle
	/// but no wrapper in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843766, XrefRangeEnd = 843767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDebugVisual()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDebugVisual_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native gizmo drawing code, which then runs outside Unity's usual gizmo
	/// callback when called this way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843767, XrefRangeEnd = 843781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps only the parameterless FindPath; the overload taking an int has its own handle and is
	/// not exposed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843795, XrefRangeEnd = 843796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// FindPathMargin1 and FindPathMargin2 are separate native methods, each reached through its
	/// own handle with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843796, XrefRangeEnd = 843797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindPathMargin1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPathMargin1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843797, XrefRangeEnd = 843798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindPathMargin2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPathMargin2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native TestCoords with no arguments and ignores the empty return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843819, XrefRangeEnd = 843820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TestCoords()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCoords_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the field in place: the runtime offset already counts the object header, so
	/// adding it to the object pointer lands on the field. If the offset were 24 and the object sat
	/// at address 1000, the Vector3 would occupy bytes 1024 to 1035.
	/// </summary>
	public unsafe Vector3 m_boundsSize
	{
		get
		{
			// The offset is fetched on every access rather than cached, so each read costs one
			// extra runtime call.
			return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsSize));
		}
		// Writes straight into native memory without a write barrier, which works only because a
		// Vector3 holds no object references.
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boundsSize)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as m_boundsSize, for three 4-byte integers.
	/// </summary>
	public unsafe Vector3Int m_resolution
	{
		get
		{
			return *(Vector3Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolution));
		}
		set
		{
			*(Vector3Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolution)) = value;
		}
	}

	public unsafe Vector3 m_debugPathstartPosition
	{
		get
		{
			return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPathstartPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPathstartPosition)) = value;
		}
	}

	public unsafe Vector3 m_debugPathtargetPosition
	{
		get
		{
			return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPathtargetPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPathtargetPosition)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool read and written directly at its offset.
	/// </summary>
	public unsafe bool m_findPathEveryFrame
	{
		get
		{
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_findPathEveryFrame));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_findPathEveryFrame)) = value;
		}
	}

	/// <summary>
	/// Wraps the native array pointer in a new Il2CppStructArray on each read, so two reads give
	/// two wrappers over the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<Color> m_debugColors
	{
		get
		{
			// The field stores a pointer to the array object, so this reads the pointer itself,
			// not the elements.
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugColors));
			Il2CppStructArray<Color> result;
			// A zero pointer means the native field is null and maps to a managed null instead of
			// a wrapper over address zero.
			if (fieldValue == 0)
			{
				result = null;
				return result;
			}
			result = new Il2CppStructArray<Color>(fieldValue);
			return result;
		}
		// Reference stores go through the GC write barrier so the native collector knows this
		// object now refers to the new array.
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null, so assigning null clears the native field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrap read and barrier write as m_debugColors, for the scheduler object.
	/// </summary>
	public unsafe PathJobScheduler JobScheduler
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobScheduler));
			PathJobScheduler result;
			if (fieldValue == 0)
			{
				result = null;
				return result;
			}
			result = new PathJobScheduler(fieldValue);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobScheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind PopulationUID; writes here skip the native private
	/// setter entirely.
	/// </summary>
	public unsafe int _PopulationUID_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopulationUID_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PopulationUID_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the flag behind IsPopulated; setting it does not populate anything by
	/// itself.
	/// </summary>
	public unsafe bool _IsPopulated_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPopulated_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPopulated_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only, and each read returns a fresh boxed copy, so changes made through the returned
	/// wrapper never reach the field.
	/// </summary>
	public unsafe AirNavigation.VoxelGrid.DenseVoxelGrid m_tree
	{
		get
		{
			// Takes the field's address, not its contents, because the grid is stored inline in
			// the object.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tree));
			// il2cpp_value_box copies the inline struct into a new heap object of the
			// DenseVoxelGrid class, which the wrapper then holds.
			return new AirNavigation.VoxelGrid.DenseVoxelGrid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AirNavigation.VoxelGrid.DenseVoxelGrid>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Null-or-wrap read and barrier write, as for the other reference fields, for the path finder.
	/// </summary>
	public unsafe PathFinder m_pathfinder
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathfinder));
			PathFinder result;
			if (fieldValue == 0)
			{
				result = null;
				return result;
			}
			result = new PathFinder(fieldValue);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pathfinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native Queue; the elements it yields use the explicit layout of
	/// AirGraphChanageRequest above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<AirNavGraph.AirGraphChanageRequest> m_changeGraphRequests
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeGraphRequests));
			Il2CppSystem.Collections.Generic.Queue<AirNavGraph.AirGraphChanageRequest> result;
			if (fieldValue == 0)
			{
				result = null;
				return result;
			}
			result = new Il2CppSystem.Collections.Generic.Queue<AirNavGraph.AirGraphChanageRequest>(fieldValue);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_changeGraphRequests)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null-or-wrap read and barrier write for the gizmo group object.
	/// </summary>
	public unsafe PersistentGizmos.Group m_gizmoGroup
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoGroup));
			PersistentGizmos.Group result;
			if (fieldValue == 0)
			{
				result = null;
				return result;
			}
			result = new PersistentGizmos.Group(fieldValue);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gizmoGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843820, XrefRangeEnd = 843866, MetadataInitTokenRva = 41310188L, MetadataInitFlagRva = 52855820L)]
	public unsafe AirNavGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated a native object and wrapped it, so the
		// native .ctor below initialises memory this wrapper already owns; without it every native
		// field would keep its zero default.
		nint exc;
		nint rtnval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native constructor failure surfaces here as a managed exception after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any member is used, since every property and method reads the handles set
	/// here.
	/// </summary>
	static AirNavGraph()
	{
		// Locates the class by assembly file, namespace and class name; every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "AirNavGraph");
		// Runs native static initialisation before fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr);
		// Fields are resolved by their native names, so a renamed native field yields a handle
		// that no longer matches.
		NativeFieldInfoPtr_m_boundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_boundsSize");
		NativeFieldInfoPtr_m_resolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_resolution");
		NativeFieldInfoPtr_m_debugPathstartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_debugPathstartPosition");
		NativeFieldInfoPtr_m_debugPathtargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_debugPathtargetPosition");
		NativeFieldInfoPtr_m_findPathEveryFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_findPathEveryFrame");
		NativeFieldInfoPtr_m_debugColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_debugColors");
		NativeFieldInfoPtr_JobScheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "JobScheduler");
		NativeFieldInfoPtr__PopulationUID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "<PopulationUID>k__BackingField");
		NativeFieldInfoPtr__IsPopulated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "<IsPopulated>k__BackingField");
		NativeFieldInfoPtr_m_tree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_tree");
		NativeFieldInfoPtr_m_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_pathfinder");
		NativeFieldInfoPtr_m_changeGraphRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_changeGraphRequests");
		NativeFieldInfoPtr_m_gizmoGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, "m_gizmoGroup");
		// Methods are resolved by metadata token rather than name, which keeps overloads such as
		// the two Populate and FindPath variants apart.
		NativeMethodInfoPtr_get_Bounds_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685613);
		NativeMethodInfoPtr_get_Resolution_Public_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685614);
		NativeMethodInfoPtr_get_PopulationUID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685615);
		NativeMethodInfoPtr_set_PopulationUID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685616);
		NativeMethodInfoPtr_get_Graph_Public_get_DenseVoxelGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685617);
		NativeMethodInfoPtr_get_IsPopulated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685618);
		NativeMethodInfoPtr_set_IsPopulated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685619);
		NativeMethodInfoPtr_RequestChange_Public_Void_VoxelAddress_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685620);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685621);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685622);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685623);
		NativeMethodInfoPtr_Populate_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685624);
		NativeMethodInfoPtr_Populate_Public_Void_String_Int32_Vector3_Vector3_Vector3Int_CheckVoxelSolid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685625);
		NativeMethodInfoPtr_DrawDebugVisual_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685626);
		NativeMethodInfoPtr_GetColor_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685627);
		NativeMethodInfoPtr_ClearDebugVisual_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685628);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685629);
		NativeMethodInfoPtr_DrawPath_Private_Static_Void_Path_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685630);
		NativeMethodInfoPtr_FindPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685631);
		NativeMethodInfoPtr_FindPathMargin1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685632);
		NativeMethodInfoPtr_FindPathMargin2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685633);
		NativeMethodInfoPtr_FindPath_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685634);
		NativeMethodInfoPtr_TestCoords_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685635);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirNavGraph>.NativeClassPtr, 100685636);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the field getters
	/// above use this form when they return proxies.
	/// </summary>
	public AirNavGraph(nint pointer)
		: base(pointer)
	{
	}
}
