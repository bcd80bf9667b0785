/*
 * Exposes a native IL2CPP object of class ES_FloaterFly in the ES_Legacy namespace to managed
 * code, as a subclass of ES_PathMoveBase. The static constructor finds the native class, looks up
 * each field by name and each method by metadata token, and keeps those handles in static readonly
 * pointers that every member below relies on. Field properties use FieldAddress to turn a field
 * handle into a raw address inside this object, then read or write there. Method wrappers pass the
 * object pointer to il2cpp_runtime_invoke and rethrow any native exception. The static constructor
 * runs before any member is first used, so the handles are always set by then.
 */
namespace ES_Legacy;

public class ES_FloaterFly : ES_PathMoveBase
{
	/// <summary>
	/// Reference-typed field. The getter reads the native pointer stored at the field's address and
	/// wraps it, or returns null when that pointer is zero. A new wrapper is built on every read,
	/// so two reads return distinct managed objects even when the field has not changed.
	/// </summary>
	public unsafe Enemies.FlyingNavMeshAgent m_flyingNavMeshAgent
	{
		get
		{
			System.IntPtr fieldValue = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_flyingNavMeshAgent);
			return (fieldValue == System.IntPtr.Zero) ? null : new Enemies.FlyingNavMeshAgent(fieldValue);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
		// IL2CPP garbage collector is told about the new reference. Writing the pointer directly
		// at FieldAddress would skip that barrier. The target is this object's field address, and
		// the value is the native pointer behind the given wrapper.
		set
		{
			System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr(FieldAddress(NativeFieldInfoPtr_m_flyingNavMeshAgent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place in native memory. No write barrier is needed
	/// because a Vector3 holds no object reference. The getter returns a copy, so to change one
	/// component you read the whole vector, change it and assign it back.
	/// </summary>
	public unsafe UnityEngine.Vector3 m_pos
	{
		get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_pos); }
		set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_pos) = value; }
	}

	/// <summary>
	/// Same in-place pattern as m_pos, for a Quaternion. Assigning writes all four components
	/// together.
	/// </summary>
	public unsafe UnityEngine.Quaternion m_rot
	{
		get { return *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_rot); }
		set { *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_rot) = value; }
	}

	public unsafe float m_moveSpeedCurr
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_moveSpeedCurr); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_moveSpeedCurr) = value; }
	}

	/// <summary>
	/// Read and written as a one-byte C# bool at the field's address, with no conversion on either
	/// side.
	/// </summary>
	public unsafe bool m_firstEnter
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_firstEnter); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_firstEnter) = value; }
	}

	/// <summary>
	/// Same null-on-zero read and barrier-protected write as m_flyingNavMeshAgent, wrapping the
	/// stored pointer as a UnityEngine.Rigidbody.
	/// </summary>
	public unsafe UnityEngine.Rigidbody m_rigidBody
	{
		get
		{
			System.IntPtr fieldValue = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_rigidBody);
			return (fieldValue == System.IntPtr.Zero) ? null : new UnityEngine.Rigidbody(fieldValue);
		}
		set
		{
			System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr(FieldAddress(NativeFieldInfoPtr_m_rigidBody)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, wrapping the stored pointer as a UnityEngine.Collider. Assigning null
	/// goes through the same barrier call as any other value.
	/// </summary>
	public unsafe UnityEngine.Collider m_collider
	{
		get
		{
			System.IntPtr fieldValue = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_collider);
			return (fieldValue == System.IntPtr.Zero) ? null : new UnityEngine.Collider(fieldValue);
		}
		set
		{
			System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr(FieldAddress(NativeFieldInfoPtr_m_collider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of Vector3. The getter wraps the stored array pointer in an
	/// Il2CppStructArray, or returns null when no array is stored. Assigning a new array uses the
	/// same write barrier as the other reference fields.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> m_debugPos
	{
		get
		{
			System.IntPtr fieldValue = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_debugPos);
			return (fieldValue == System.IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>(fieldValue);
		}
		set
		{
			System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new System.IntPtr(FieldAddress(NativeFieldInfoPtr_m_debugPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_debugPosTimer
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_debugPosTimer); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_debugPosTimer) = value; }
	}

	/// <summary>
	/// Plain int stored in native memory. Nothing in these accessors checks it against the length
	/// of m_debugPos, so code that indexes that array with it must keep it in range itself.
	/// </summary>
	public unsafe int m_lastDebugPosIndex
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_lastDebugPosIndex); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_m_lastDebugPosIndex) = value; }
	}

	public unsafe UnityEngine.Quaternion m_pathingLookatRot
	{
		get { return *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_pathingLookatRot); }
		set { *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_pathingLookatRot) = value; }
	}

	public unsafe UnityEngine.Quaternion m_moveRot
	{
		get { return *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_moveRot); }
		set { *(UnityEngine.Quaternion*)FieldAddress(NativeFieldInfoPtr_m_moveRot) = value; }
	}

	public unsafe bool m_hasLineOfSight
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_hasLineOfSight); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_hasLineOfSight) = value; }
	}

	public unsafe float m_floatSinusAmplitudeMax
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusAmplitudeMax); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusAmplitudeMax) = value; }
	}

	public unsafe float m_floatSinusAmplitudeMin
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusAmplitudeMin); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusAmplitudeMin) = value; }
	}

	public unsafe float m_floatSinusAmplitudeCurr
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusAmplitudeCurr); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusAmplitudeCurr) = value; }
	}

	public unsafe float m_floatSinusFrequency
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusFrequency); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSinusFrequency) = value; }
	}

	public unsafe float m_lastSinOffset
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_lastSinOffset); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_lastSinOffset) = value; }
	}

	/// <summary>
	/// Like the other float fields here, read and written as four bytes at the field's offset. The
	/// managed side does no clamping or validation, so any value assigned reaches the native object
	/// unchanged.
	/// </summary>
	public unsafe float m_accUp
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_accUp); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_accUp) = value; }
	}

	public unsafe float m_accDown
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_accDown); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_accDown) = value; }
	}

	public unsafe float m_accDownDistance
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_accDownDistance); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_accDownDistance) = value; }
	}

	public unsafe float m_accTurnBrake
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_accTurnBrake); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_accTurnBrake) = value; }
	}

	public unsafe float m_accTurnBrakeMax
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_accTurnBrakeMax); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_accTurnBrakeMax) = value; }
	}

	public unsafe UnityEngine.Vector3 m_smoothActiveMoveDir
	{
		get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_smoothActiveMoveDir); }
		set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_smoothActiveMoveDir) = value; }
	}

	public unsafe bool m_idling
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_idling); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_idling) = value; }
	}

	public unsafe UnityEngine.Vector3 m_idleFloatPos
	{
		get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_idleFloatPos); }
		set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_idleFloatPos) = value; }
	}

	public unsafe UnityEngine.Vector3 m_idleCenterPos
	{
		get { return *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_idleCenterPos); }
		set { *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_m_idleCenterPos) = value; }
	}

	public unsafe float m_floatLenMax
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatLenMax); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatLenMax) = value; }
	}

	public unsafe float m_floatSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSpeed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatSpeed) = value; }
	}

	public unsafe float m_floatWaitForNewPos
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatWaitForNewPos); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatWaitForNewPos) = value; }
	}

	public unsafe float m_floatNewPosTimer
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatNewPosTimer); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatNewPosTimer) = value; }
	}

	public unsafe float m_floatStartTime
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_floatStartTime); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_m_floatStartTime) = value; }
	}

	/// <summary>
	/// Field handles filled in once by the static constructor and shared by all instances, since a
	/// field's offset is the same in every object of the class. FieldAddress turns each handle into
	/// a per-object address.
	/// </summary>
	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_flyingNavMeshAgent;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_pos;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_rot;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_moveSpeedCurr;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_firstEnter;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_rigidBody;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_collider;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_debugPos;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_debugPosTimer;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_lastDebugPosIndex;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_pathingLookatRot;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_moveRot;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_hasLineOfSight;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatSinusAmplitudeMax;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatSinusAmplitudeMin;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatSinusAmplitudeCurr;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatSinusFrequency;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_lastSinOffset;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_accUp;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_accDown;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_accDownDistance;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_accTurnBrake;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_accTurnBrakeMax;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_smoothActiveMoveDir;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_idling;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_idleFloatPos;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_idleCenterPos;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatLenMax;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatSpeed;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatWaitForNewPos;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatNewPosTimer;

	private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_floatStartTime;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrappers below
	/// either pass a handle straight to il2cpp_runtime_invoke or first resolve the override for
	/// this object's runtime class.
	/// </summary>
	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_MoveSpeed_Protected_Virtual_get_Single_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_RotSpeed_Protected_Virtual_get_Single_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdatePathing_Protected_Virtual_Void_Vector3_Vector3_Boolean_Boolean_Boolean_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_Void_Single_Vector3_Single_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetMoveTargetToSync_Protected_Virtual_Vector3_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdateMovement_Private_Void_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdateActiveMovement_Private_Single_Vector3_Single_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdateFloatingMovement_Private_Single_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetRandomFloatingPos_Private_Vector3_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SetCollisionEnabled_Private_Void_Boolean_0;

	private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the native getter's override for this object's runtime class through
	/// il2cpp_object_get_virtual_method before invoking it, so a subclass's native version runs
	/// rather than this class's. The invoke returns the float boxed in a native object. Unboxing
	/// gives a pointer to its data, which is dereferenced to copy the value out.
	/// </summary>
	public unsafe override float MoveSpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded; the call is kept only for its check of this wrapper before
			// the native call is made.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, which stays zero when the call completes
			// normally.
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MoveSpeed_Protected_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero native exception into a managed throw, so the unbox below is reached
			// only after a normal return.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual dispatch, exception check and unboxing as MoveSpeed, using the rotation-speed
	/// getter's handle.
	/// </summary>
	public unsafe override float RotSpeed
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RotSpeed_Protected_Virtual_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native Setup override for this object's class with no arguments, passing a null
	/// argument array. Nothing is returned, so the invoke's result is not read and only the
	/// exception pointer is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	public unsafe override void Setup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual dispatch as Setup, for Enter. A native exception raised inside it surfaces here
	/// as a managed exception once the call returns.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808123, XrefRangeEnd = 808136, MetadataInitTokenRva = 42058604L, MetadataInitFlagRva = 52844609L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Enter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch as in Setup, resolving the SyncEnter override for this object's runtime
	/// class before invoking it with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(9908)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SyncEnter()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Per-call entry into the native Update override. Each call makes one virtual lookup and one
	/// native invoke, and nothing is cached between calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808136, XrefRangeEnd = 808138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a Vector3 computed natively. The boxed result is unboxed and dereferenced, which
	/// copies the three floats out, and this happens only after the exception check has passed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override UnityEngine.Vector3 GetMoveTargetToSync()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveTargetToSync_Protected_Virtual_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike the virtual wrappers, invokes its method handle directly without looking up an
	/// override. The exact native method stored in the handle runs whatever the object's runtime
	/// class is.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808210, RefRangeEnd = 808211, XrefRangeStart = 808159, XrefRangeEnd = 808210, MetadataInitTokenRva = 42058728L, MetadataInitFlagRva = 52844611L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void UpdateMovement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMovement_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct invoke like UpdateMovement, returning a float. The exception check comes first, so a
	/// failing call throws before the result pointer is unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808315, RefRangeEnd = 808316, XrefRangeStart = 808270, XrefRangeEnd = 808315, MetadataInitTokenRva = 42058712L, MetadataInitFlagRva = 52844613L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe float UpdateFloatingMovement()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFloatingMovement_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invoke returning a Vector3 unboxed from the native result. Every call performs a
	/// fresh native invoke, and no position is stored on the managed side between calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 808323, RefRangeEnd = 808325, XrefRangeStart = 808316, XrefRangeEnd = 808323, MetadataInitTokenRva = 42058644L, MetadataInitFlagRva = 52844614L)]
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	public unsafe UnityEngine.Vector3 GetRandomFloatingPos()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomFloatingPos_Private_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(UnityEngine.Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native object of this class with il2cpp_object_new, hands its pointer to the
	/// wrapping constructor, then runs the native instance constructor on it. Allocation and
	/// construction are separate steps, so without the invoke below the native fields would keep
	/// their allocation defaults.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808328, XrefRangeEnd = 808329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe ES_FloaterFly()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr))
	{
		System.IntPtr exception = default(System.IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed and only
		// the exception pointer is checked afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and class name and stores it in the shared
	/// class-pointer store. Every later lookup passes that class pointer, so it must be assigned
	/// first.
	/// </summary>
	static ES_FloaterFly()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ES_Legacy", "ES_FloaterFly");
		// Runs the native class initialisation so its static state is ready before the field and
		// method lookups and before any instance is created through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr);
		// Field handles are looked up by string, so each name must match the native field name
		// exactly.
		NativeFieldInfoPtr_m_flyingNavMeshAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_flyingNavMeshAgent");
		NativeFieldInfoPtr_m_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_pos");
		NativeFieldInfoPtr_m_rot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_rot");
		NativeFieldInfoPtr_m_moveSpeedCurr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_moveSpeedCurr");
		NativeFieldInfoPtr_m_firstEnter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_firstEnter");
		NativeFieldInfoPtr_m_rigidBody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_rigidBody");
		NativeFieldInfoPtr_m_collider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_collider");
		NativeFieldInfoPtr_m_debugPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_debugPos");
		NativeFieldInfoPtr_m_debugPosTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_debugPosTimer");
		NativeFieldInfoPtr_m_lastDebugPosIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_lastDebugPosIndex");
		NativeFieldInfoPtr_m_pathingLookatRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_pathingLookatRot");
		NativeFieldInfoPtr_m_moveRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_moveRot");
		NativeFieldInfoPtr_m_hasLineOfSight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_hasLineOfSight");
		NativeFieldInfoPtr_m_floatSinusAmplitudeMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatSinusAmplitudeMax");
		NativeFieldInfoPtr_m_floatSinusAmplitudeMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatSinusAmplitudeMin");
		NativeFieldInfoPtr_m_floatSinusAmplitudeCurr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatSinusAmplitudeCurr");
		NativeFieldInfoPtr_m_floatSinusFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatSinusFrequency");
		NativeFieldInfoPtr_m_lastSinOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_lastSinOffset");
		NativeFieldInfoPtr_m_accUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_accUp");
		NativeFieldInfoPtr_m_accDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_accDown");
		NativeFieldInfoPtr_m_accDownDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_accDownDistance");
		NativeFieldInfoPtr_m_accTurnBrake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_accTurnBrake");
		NativeFieldInfoPtr_m_accTurnBrakeMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_accTurnBrakeMax");
		NativeFieldInfoPtr_m_smoothActiveMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_smoothActiveMoveDir");
		NativeFieldInfoPtr_m_idling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_idling");
		NativeFieldInfoPtr_m_idleFloatPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_idleFloatPos");
		NativeFieldInfoPtr_m_idleCenterPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_idleCenterPos");
		NativeFieldInfoPtr_m_floatLenMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatLenMax");
		NativeFieldInfoPtr_m_floatSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatSpeed");
		NativeFieldInfoPtr_m_floatWaitForNewPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatWaitForNewPos");
		NativeFieldInfoPtr_m_floatNewPosTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatNewPosTimer");
		NativeFieldInfoPtr_m_floatStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, "m_floatStartTime");
		// Methods are looked up by metadata token rather than by name, so each token must identify
		// this class's method in the loaded assembly.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682701);
		NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682702);
		NativeMethodInfoPtr_get_MoveSpeed_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682703);
		NativeMethodInfoPtr_get_RotSpeed_Protected_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682704);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682705);
		NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682706);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682707);
		NativeMethodInfoPtr_UpdatePathing_Protected_Virtual_Void_Vector3_Vector3_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682708);
		NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_Void_Single_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682709);
		NativeMethodInfoPtr_GetMoveTargetToSync_Protected_Virtual_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682710);
		NativeMethodInfoPtr_UpdateMovement_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682711);
		NativeMethodInfoPtr_UpdateActiveMovement_Private_Single_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682712);
		NativeMethodInfoPtr_UpdateFloatingMovement_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682713);
		NativeMethodInfoPtr_GetRandomFloatingPos_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682714);
		NativeMethodInfoPtr_SetCollisionEnabled_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682715);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES_FloaterFly>.NativeClassPtr, 100682716);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a
	/// constructor. The parameterless constructor above chains here after its own allocation.
	/// </summary>
	public ES_FloaterFly(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the address of a field inside this native object: the object's base pointer plus the
	/// field's byte offset taken from its handle. For example, an object at 0x2000 with a field
	/// offset of 24 gives 0x2018, the address the property accessors then read or write. The offset
	/// is cast to int before the addition, and the address is recomputed on every access rather
	/// than cached.
	/// </summary>
	private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
	{
		return (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
