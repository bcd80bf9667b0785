/*
 * Exposes a native IL2CPP navigation object to managed code through Il2CppInterop: each property
 * getter and method forwards one call into the runtime and converts the answer back. The static
 * constructor runs before any member is used and fills the class pointer plus the method-info
 * pointers; the wrappers only read these shared static fields and never write them. Every call
 * takes the same path: check that the wrapped pointer is not null, resolve the override on the
 * object's actual runtime class, invoke it with no arguments, rethrow any native exception, then
 * unbox a value result. Nothing is cached, so each read reaches the native object afresh.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.AI;

public partial class INavigation : Il2CppObjectBase
{
	/// <summary>
	/// Read-only wrapper over the native enabled getter. Its body shows the pattern that every
	/// member below repeats, so a change to how calls are made, such as adding argument passing or
	/// caching, has to be applied to each member by hand.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			// The result of this first call is thrown away. It only makes the wrapper fail in
			// managed code when the wrapped pointer is null, before any runtime lookup is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer describes the declared member, not an implementation.
            // il2cpp_object_get_virtual_method looks up the override on the concrete class of this
            // object, so the call reaches the implementing type's code. Invoking the declared
            // pointer directly would target a member with no body of its own.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0);
            // The instance pointer is fetched again with the checking variant, so the value handed
            // to the runtime can never be a null object.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is passed because the getter takes no parameters. A value-type
            // return comes back boxed as a native object, and exc receives a native exception
            // pointer, or zero when the call succeeded.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            // This check has to come before the unbox on the next line. When the native code
            // throws, the result pointer is not a valid boxed value, so unboxing it first would
            // read invalid memory rather than surface the real error as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and
            // dereferencing it copies the bool out. The caller therefore holds a copy that later
            // native changes do not update.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read makes a separate native call with no caching. Two reads in a row can disagree if
	/// the native object changed between them, so a caller that needs one consistent answer should
	/// read once and keep the local value.
	/// </summary>
	public virtual unsafe bool isOnNavMesh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_isOnNavMesh_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same dispatch as enabled. A caller that checks this flag and then reads
	/// currentOffMeshLinkData makes two independent native calls, so the native state is not held
	/// fixed between them.
	/// </summary>
	public virtual unsafe bool isOnOffMeshLink
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_isOnOffMeshLink_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Getter only in this wrapper. The static constructor also resolves a separate pointer for the
	/// native setter, but assigning this property from managed code is not possible through what is
	/// declared here.
	/// </summary>
	public virtual unsafe bool updatePosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_updatePosition_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call path as updatePosition; the bool is read from the boxed result returned by the
	/// runtime.
	/// </summary>
	public virtual unsafe bool updateRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_updateRotation_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the native flag on every access. A value read here may already differ from the native
	/// state by the time the caller acts on it.
	/// </summary>
	public virtual unsafe bool isStopped
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_isStopped_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reports whatever the native implementation computes at the moment of the call. The wrapper
	/// adds no validation of its own and keeps no memory of earlier results.
	/// </summary>
	public virtual unsafe bool isPathValid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_isPathValid_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First integer-returning member. The unbox at its end reinterprets the boxed data as a 32-bit
	/// int, so the native getter has to really return an Int32; a different native type would be
	/// misread silently rather than rejected.
	/// </summary>
	public virtual unsafe int pathingNodeMargin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_pathingNodeMargin_Public_Abstract_Virtual_New_get_Int32_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies four bytes from the box. No range check is applied here, so negative or very
			// large values pass straight through to the caller.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same int unboxing as pathingNodeMargin. Any limits on the priority value are enforced, if at
	/// all, by the native implementation, not by this wrapper.
	/// </summary>
	public virtual unsafe int avoidancePriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_avoidancePriority_Public_Abstract_Virtual_New_get_Int32_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First float-returning member. The boxed result is read as a 32-bit single, and special
	/// values such as NaN or infinity are handed back unchanged.
	/// </summary>
	public virtual unsafe float speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_speed_Public_Abstract_Virtual_New_get_Single_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer cast has to match the declared return type of the native method; this is
			// where the managed type is assumed, not checked.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The distance is computed natively on every read. Polling it each frame costs one runtime
	/// method lookup and one invoke per access.
	/// </summary>
	public virtual unsafe float remainingDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_remainingDistance_Public_Abstract_Virtual_New_get_Single_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Float getter with the same unbox as speed; no setter call is reachable through this
	/// property.
	/// </summary>
	public virtual unsafe float acceleration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_acceleration_Public_Abstract_Virtual_New_get_Single_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same shape as acceleration. Units and valid range come from the native implementation and
	/// are not checked here.
	/// </summary>
	public virtual unsafe float deceleration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_deceleration_Public_Abstract_Virtual_New_get_Single_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float. Comparisons against remainingDistance use two separate native calls, so
	/// both values should be read close together.
	/// </summary>
	public virtual unsafe float stoppingDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_stoppingDistance_Public_Abstract_Virtual_New_get_Single_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// First Vector3-returning member. The boxed struct is copied out whole, so changing the x, y
	/// or z of the returned value does not move anything on the native side.
	/// </summary>
	public virtual unsafe Vector3 destination
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_destination_Public_Abstract_Virtual_New_get_Vector3_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies all three float components from the box in one struct read; the managed and
			// native Vector3 layouts have to match for the copy to be correct.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a fresh Vector3 copy on each read, using the same unbox-and-copy as destination.
	/// </summary>
	public virtual unsafe Vector3 pathEndPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_pathEndPosition_Public_Abstract_Virtual_New_get_Vector3_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Copied out by value. Assigning to a field of the result changes only the local copy and sets
	/// nothing natively.
	/// </summary>
	public virtual unsafe Vector3 velocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_velocity_Public_Abstract_Virtual_New_get_Vector3_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same Vector3 unboxing as velocity. Any derivation of the value happens in native code; the
	/// wrapper performs no vector math.
	/// </summary>
	public virtual unsafe Vector3 relativeVelocity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_relativeVelocity_Public_Abstract_Virtual_New_get_Vector3_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read is a new native query that yields a new Vector3 copy.
	/// </summary>
	public virtual unsafe Vector3 nextPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_nextPosition_Public_Abstract_Virtual_New_get_Vector3_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Vector3 getter following the same pattern as nextPosition.
	/// </summary>
	public virtual unsafe Vector3 steeringTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_steeringTarget_Public_Abstract_Virtual_New_get_Vector3_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns an enum. The box holds the enum's underlying integral value, and the cast reads it
	/// back as ObstacleAvoidanceType, so a native value outside the named members still comes
	/// through as an unnamed enum value.
	/// </summary>
	public virtual unsafe ObstacleAvoidanceType obstacleAvoidanceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_obstacleAvoidanceType_Public_Abstract_Virtual_New_get_ObstacleAvoidanceType_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// The width read from the box is whatever the managed ObstacleAvoidanceType declares
			// as its underlying type; if that differed from the native type, this read would be
			// wrong.
			return *(ObstacleAvoidanceType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns a struct snapshot. Data in the copy stays as it was at read time, even after native
	/// code completes or changes the current link.
	/// </summary>
	public virtual unsafe OffMeshLinkData currentOffMeshLinkData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_currentOffMeshLinkData_Public_Abstract_Virtual_New_get_OffMeshLinkData_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the entire OffMeshLinkData struct out of the box; its managed layout has to
			// match the native struct for every field to land correctly.
			return *(OffMeshLinkData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same struct snapshot as currentOffMeshLinkData, taken in a separate native call.
	/// </summary>
	public virtual unsafe OffMeshLinkData nextOffMeshLinkData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_get_nextOffMeshLinkData_Public_Abstract_Virtual_New_get_OffMeshLinkData_0);
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(OffMeshLinkData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Void method. The invoke's return value is discarded, but the exception pointer is still
    /// checked, so a failure in native code surfaces as a managed exception here instead of being
    /// lost.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void CompleteOffMeshLink()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_CompleteOffMeshLink_Public_Abstract_Virtual_New_Void_0);
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No unbox follows because nothing is returned; any native side effects happen during this
        // invoke.
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Argument-free void call with the same dispatch and exception check as CompleteOffMeshLink.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ResetPath()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_ResetPath_Public_Abstract_Virtual_New_Void_0);
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same void path as ResetPath. Whatever it resets is decided entirely by the native override
    /// chosen at run time.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ResetState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0);
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A method rather than a property, but it uses the same call path: resolve the virtual
    /// override, invoke with no arguments, check for an exception, then unbox the bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsOnGraph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_IsOnGraph_Public_Abstract_Virtual_New_Boolean_0);
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

    /// <summary>
    /// Same shape as IsOnGraph. The answer comes from the native override, and no path data is
    /// retained in managed code.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool HasOffMeshLinksOnTheWay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INavigation.NativeMethodInfoPtr_HasOffMeshLinksOnTheWay_Public_Abstract_Virtual_New_Boolean_0);
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once, before the first access to any static member or instance of this type. It has to
    /// succeed before any wrapper can call out, because every wrapper reads the pointers it fills.
    /// </summary>
    static INavigation()
    {
        // The class is looked up by assembly file, namespace and type name. This must happen first
        // because every method lookup below passes the class pointer it stores.
        Il2CppClassPointerStore<INavigation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "UnityEngine.AI", "INavigation");
        // Each pointer is resolved from the class by a metadata token. A wrong token would
        // silently bind a wrapper to a different native method, since no signature check is made
        // when the pointer is used later.
        INavigation.NativeMethodInfoPtr_get_enabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674735);
        INavigation.NativeMethodInfoPtr_set_enabled_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674736);
        INavigation.NativeMethodInfoPtr_get_isOnNavMesh_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674737);
        INavigation.NativeMethodInfoPtr_get_isOnOffMeshLink_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674738);
        INavigation.NativeMethodInfoPtr_get_updatePosition_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674739);
        INavigation.NativeMethodInfoPtr_set_updatePosition_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674740);
        INavigation.NativeMethodInfoPtr_get_updateRotation_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674741);
        INavigation.NativeMethodInfoPtr_set_updateRotation_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674742);
        INavigation.NativeMethodInfoPtr_get_isStopped_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674743);
        INavigation.NativeMethodInfoPtr_set_isStopped_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674744);
        INavigation.NativeMethodInfoPtr_get_isPathValid_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674745);
        INavigation.NativeMethodInfoPtr_get_pathingNodeMargin_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674746);
        INavigation.NativeMethodInfoPtr_set_pathingNodeMargin_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674747);
        INavigation.NativeMethodInfoPtr_get_avoidancePriority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674748);
        INavigation.NativeMethodInfoPtr_set_avoidancePriority_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674749);
        INavigation.NativeMethodInfoPtr_get_speed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674750);
        INavigation.NativeMethodInfoPtr_set_speed_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674751);
        INavigation.NativeMethodInfoPtr_get_remainingDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674752);
        INavigation.NativeMethodInfoPtr_get_acceleration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674753);
        INavigation.NativeMethodInfoPtr_set_acceleration_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674754);
        INavigation.NativeMethodInfoPtr_get_deceleration_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674755);
        INavigation.NativeMethodInfoPtr_set_deceleration_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674756);
        INavigation.NativeMethodInfoPtr_get_stoppingDistance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674757);
        INavigation.NativeMethodInfoPtr_get_destination_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674758);
        INavigation.NativeMethodInfoPtr_set_destination_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674759);
        INavigation.NativeMethodInfoPtr_get_pathEndPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674760);
        INavigation.NativeMethodInfoPtr_get_velocity_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674761);
        INavigation.NativeMethodInfoPtr_set_velocity_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674762);
        INavigation.NativeMethodInfoPtr_get_relativeVelocity_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674763);
        INavigation.NativeMethodInfoPtr_get_nextPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674764);
        INavigation.NativeMethodInfoPtr_get_steeringTarget_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674765);
        INavigation.NativeMethodInfoPtr_get_obstacleAvoidanceType_Public_Abstract_Virtual_New_get_ObstacleAvoidanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674766);
        INavigation.NativeMethodInfoPtr_set_obstacleAvoidanceType_Public_Abstract_Virtual_New_set_Void_ObstacleAvoidanceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674767);
        INavigation.NativeMethodInfoPtr_get_currentOffMeshLinkData_Public_Abstract_Virtual_New_get_OffMeshLinkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674768);
        INavigation.NativeMethodInfoPtr_get_nextOffMeshLinkData_Public_Abstract_Virtual_New_get_OffMeshLinkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674769);
        INavigation.NativeMethodInfoPtr_CompleteOffMeshLink_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674770);
        INavigation.NativeMethodInfoPtr_Warp_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674771);
        INavigation.NativeMethodInfoPtr_ResetPath_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674772);
        INavigation.NativeMethodInfoPtr_ResetState_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674773);
        INavigation.NativeMethodInfoPtr_Raycast_Public_Abstract_Virtual_New_Boolean_Vector3_byref_NavMeshHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674774);
        INavigation.NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674775);
        INavigation.NativeMethodInfoPtr_IsOnGraph_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674776);
        INavigation.NativeMethodInfoPtr_IsPositionOnGraph_Public_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674777);
        INavigation.NativeMethodInfoPtr_Move_Public_Abstract_Virtual_New_Void_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674778);
        INavigation.NativeMethodInfoPtr_HasOffMeshLinksOnTheWay_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigation>.NativeClassPtr, 100674779);
    }

    /// <summary>
    /// Wraps a native object that already exists rather than creating one. The base class keeps the
    /// pointer, which every wrapper above reads through Il2CppObjectBaseToPtr; a zero pointer makes
    /// the not-null checks fail on the first call.
    /// </summary>
    public INavigation(IntPtr pointer) : base(pointer)
    {
    }
}
