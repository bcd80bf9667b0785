/*
 * Exposes a native Dimension object from the IL2CPP runtime to managed code. None of its members
 * hold logic of their own: each one either invokes a native method or reads and writes native
 * memory directly. The static constructor resolves the native class, runs its class initializer,
 * and caches field handles looked up by name and method handles looked up by token. Every accessor
 * below depends on those handles, so the constructor must run first. Method-backed members pass
 * the instance pointer and an argument array to il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox value results or wrap object pointers. Field-backed members add the native
 * field offset to the instance pointer, and stores of object references go through the GC write
 * barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace LevelGeneration;

/// <summary>
/// A Dimension wrapper keeps only the native object pointer given to its constructor. Every
/// reference-typed member builds a new wrapper on each read, so reading the same member twice gives
/// two distinct managed objects around the same native pointer.
/// </summary>
public class Dimension : Il2CppSystem.Object
{
	/// <summary>
	/// Method handle for the native DimensionIndex getter. It is assigned once in the static
	/// constructor, which the runtime runs before any member of this class is used, and it is
	/// handed to il2cpp_runtime_invoke on every read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0;

	/// <summary>
	/// Read-only enum property. Every read is a full native call, so a loop that needs the value
	/// many times should read it once into a local.
	/// </summary>
	public unsafe eDimensionIndex DimensionIndex
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 19637, RefRangeEnd = 19640, XrefRangeStart = 19637, XrefRangeEnd = 19640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// This first NotNull conversion discards its result and only checks this before the
			// call is set up. The second conversion, inside the invoke below, supplies the
			// instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the native getter takes no parameters.
			IntPtr* args = null;
			// The native getter runs with this object's pointer as its instance. If the native
			// method throws, exc receives the native exception object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Turns a native exception into a thrown managed exception, so the unbox below never
			// runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed. il2cpp_object_unbox gives the address of the
			// box's payload, and the dereference copies the enum out of it. For example, a box
			// holding 2 yields the eDimensionIndex member whose underlying value is 2.
			return *(eDimensionIndex*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_DimensionIndex_Private_set_Void_eDimensionIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionData_Public_get_DimensionData_0;

	/// <summary>
	/// Reference-typed property whose getter and setter each forward to a native accessor. A null
	/// value maps to a zero pointer on the way in and on the way out.
	/// </summary>
	public unsafe DimensionData DimensionData
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionData_Public_get_DimensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer gets a new DimensionData wrapper on
			// every read.
			return (result != IntPtr.Zero) ? new DimensionData(result) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument, filled on the next line with
			// Il2CppObjectBaseToPtr. Unlike the NotNull variant used for this, it turns a null
			// value into a zero pointer instead of throwing. The slot lives only until the setter
			// returns, which is enough because the native call completes before the method exits.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result pointer is not used because the native setter returns nothing. Only exc
			// is checked afterwards.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionData_Private_set_Void_DimensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_DimensionData_Private_set_Void_DimensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResourceData_Public_get_ComplexResourceSetDataBlock_0;

	/// <summary>
	/// Read and written through native accessors, with the same invoke pattern and null mapping as
	/// DimensionData but with its own method handles.
	/// </summary>
	public unsafe GameData.ComplexResourceSetDataBlock ResourceData
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceData_Public_get_ComplexResourceSetDataBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer yields null. Otherwise a new GameData.ComplexResourceSetDataBlock
			// wrapper is made for the returned pointer.
			return (result != IntPtr.Zero) ? new GameData.ComplexResourceSetDataBlock(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value pointer placed in the slot just above is handed to the native setter. A
			// null value arrives there as a zero pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourceData_Private_set_Void_ComplexResourceSetDataBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_ResourceData_Private_set_Void_ComplexResourceSetDataBlock_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	/// <summary>
	/// Vector3 is a value type, so the getter returns a copy. Changing x, y or z on the result
	/// changes only that copy, never the position held by the native object.
	/// </summary>
	public unsafe UnityEngine.Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned Vector3 and copies its three floats. For example, a box holding
			// (1, 2, 3) yields a new managed Vector3(1, 2, 3).
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoundsYUp_Public_get_Single_0;

	/// <summary>
	/// Float fetched through the native getter. This class has no managed setter for it, so
	/// changing the stored value from here needs _BoundsYUp_k__BackingField.
	/// </summary>
	public unsafe float BoundsYUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundsYUp_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte float payload out of the box returned by the native getter.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_BoundsYUp_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoundsYDown_Public_get_Single_0;

	/// <summary>
	/// Read the same way as BoundsYUp, through its own method handle, and likewise read-only here.
	/// </summary>
	public unsafe float BoundsYDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoundsYDown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_BoundsYDown_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsArenaDimension_Public_get_Boolean_0;

	/// <summary>
	/// Read-only flag fetched through the native getter.
	/// </summary>
	public unsafe bool IsArenaDimension
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsArenaDimension_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The payload is read as a C# bool, so the native getter must return a boxed boolean
			// for this cast to be meaningful.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_IsArenaDimension_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroundY_Public_get_Single_0;

	/// <summary>
	/// Read-only float from the native getter. This class has no field accessor for GroundY, so the
	/// native getter is the only way to obtain it here.
	/// </summary>
	public unsafe float GroundY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 854818, RefRangeEnd = 854819, XrefRangeStart = 854818, XrefRangeEnd = 854818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMainDimension_Public_get_Boolean_0;

	/// <summary>
	/// Like GroundY, this flag has no field accessor in this class and is available only through
	/// the native getter.
	/// </summary>
	public unsafe bool IsMainDimension
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 854819, RefRangeEnd = 854836, XrefRangeStart = 854819, XrefRangeEnd = 854819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainDimension_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_CreationOrderIndex_Public_get_Int32_0;

	/// <summary>
	/// Int read through the native getter. The matching field accessor,
	/// _CreationOrderIndex_k__BackingField, reads object memory directly instead of calling native
	/// code.
	/// </summary>
	public unsafe int CreationOrderIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 25475, RefRangeEnd = 25479, XrefRangeStart = 25475, XrefRangeEnd = 25479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreationOrderIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the four-byte int payload out of the returned box.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_CreationOrderIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionRootTemp_Public_get_LG_DimensionRoot_0;

	/// <summary>
	/// Reference property with native getter and setter. Both sides use the zero-pointer-to-null
	/// mapping.
	/// </summary>
	public unsafe LG_DimensionRoot DimensionRootTemp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionRootTemp_Public_get_LG_DimensionRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise each read allocates a new LG_DimensionRoot
			// wrapper.
			return (result != IntPtr.Zero) ? new LG_DimensionRoot(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DimensionRootTemp_Private_set_Void_LG_DimensionRoot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_DimensionRootTemp_Private_set_Void_LG_DimensionRoot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionCount_Public_Static_get_Int32_0;

	/// <summary>
	/// Static property. There is no instance, so no NotNull check precedes the call.
	/// </summary>
	public static unsafe int DimensionCount
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 854856, RefRangeEnd = 854862, XrefRangeStart = 854836, XrefRangeEnd = 854856, MetadataInitTokenRva = 42030704, MetadataInitFlagRva = 52843073)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// IntPtr.Zero is passed as the instance because a static native method has no
			// receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionCount_Public_Static_get_Int32_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the int count returned by the native static getter.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_MainLayer_Public_get_LG_Layer_0;

	/// <summary>
	/// Read-only layer lookup done entirely in native code. The result may be null.
	/// </summary>
	public unsafe LG_Layer MainLayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854862, XrefRangeEnd = 854864, MetadataInitTokenRva = 42030720, MetadataInitFlagRva = 52843074)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainLayer_Public_get_LG_Layer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null, so callers must handle a missing main layer.
			return (result != IntPtr.Zero) ? new LG_Layer(result) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Grid_eDimensionIndex_Int32_DimensionData_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 854901, XrefRangeEnd = 854904, MetadataInitTokenRva = 42030388, MetadataInitFlagRva = 52843076)]
	public static unsafe void OnLevelCleanup()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The return pointer is not kept, since the native method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDimension_Public_Static_Boolean_eDimensionIndex_byref_Dimension_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDimensionFromCreationIndex_Public_Static_Boolean_Int32_byref_Dimension_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArenaDimension_Public_Static_Boolean_UInt32_UInt32_byref_Dimension_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartCourseNode_Public_AIG_CourseNode_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855010, RefRangeEnd = 855011, XrefRangeStart = 855000, XrefRangeEnd = 855010, MetadataInitTokenRva = 42030208, MetadataInitFlagRva = 52843080)]
	public unsafe AIGraph.AIG_CourseNode GetStartCourseNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartCourseNode_Public_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Each call creates a new AIG_CourseNode wrapper around the returned pointer.
		return (result != IntPtr.Zero) ? new AIGraph.AIG_CourseNode(result) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLayer_Public_LG_Layer_LG_LayerType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStartTile_Public_LG_Tile_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855014, XrefRangeEnd = 855016, MetadataInitTokenRva = 42030268, MetadataInitFlagRva = 52843082)]
	public unsafe LG_Tile GetStartTile()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartTile_Public_LG_Tile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? new LG_Tile(result) : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr_RegisterWarpable_Public_Static_Void_IWarpableObject_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 855028, RefRangeEnd = 855031, XrefRangeStart = 855016, XrefRangeEnd = 855028, MetadataInitTokenRva = 42030408, MetadataInitFlagRva = 52843083)]
	public static unsafe void RegisterWarpable(IWarpableObject warpable)
	{
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the one argument for the duration of the call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(warpable);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterWarpable_Public_Static_Void_IWarpableObject_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_RemoveWarpable_Public_Static_Void_IWarpableObject_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 855035, RefRangeEnd = 855037, XrefRangeStart = 855031, XrefRangeEnd = 855035, MetadataInitTokenRva = 42030448, MetadataInitFlagRva = 52843084)]
	public static unsafe void RemoveWarpable(IWarpableObject warpable)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(warpable);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveWarpable_Public_Static_Void_IWarpableObject_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_NotifyWarpableObjects_Public_Static_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855050, RefRangeEnd = 855051, XrefRangeStart = 855037, XrefRangeEnd = 855050, MetadataInitTokenRva = 42030356, MetadataInitFlagRva = 52843085)]
	public static unsafe void NotifyWarpableObjects(Player.PlayerAgent warpOwner, AIGraph.AIG_CourseNode fromCourseNode, AIGraph.AIG_CourseNode toCourseNode, AIGraph.AIG_INode toNode)
	{
		IntPtr exc = default(IntPtr);
		// Four pointer-sized slots, one per parameter.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(warpOwner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(fromCourseNode);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(toCourseNode);
		// toNode's static type is an interface, so it is cast to Il2CppObjectBase to reach the
		// pointer conversion. The cast throws InvalidCastException if the object does not derive
		// from Il2CppObjectBase; a null toNode stays null and is sent as a zero pointer.
		args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)toNode);
		// The instance is IntPtr.Zero because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyWarpableObjects_Public_Static_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAllDimensionBounds_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855090, RefRangeEnd = 855091, XrefRangeStart = 855051, XrefRangeEnd = 855090, MetadataInitTokenRva = 42030024, MetadataInitFlagRva = 52843086)]
	public static unsafe void CalculateAllDimensionBounds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateAllDimensionBounds_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetDimensionFromPos_Public_Static_Dimension_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCourseNodeFromPos_Public_Static_Boolean_Vector3_byref_AIG_CourseNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDimensionRoot_Private_Static_LG_DimensionRoot_eDimensionIndex_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRealitySoundEnvironment_Public_Static_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 855205, RefRangeEnd = 855208, XrefRangeStart = 855156, XrefRangeEnd = 855205, MetadataInitTokenRva = 42030556, MetadataInitFlagRva = 52843090)]
	public static unsafe void SetRealitySoundEnvironment()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRealitySoundEnvironment_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetValidWarpPointFromWorldEventObject_Public_Boolean_LG_WorldEventObject_byref_ValueTuple_2_Vector3_Vector3_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 855217, RefRangeEnd = 855218, XrefRangeStart = 855208, XrefRangeEnd = 855217, MetadataInitTokenRva = 42030304, MetadataInitFlagRva = 52843091)]
	public unsafe bool GetValidWarpPointFromWorldEventObject(LG_WorldEventObject warpDestination, out Il2CppSystem.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3> warpPoint)
	{
		// The tuple is a value type: a fresh boxed one is made, and the native call writes its
		// result into that box's data.
		warpPoint = new Il2CppSystem.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<UnityEngine.Vector3, UnityEngine.Vector3>>.NativeClassPtr));
		// This check runs after warpPoint has already been assigned. If it throws, the out
		// parameter is set but the native method is never called.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: the destination object's pointer and the address of the tuple payload.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(warpDestination);
		// Unboxing gives the address of the tuple's data inside its box, which the native method
		// uses as its by-reference parameter. Passing the box pointer itself would make the native
		// side write over the object header instead of the two vectors.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(warpPoint));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidWarpPointFromWorldEventObject_Public_Boolean_LG_WorldEventObject_byref_ValueTuple_2_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed the same way as the other boolean getters.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetValidDimensionWarpPoint_Public_Boolean_PlayerAgent_Boolean_byref_ValueTuple_2_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndirectBatcherEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAllCullablesVisible_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 855309, XrefRangeEnd = 855313, MetadataInitTokenRva = 42030596, MetadataInitFlagRva = 52843095)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method resolves the base ToString handle against this object's
		// actual class, so a native override is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string. A zero pointer yields null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Grid is read straight from the native field, with no native method call. An access costs
	/// only pointer arithmetic and a wrapper allocation.
	/// </summary>
	public unsafe LG_Grid Grid
	{
		get
		{
			// The field's byte offset is taken from its handle at each access. For example, an
			// object at address 0x2000 with the field at offset 0x10 keeps the Grid pointer at
			// 0x2010.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grid));
			// Reads the raw object pointer stored in that field.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means the field is unset and maps to null.
			return (fieldValue != IntPtr.Zero) ? new LG_Grid(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector's write barrier records the new reference. A raw pointer store
			// could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper sits on the native list object itself. Adding or removing tiles through the
	/// returned list changes the list that native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LG_Tile> Tiles
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// Each read wraps the same native list in a new managed list wrapper.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<LG_Tile>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum stored in the native object at this field's offset, without
	/// calling the native getter or setter. Writes are plain stores because an enum holds no object
	/// reference and needs no write barrier.
	/// </summary>
	public unsafe eDimensionIndex _DimensionIndex_k__BackingField
	{
		get
		{
			// IntPtr plus int adds the byte offset. The cast to eDimensionIndex* then reads an
			// enum-sized value at that address.
			return *(eDimensionIndex*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionIndex_k__BackingField));
		}
		set
		{
			*(eDimensionIndex*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field accessed directly: reads follow the Grid pattern and writes go through the
	/// GC write barrier.
	/// </summary>
	public unsafe DimensionData _DimensionData_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionData_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new DimensionData(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct reference-field pattern, for the resource data field.
	/// </summary>
	public unsafe GameData.ComplexResourceSetDataBlock _ResourceData_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceData_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new GameData.ComplexResourceSetDataBlock(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourceData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or overwrites the Vector3 stored inline in the native object. The struct is copied by
	/// value in both directions, and no native setter runs.
	/// </summary>
	public unsafe UnityEngine.Vector3 _Position_k__BackingField
	{
		get
		{
			return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
		}
		set
		{
			*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float stored inline in native memory. A write here skips the native setter entirely, so only
	/// the stored bytes change.
	/// </summary>
	public unsafe float _BoundsYUp_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundsYUp_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundsYUp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _BoundsYUp_k__BackingField, through its own field handle.
	/// </summary>
	public unsafe float _BoundsYDown_k__BackingField
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundsYDown_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoundsYDown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Single bool stored inline, read and written as a C# bool with no native call.
	/// </summary>
	public unsafe bool _IsArenaDimension_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArenaDimension_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsArenaDimension_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int stored inline, read and written directly at the field offset without any native code
	/// running.
	/// </summary>
	public unsafe int _CreationOrderIndex_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreationOrderIndex_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreationOrderIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same read and write-barrier pattern as Grid.
	/// </summary>
	public unsafe LG_DimensionRoot _DimensionRootTemp_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionRootTemp_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_DimensionRoot(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionRootTemp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed directly. Reading it runs no native method, and writing it goes
	/// through the GC write barrier.
	/// </summary>
	public unsafe AIGraph.AIG_CourseGraph CourseGraph
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CourseGraph));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new AIGraph.AIG_CourseGraph(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CourseGraph)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavMeshDataInstance is a struct stored inside the Dimension object. It is read and written
	/// with a single typed pointer copy and no write barrier, since the struct is written in place
	/// rather than as an object reference.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshDataInstance NavmeshInstance
	{
		get
		{
			return *(UnityEngine.AI.NavMeshDataInstance*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavmeshInstance));
		}
		set
		{
			*(UnityEngine.AI.NavMeshDataInstance*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavmeshInstance)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an AsyncOperation. It is null when the field is unset.
	/// </summary>
	public unsafe UnityEngine.AsyncOperation NavmeshOperation
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavmeshOperation));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.AsyncOperation(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavmeshOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding NavMeshData, with the same null mapping and write barrier as the
	/// other object fields.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshData NavmeshData
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavmeshData));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.AI.NavMeshData(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavmeshData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an LG_Geomorph, accessed directly at its field offset.
	/// </summary>
	public unsafe LG_Geomorph StaticLevel
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticLevel));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_Geomorph(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an LG_Dimension, accessed directly at its field offset.
	/// </summary>
	public unsafe LG_Dimension DimensionLevel
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DimensionLevel));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_Dimension(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DimensionLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like Tiles, the returned wrapper refers to the native list itself, so edits through it
	/// change the native list of layers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<LG_Layer> Layers
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<LG_Layer>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed directly, with the write barrier on stores.
	/// </summary>
	public unsafe LG_FloorTransition m_startTransition
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTransition));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_FloorTransition(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an LG_Tile. It is read straight from memory, whereas GetStartTile
	/// asks native code.
	/// </summary>
	public unsafe LG_Tile m_startTile
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTile));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_Tile(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an LG_Area, using the usual null mapping.
	/// </summary>
	public unsafe LG_Area m_exitPlugArea
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitPlugArea));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_Area(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitPlugArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject. Each read creates a new managed GameObject wrapper
	/// around the stored pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject m_exitPlugGO
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitPlugGO));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new UnityEngine.GameObject(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitPlugGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor. il2cpp_field_get_offset turns
	/// each handle into the byte offset the accessors above add to the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Grid;

	private static readonly IntPtr NativeFieldInfoPtr_Tiles;

	/// <summary>
	/// Static int read from the native static field on every access. il2cpp_field_static_get_value
	/// copies the value into the local.
	/// </summary>
	public static unsafe int DIMENSION_GRID_SIZE
	{
		get
		{
			int fieldValue = default(int);
			// The local's address is the destination. The local starts at 0 and is overwritten by
			// the copied field value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIMENSION_GRID_SIZE, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read the same way as DIMENSION_GRID_SIZE, through its own field handle.
	/// </summary>
	public static unsafe int DIMENSION_CELL_SIZE
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIMENSION_CELL_SIZE, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static float copied out of the native static field on each read. This class has no setter
	/// for it.
	/// </summary>
	public static unsafe float DIMENSION_REALITY_VERTICAL_EXTENTS_UP
	{
		get
		{
			float fieldValue = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIMENSION_REALITY_VERTICAL_EXTENTS_UP, &fieldValue);
			return fieldValue;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__DimensionIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DimensionData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ResourceData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BoundsYUp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BoundsYDown_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsArenaDimension_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CreationOrderIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DimensionRootTemp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_CourseGraph;

	private static readonly IntPtr NativeFieldInfoPtr_NavmeshInstance;

	private static readonly IntPtr NativeFieldInfoPtr_NavmeshOperation;

	private static readonly IntPtr NativeFieldInfoPtr_NavmeshData;

	private static readonly IntPtr NativeFieldInfoPtr_StaticLevel;

	private static readonly IntPtr NativeFieldInfoPtr_DimensionLevel;

	private static readonly IntPtr NativeFieldInfoPtr_Layers;

	private static readonly IntPtr NativeFieldInfoPtr_m_startTransition;

	private static readonly IntPtr NativeFieldInfoPtr_m_startTile;

	private static readonly IntPtr NativeFieldInfoPtr_m_exitPlugArea;

	private static readonly IntPtr NativeFieldInfoPtr_m_exitPlugGO;

	private static readonly IntPtr NativeFieldInfoPtr_DIMENSION_GRID_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_DIMENSION_CELL_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_DIMENSION_REALITY_VERTICAL_EXTENTS_UP;

	private static readonly IntPtr NativeFieldInfoPtr_WarpableObjects;

	/// <summary>
	/// Static list shared by the whole class rather than held by one dimension. Each read copies
	/// the list pointer out of the static field and wraps it.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<IWarpableObject> WarpableObjects
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// Copies the static field's pointer value into fieldValue through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarpableObjects, (void*)(&fieldValue));
			// A zero pointer maps to null. Otherwise a new list wrapper is made around the native
			// list.
			return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<IWarpableObject>(fieldValue) : null;
		}
		set
		{
			// Passes the new list's native pointer to il2cpp_field_static_set_value. A null list
			// becomes a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarpableObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object from its pointer. It does not create a native Dimension, and
	/// the native constructor handle is not called from here.
	/// </summary>
	public Dimension(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of Dimension is used. The order matters: every field and method
	/// lookup below needs the class pointer from the first step.
	/// </summary>
	static Dimension()
	{
		// Finds the native class by assembly file, namespace and class name. It then stores it in
		// Il2CppClassPointerStore<Dimension>, the per-type slot the interop layer reads for this
		// class, including for the tuple allocation pattern used above.
		Il2CppClassPointerStore<Dimension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "Dimension");
		// Runs the native class initializer, so static fields such as WarpableObjects and the
		// DIMENSION constants hold their values before any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dimension>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each string must match the
		// native name exactly, including the backing-field names.
		NativeFieldInfoPtr_Grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "Grid");
		NativeFieldInfoPtr_Tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "Tiles");
		NativeFieldInfoPtr__DimensionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<DimensionIndex>k__BackingField");
		NativeFieldInfoPtr__DimensionData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<DimensionData>k__BackingField");
		NativeFieldInfoPtr__ResourceData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<ResourceData>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__BoundsYUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<BoundsYUp>k__BackingField");
		NativeFieldInfoPtr__BoundsYDown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<BoundsYDown>k__BackingField");
		NativeFieldInfoPtr__IsArenaDimension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<IsArenaDimension>k__BackingField");
		NativeFieldInfoPtr__CreationOrderIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<CreationOrderIndex>k__BackingField");
		NativeFieldInfoPtr__DimensionRootTemp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "<DimensionRootTemp>k__BackingField");
		NativeFieldInfoPtr_CourseGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "CourseGraph");
		NativeFieldInfoPtr_NavmeshInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "NavmeshInstance");
		NativeFieldInfoPtr_NavmeshOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "NavmeshOperation");
		NativeFieldInfoPtr_NavmeshData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "NavmeshData");
		NativeFieldInfoPtr_StaticLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "StaticLevel");
		NativeFieldInfoPtr_DimensionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "DimensionLevel");
		NativeFieldInfoPtr_Layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "Layers");
		NativeFieldInfoPtr_m_startTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "m_startTransition");
		NativeFieldInfoPtr_m_startTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "m_startTile");
		NativeFieldInfoPtr_m_exitPlugArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "m_exitPlugArea");
		NativeFieldInfoPtr_m_exitPlugGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "m_exitPlugGO");
		NativeFieldInfoPtr_DIMENSION_GRID_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "DIMENSION_GRID_SIZE");
		NativeFieldInfoPtr_DIMENSION_CELL_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "DIMENSION_CELL_SIZE");
		NativeFieldInfoPtr_DIMENSION_REALITY_VERTICAL_EXTENTS_UP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "DIMENSION_REALITY_VERTICAL_EXTENTS_UP");
		NativeFieldInfoPtr_WarpableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dimension>.NativeClassPtr, "WarpableObjects");
		// Method handles are looked up by token rather than by name. A token identifies one exact
		// method, so overloads with the same name cannot be confused.
		NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686550u);
		NativeMethodInfoPtr_set_DimensionIndex_Private_set_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686551u);
		NativeMethodInfoPtr_get_DimensionData_Public_get_DimensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686552u);
		NativeMethodInfoPtr_set_DimensionData_Private_set_Void_DimensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686553u);
		NativeMethodInfoPtr_get_ResourceData_Public_get_ComplexResourceSetDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686554u);
		NativeMethodInfoPtr_set_ResourceData_Private_set_Void_ComplexResourceSetDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686555u);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686556u);
		NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686557u);
		NativeMethodInfoPtr_get_BoundsYUp_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686558u);
		NativeMethodInfoPtr_set_BoundsYUp_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686559u);
		NativeMethodInfoPtr_get_BoundsYDown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686560u);
		NativeMethodInfoPtr_set_BoundsYDown_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686561u);
		NativeMethodInfoPtr_get_IsArenaDimension_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686562u);
		NativeMethodInfoPtr_set_IsArenaDimension_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686563u);
		NativeMethodInfoPtr_get_GroundY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686564u);
		NativeMethodInfoPtr_get_IsMainDimension_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686565u);
		NativeMethodInfoPtr_get_CreationOrderIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686566u);
		NativeMethodInfoPtr_set_CreationOrderIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686567u);
		NativeMethodInfoPtr_get_DimensionRootTemp_Public_get_LG_DimensionRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686568u);
		NativeMethodInfoPtr_set_DimensionRootTemp_Private_set_Void_LG_DimensionRoot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686569u);
		NativeMethodInfoPtr_get_DimensionCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686570u);
		NativeMethodInfoPtr_get_MainLayer_Public_get_LG_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686571u);
		NativeMethodInfoPtr__ctor_Public_Void_LG_Grid_eDimensionIndex_Int32_DimensionData_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686572u);
		NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686573u);
		NativeMethodInfoPtr_GetDimension_Public_Static_Boolean_eDimensionIndex_byref_Dimension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686574u);
		NativeMethodInfoPtr_GetDimensionFromCreationIndex_Public_Static_Boolean_Int32_byref_Dimension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686575u);
		NativeMethodInfoPtr_GetArenaDimension_Public_Static_Boolean_UInt32_UInt32_byref_Dimension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686576u);
		NativeMethodInfoPtr_GetStartCourseNode_Public_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686577u);
		NativeMethodInfoPtr_GetLayer_Public_LG_Layer_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686578u);
		NativeMethodInfoPtr_GetStartTile_Public_LG_Tile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686579u);
		NativeMethodInfoPtr_RegisterWarpable_Public_Static_Void_IWarpableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686580u);
		NativeMethodInfoPtr_RemoveWarpable_Public_Static_Void_IWarpableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686581u);
		NativeMethodInfoPtr_NotifyWarpableObjects_Public_Static_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686582u);
		NativeMethodInfoPtr_CalculateAllDimensionBounds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686583u);
		NativeMethodInfoPtr_GetDimensionFromPos_Public_Static_Dimension_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686584u);
		NativeMethodInfoPtr_TryGetCourseNodeFromPos_Public_Static_Boolean_Vector3_byref_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686585u);
		NativeMethodInfoPtr_SpawnDimensionRoot_Private_Static_LG_DimensionRoot_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686586u);
		NativeMethodInfoPtr_SetRealitySoundEnvironment_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686587u);
		NativeMethodInfoPtr_GetValidWarpPointFromWorldEventObject_Public_Boolean_LG_WorldEventObject_byref_ValueTuple_2_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686588u);
		NativeMethodInfoPtr_GetValidDimensionWarpPoint_Public_Boolean_PlayerAgent_Boolean_byref_ValueTuple_2_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686589u);
		NativeMethodInfoPtr_SetIndirectBatcherEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686590u);
		NativeMethodInfoPtr_SetAllCullablesVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686591u);
		// The ToString handle serves as the base slot that il2cpp_object_get_virtual_method
		// resolves against each object's class at call time.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dimension>.NativeClassPtr, 100686592u);
	}
}
