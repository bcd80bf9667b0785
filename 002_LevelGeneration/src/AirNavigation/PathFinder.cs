/*
 * Exposes a native IL2CPP path-finding object to managed code by holding its pointer and
 * forwarding every member through the Il2CppInterop runtime. The static constructor runs first and
 * fills the shared static handles: the native class pointer, then one field-info handle per native
 * field found by name, then one method-info handle per native method found by token. Properties
 * and methods pass a method handle, the object pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception and unwrap the result. The field
 * accessors skip the native methods and read or write instance memory at the offset their field
 * handle reports.
 */
namespace AirNavigation;

/// <summary>
/// Wrapper whose identity is the native object pointer held by its Il2CppSystem.Object base. An
/// instance either wraps an existing object through the pointer constructor or allocates a fresh
/// one through the parameterless constructor. Each getter below makes a new wrapper around the
/// current native pointer, so two wrappers can refer to the same native object.
/// </summary>
public class PathFinder : global::Il2CppSystem.Object {
	/// <summary>
	/// Field-info handles, written once by the static constructor and read only through
	/// il2cpp_field_get_offset in the accessors at the end of the class. A handle that failed to
	/// resolve would give a wrong offset, so these must be set before any field accessor runs.
	/// </summary>
	internal static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
	internal static readonly nint NativeFieldInfoPtr_m_pathList;
	internal static readonly nint NativeFieldInfoPtr_m_rawPath;
	internal static readonly nint NativeFieldInfoPtr_m_simplePathList;
	internal static readonly nint NativeFieldInfoPtr_m_simplePath;
	internal static readonly nint NativeFieldInfoPtr_m_curvePathList;
	internal static readonly nint NativeFieldInfoPtr_m_curvePath;
	internal static readonly nint NativeFieldInfoPtr_m_findPathJob;
	internal static readonly nint NativeFieldInfoPtr_m_simplePathJob;
	internal static readonly nint NativeFieldInfoPtr_m_curvePathJob;
	internal static readonly nint NativeFieldInfoPtr_m_findPathJobHandle;
	internal static readonly nint NativeFieldInfoPtr_m_simplePathJobHandle;
	internal static readonly nint NativeFieldInfoPtr_m_curvePathJobHandle;
	internal static readonly nint NativeFieldInfoPtr__JobsScheduled_k__BackingField;
	internal static readonly nint NativeFieldInfoPtr_m_pathJobID;
	/// <summary>
	/// Method-info handles, also filled once by the static constructor and passed as the first
	/// argument of il2cpp_runtime_invoke. Only some of them have a matching wrapper member in this
	/// class.
	/// </summary>
	internal static readonly nint NativeMethodInfoPtr_get_Status_Public_get_State_0;
	internal static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_State_0;
	internal static readonly nint NativeMethodInfoPtr_get_RawPath_Public_get_Path_0;
	internal static readonly nint NativeMethodInfoPtr_get_SimplifiedPath_Public_get_Path_0;
	internal static readonly nint NativeMethodInfoPtr_get_CurvePath_Public_get_Path_0;
	internal static readonly nint NativeMethodInfoPtr_get_JobsScheduled_Public_get_Boolean_0;
	internal static readonly nint NativeMethodInfoPtr_set_JobsScheduled_Private_set_Void_Boolean_0;
	internal static readonly nint NativeMethodInfoPtr_FindPathSync_Public_Void_DenseVoxelGrid_float3_float3_Int32_0;
	internal static readonly nint NativeMethodInfoPtr_FindPathAsync_Public_Void_DenseVoxelGrid_float3_float3_Int32_PathJobScheduler_0;
	internal static readonly nint NativeMethodInfoPtr_Update_Public_Void_PathJobScheduler_0;
	internal static readonly nint NativeMethodInfoPtr_SchedulePathfindingJobs_Private_Void_DenseVoxelGrid_float3_float3_Int32_PathJobScheduler_0;
	internal static readonly nint NativeMethodInfoPtr_CompleteJob_Private_Void_0;
	internal static readonly nint NativeMethodInfoPtr_ResetPath_Public_Void_0;
	internal static readonly nint NativeMethodInfoPtr_ForceCompleteAndRelease_Public_Void_PathJobScheduler_0;
	internal static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	internal static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Results are read by reinterpreting the native integer as this enum, so each member's
	/// implicit value must match the native one: PathInvalid is 0, PathComplete 1, PathNotFound 2
	/// and Working 3. Reordering or inserting a member would shift these and misread every status.
	/// </summary>
	public enum State {
		PathInvalid,
		PathComplete,
		PathNotFound,
		Working
	}

	/// <summary>
	/// Only a getter is exposed, although a native setter handle is also resolved. Each read makes
	/// a fresh native call, so the value can change between two reads while native work goes on.
	/// </summary>
	public unsafe PathFinder.State Status {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
			// The result is discarded; the call only makes a wrapper without a native pointer fail
			// here, before the argument array is set up.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
			// The call takes no arguments, so it passes a null argument array. Any exception
			// thrown natively comes back in exception rather than being thrown here.
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_get_Status_Public_get_State_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed, so il2cpp_object_unbox yields a pointer to its
			// payload, which is read as the enum. For example, a boxed native value of 2 reads as
			// PathNotFound.
			return *(PathFinder.State*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	/// <summary>
	/// Reads the native property through its getter rather than the m_rawPath field, so any logic
	/// in the native getter runs.
	/// </summary>
	public unsafe global::AirNavigation.Path RawPath {
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
			// Guard against a wrapper with no native object, as in Status.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_get_RawPath_Public_get_Path_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::AirNavigation.Path result;
			// A zero pointer means the native getter returned null; it maps to a managed null
			// instead of a wrapper around address zero.
			if ((long)__result == 0) {
				result = (global::AirNavigation.Path)null!;
			} else {
				// A new wrapper is made on every read, so comparing two reads by reference is
				// false even when both wrap the same native path.
				result = new global::AirNavigation.Path(__result);
			}

			return result;
		}
	}

	/// <summary>
	/// Same flow as RawPath but through the native SimplifiedPath getter; null maps to null and
	/// each read makes a new wrapper.
	/// </summary>
	public unsafe global::AirNavigation.Path SimplifiedPath {
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_get_SimplifiedPath_Public_get_Path_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::AirNavigation.Path result;
			// Zero pointer maps to null rather than a wrapper around address zero.
			if ((long)__result == 0) {
				result = (global::AirNavigation.Path)null!;
			} else {
				result = new global::AirNavigation.Path(__result);
			}

			return result;
		}
	}

	/// <summary>
	/// Same flow as RawPath but through the native CurvePath getter, with the same null and
	/// new-wrapper behaviour.
	/// </summary>
	public unsafe global::AirNavigation.Path CurvePath {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_get_CurvePath_Public_get_Path_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			global::AirNavigation.Path result;
			// Zero pointer maps to null, as in the other path getters.
			if ((long)__result == 0) {
				result = (global::AirNavigation.Path)null!;
			} else {
				result = new global::AirNavigation.Path(__result);
			}

			return result;
		}
	}

	/// <summary>
	/// Read-only here; the native setter handle exists but has no wrapper member, so the flag can
	/// only be changed through the backing-field accessor near the end of the class.
	/// </summary>
	public unsafe bool JobsScheduled {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
			var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_get_JobsScheduled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed and is read from the unboxed payload.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844637, XrefRangeEnd = 844640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update(global::AirNavigation.PathJobScheduler scheduler) {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// One slot on the stack for the single argument. The slot only lives during this call,
		// which is enough because il2cpp_runtime_invoke reads it synchronously.
		var args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scheduler);
		// The argument was converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
		// scheduler reaches the native method as a zero pointer rather than failing here.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_Update_Public_Void_PathJobScheduler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 844714, RefRangeEnd = 844721, XrefRangeStart = 844670, XrefRangeEnd = 844714, MetadataInitTokenRva = 41930296, MetadataInitFlagRva = 52855859)]
	public unsafe void CompleteJob() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_CompleteJob_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 844728, RefRangeEnd = 844732, XrefRangeStart = 844721, XrefRangeEnd = 844728, MetadataInitTokenRva = 41930308, MetadataInitFlagRva = 52855860)]
	public unsafe void ResetPath() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_ResetPath_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844732, XrefRangeEnd = 844735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ForceCompleteAndRelease(global::AirNavigation.PathJobScheduler scheduler) {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		var args = stackalloc global::System.IntPtr[1];
		*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scheduler);
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_ForceCompleteAndRelease_Public_Void_PathJobScheduler_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose() {
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 844764, RefRangeEnd = 844766, XrefRangeStart = 844735, XrefRangeEnd = 844764, MetadataInitTokenRva = 41930380, MetadataInitFlagRva = 52855861)]
	public unsafe PathFinder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr)) {
		global::System.IntPtr exception;
		global::System.IntPtr* args = (global::System.IntPtr*)(void*)null;
		// The object pointer is already set by the chained constructor, so the NotNull conversion
		// succeeds here.
		var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PathFinder.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle below is ready when the
	/// accessors and invoke calls read them. The class pointer must come first because each later
	/// lookup is made against it.
	/// </summary>
	static PathFinder() {
		// Looks the native class up by assembly file, namespace and class name; all three must
		// match the native metadata exactly.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "PathFinder");
		// Makes sure the native class is initialized before its fields and methods are looked up
		// or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr);
		// Field lookups go by exact native name, including the angle-bracket form used for
		// auto-property backing fields; a changed name leaves the handle unresolved.
		PathFinder.NativeFieldInfoPtr__Status_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "<Status>k__BackingField");
		PathFinder.NativeFieldInfoPtr_m_pathList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_pathList");
		PathFinder.NativeFieldInfoPtr_m_rawPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_rawPath");
		PathFinder.NativeFieldInfoPtr_m_simplePathList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_simplePathList");
		PathFinder.NativeFieldInfoPtr_m_simplePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_simplePath");
		PathFinder.NativeFieldInfoPtr_m_curvePathList = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_curvePathList");
		PathFinder.NativeFieldInfoPtr_m_curvePath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_curvePath");
		PathFinder.NativeFieldInfoPtr_m_findPathJob = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_findPathJob");
		PathFinder.NativeFieldInfoPtr_m_simplePathJob = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_simplePathJob");
		PathFinder.NativeFieldInfoPtr_m_curvePathJob = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_curvePathJob");
		PathFinder.NativeFieldInfoPtr_m_findPathJobHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_findPathJobHandle");
		PathFinder.NativeFieldInfoPtr_m_simplePathJobHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_simplePathJobHandle");
		PathFinder.NativeFieldInfoPtr_m_curvePathJobHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_curvePathJobHandle");
		PathFinder.NativeFieldInfoPtr__JobsScheduled_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "<JobsScheduled>k__BackingField");
		PathFinder.NativeFieldInfoPtr_m_pathJobID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, "m_pathJobID");
		// Method handles are found by metadata token rather than by name. A token that named a
		// different method would make a call run the wrong native code with the wrong argument
		// layout.
		PathFinder.NativeMethodInfoPtr_get_Status_Public_get_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685760);
		PathFinder.NativeMethodInfoPtr_set_Status_Public_set_Void_State_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685761);
		PathFinder.NativeMethodInfoPtr_get_RawPath_Public_get_Path_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685762);
		PathFinder.NativeMethodInfoPtr_get_SimplifiedPath_Public_get_Path_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685763);
		PathFinder.NativeMethodInfoPtr_get_CurvePath_Public_get_Path_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685764);
		PathFinder.NativeMethodInfoPtr_get_JobsScheduled_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685765);
		PathFinder.NativeMethodInfoPtr_set_JobsScheduled_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685766);
		PathFinder.NativeMethodInfoPtr_FindPathSync_Public_Void_DenseVoxelGrid_float3_float3_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685767);
		PathFinder.NativeMethodInfoPtr_FindPathAsync_Public_Void_DenseVoxelGrid_float3_float3_Int32_PathJobScheduler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685768);
		PathFinder.NativeMethodInfoPtr_Update_Public_Void_PathJobScheduler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685769);
		PathFinder.NativeMethodInfoPtr_SchedulePathfindingJobs_Private_Void_DenseVoxelGrid_float3_float3_Int32_PathJobScheduler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685770);
		PathFinder.NativeMethodInfoPtr_CompleteJob_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685771);
		PathFinder.NativeMethodInfoPtr_ResetPath_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685772);
		PathFinder.NativeMethodInfoPtr_ForceCompleteAndRelease_Public_Void_PathJobScheduler_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685773);
		PathFinder.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685774);
		PathFinder.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.PathFinder>.NativeClassPtr, 100685775);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The getters
	/// above use this path for every non-null pointer they return.
	/// </summary>
	public PathFinder(nint pointer) : base(pointer) { }

	/// <summary>
	/// Reads and writes the field behind the native Status property directly, bypassing the native
	/// getter and setter. Because the value is the enum, the same value mapping described on State
	/// applies here.
	/// </summary>
	public unsafe global::AirNavigation.PathFinder.State _Status_k__BackingField {
		get {
			// The field address is the object pointer plus the byte offset from the field handle.
			// For example, an object at address 0x1000 with a field offset of 0x10 is read at
			// 0x1010.
			var dst = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr__Status_k__BackingField));
			return *(PathFinder.State*)dst;
		}

		set {
			*(PathFinder.State*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Native reference fields are stored as a pointer inside the object. The getter loads that
	/// pointer and wraps it; the setter stores a new pointer.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3> m_pathList {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_pathList));
			// Loads the reference stored in the field; it is zero when the field is null.
			var fieldValue = *(nint*)fieldAddress;
			global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3> result;
			if ((long)fieldValue == 0) {
				result = (global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3>)null!;
			} else {
				// Wraps the current list; changes made through this wrapper reach the native list
				// because both refer to the same object.
				result = new global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3>(fieldValue);
			}

			return result;
		}

		set {
			var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees the new
			// reference; a plain pointer write would skip that barrier. A null value is stored as
			// a zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_pathList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap and barrier-write pattern as m_pathList, for the field behind the raw
	/// path.
	/// </summary>
	public unsafe global::AirNavigation.Path m_rawPath {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_rawPath));
			var fieldValue = *(nint*)fieldAddress;
			global::AirNavigation.Path result;
			if ((long)fieldValue == 0) {
				result = (global::AirNavigation.Path)null!;
			} else {
				result = new global::AirNavigation.Path(fieldValue);
			}

			return result;
		}

		set {
			var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for the same reason as in m_pathList.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_rawPath)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the list behind the simplified path.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3> m_simplePathList {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePathList));
			var fieldValue = *(nint*)fieldAddress;
			global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3> result;
			if ((long)fieldValue == 0) {
				result = (global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3>)null!;
			} else {
				result = new global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3>(fieldValue);
			}

			return result;
		}

		set {
			var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier; null stores zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePathList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the simplified path object.
	/// </summary>
	public unsafe global::AirNavigation.Path m_simplePath {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePath));
			var fieldValue = *(nint*)fieldAddress;
			global::AirNavigation.Path result;
			if ((long)fieldValue == 0) {
				result = (global::AirNavigation.Path)null!;
			} else {
				result = new global::AirNavigation.Path(fieldValue);
			}

			return result;
		}

		set {
			var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePath)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the list behind the curve path.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3> m_curvePathList {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePathList));
			var fieldValue = *(nint*)fieldAddress;
			global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3> result;
			if ((long)fieldValue == 0) {
				result = (global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3>)null!;
			} else {
				result = new global::Il2CppSystem.Collections.Generic.List<global::Unity.Mathematics.float3>(fieldValue);
			}

			return result;
		}

		set {
			var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePathList)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the curve path object.
	/// </summary>
	public unsafe global::AirNavigation.Path m_curvePath {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePath));
			var fieldValue = *(nint*)fieldAddress;
			global::AirNavigation.Path result;
			if ((long)fieldValue == 0) {
				result = (global::AirNavigation.Path)null!;
			} else {
				result = new global::AirNavigation.Path(fieldValue);
			}

			return result;
		}

		set {
			var instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePath)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a value type inside the object, so it is boxed from the field address into
	/// a new native object that the wrapper then holds. The box is a copy: changes made through the
	/// returned wrapper do not reach this field, and no setter is provided.
	/// </summary>
	public unsafe global::AirNavigation.FindPathJob m_findPathJob {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_findPathJob));
			// il2cpp_value_box copies the bytes at fieldAddress using the job type's class
			// pointer, which must already be resolved for that type.
			return new global::AirNavigation.FindPathJob(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.FindPathJob>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Boxed copy of a value-type field, as with m_findPathJob; edits to the result stay in the
	/// copy.
	/// </summary>
	public unsafe global::AirNavigation.SimplePathJob m_simplePathJob {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePathJob));
			return new global::AirNavigation.SimplePathJob(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.SimplePathJob>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Boxed copy of a value-type field, as with m_findPathJob; no setter is provided.
	/// </summary>
	public unsafe global::AirNavigation.CurvePathJob m_curvePathJob {
		get {
			var fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePathJob));
			return new global::AirNavigation.CurvePathJob(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::AirNavigation.CurvePathJob>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// The job handle is read and written in place as a raw struct, so the getter returns a copy
	/// and the setter overwrites the stored bytes. Replacing a handle this way drops the native
	/// object's record of the job it pointed to.
	/// </summary>
	public unsafe global::Unity.Jobs.JobHandle m_findPathJobHandle {
		get {
			var dst = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_findPathJobHandle));
			return *(global::Unity.Jobs.JobHandle*)dst;
		}

		set {
			*(global::Unity.Jobs.JobHandle*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_findPathJobHandle)) = value;
		}
	}

	/// <summary>
	/// In-place struct read and write, as with m_findPathJobHandle.
	/// </summary>
	public unsafe global::Unity.Jobs.JobHandle m_simplePathJobHandle {
		get {
			var dst = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePathJobHandle));
			return *(global::Unity.Jobs.JobHandle*)dst;
		}

		set {
			*(global::Unity.Jobs.JobHandle*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_simplePathJobHandle)) = value;
		}
	}

	/// <summary>
	/// In-place struct read and write, as with m_findPathJobHandle.
	/// </summary>
	public unsafe global::Unity.Jobs.JobHandle m_curvePathJobHandle {
		get {
			var dst = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePathJobHandle));
			return *(global::Unity.Jobs.JobHandle*)dst;
		}

		set {
			*(global::Unity.Jobs.JobHandle*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_curvePathJobHandle)) = value;
		}
	}

	/// <summary>
	/// Direct access to the flag behind JobsScheduled. Writing here changes what the JobsScheduled
	/// getter returns without running the native setter, which this class does not expose
	/// otherwise.
	/// </summary>
	public unsafe bool _JobsScheduled_k__BackingField {
		get {
			var dst = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr__JobsScheduled_k__BackingField));
			return *(bool*)dst;
		}

		// A single bool is written at the field offset; nothing else in the object changes.
		set {
			*(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr__JobsScheduled_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Plain integer field read and written in place at its offset; no native code runs on either
	/// access.
	/// </summary>
	public unsafe int m_pathJobID {
		get {
			var dst = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_pathJobID));
			return *(int*)dst;
		}

		set {
			*(int*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PathFinder.NativeFieldInfoPtr_m_pathJobID)) = value;
		}
	}
}
