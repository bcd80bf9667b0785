/*
 * Exposes a native bot action and its nested descriptor to managed code by forwarding their
 * members to the IL2CPP runtime through Il2CppInterop. The static constructors resolve the native
 * class, field and method handles one time. After that, field properties read and write the native
 * object's memory at offsets the runtime reports, and method wrappers pack their arguments into
 * pointer arrays and call il2cpp_runtime_invoke. The descriptor holds a target bioscan, a radius
 * and an object reservation. The action holds its descriptor, an Idle/Move state, child travel and
 * proximity descriptors, and chase data, all stored on the native object.
 */
using System;
using ChainedPuzzles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Player;

public class PlayerBotActionUseBioscan : PlayerBotActionBase
{
	/// <summary>
	/// m_state reads and writes these values straight from native memory, so the order Idle = 0,
	/// Move = 1 and the enum's int size must match the native enum exactly.
	/// </summary>
	public enum State
	{
		Idle,
		Move
	}

	/// <summary>
	/// Managed handle for the native descriptor that configures this action. Its fields live in
	/// native memory and are reached through offsets resolved in the static constructor.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Field handles are set once in the static constructor. Each accessor asks the runtime for
		/// the field's byte offset from its handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_radius;

		private static readonly IntPtr NativeFieldInfoPtr_m_bioscan;

		private static readonly IntPtr NativeFieldInfoPtr_m_objReservation;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bioscan_Public_get_CP_Bioscan_Core_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Bioscan_Public_set_Void_CP_Bioscan_Core_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_CP_Bioscan_Core_PlayerAIBot_byref_Single_byref_Int32_0;

		/// <summary>
		/// Reads and writes the float in place. The object's native address plus the field offset
		/// gives the slot, so no runtime invoke or boxing is involved.
		/// </summary>
		public unsafe float m_radius
		{
			get
			{
				byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius);
				return *(float*)fieldPtr;
			}
			set
			{
				byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius);
				*(float*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Reads the reference slot directly. A zero pointer comes back as null; otherwise every
		/// read builds a new wrapper, so two reads of the same native bioscan give different
		/// managed objects.
		/// </summary>
		public unsafe CP_Bioscan_Core m_bioscan
		{
			get
			{
				byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bioscan);
				IntPtr objPtr = *(IntPtr*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : new CP_Bioscan_Core(objPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bioscan), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same raw-slot read and write-barrier store pattern as m_bioscan, wrapping the
		/// stored pointer as an object reservation.
		/// </summary>
		public unsafe PlayerManager.ObjectReservation m_objReservation
		{
			get
			{
				byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objReservation);
				IntPtr objPtr = *(IntPtr*)fieldPtr;
				return (objPtr == IntPtr.Zero) ? null : new PlayerManager.ObjectReservation(objPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objReservation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike m_bioscan, this calls the native property accessors, so any logic in the native
		/// getter or setter runs as well.
		/// </summary>
		public unsafe CP_Bioscan_Core Bioscan
		{
			[CallerCount(0)]
			get
			{
				// The result of this call is discarded. The pointer is fetched again below as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc receives a native exception pointer if the call throws.
				// RaiseExceptionIfNecessary turns it into a managed exception before the result is
				// used.
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Descriptor.NativeMethodInfoPtr_get_Bioscan_Public_get_CP_Bioscan_Core_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (result == IntPtr.Zero) ? null : new CP_Bioscan_Core(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 792999, RefRangeEnd = 793000, XrefRangeStart = 792991, XrefRangeEnd = 792999, MetadataInitTokenRva = 41970364L, MetadataInitFlagRva = 52849366L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Builds a one-slot argument array on the stack that holds value's native pointer.
				// It exists only for the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(Descriptor.NativeMethodInfoPtr_set_Bioscan_Public_set_Void_CP_Bioscan_Core_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe float Radius
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Descriptor.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed float. il2cpp_object_unbox gives the address
				// of its payload, which is then read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Construction has two steps. The chained constructor allocates a native Descriptor
		/// object, and then the native constructor that takes the bot is invoked on it with the
		/// bot's pointer as the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793004, RefRangeEnd = 793005, XrefRangeStart = 793000, XrefRangeEnd = 793004, MetadataInitTokenRva = 41970124L, MetadataInitFlagRva = 52849367L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the override on the object's actual native class with
		/// il2cpp_object_get_virtual_method, so a subclass's version runs. The returned wrapper is
		/// typed as PlayerBotActionBase whatever the native type is, so callers need a cast to
		/// reach the members of a derived action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793005, XrefRangeEnd = 793009, MetadataInitTokenRva = 41966264L, MetadataInitFlagRva = 52849368L)]
		public override unsafe PlayerBotActionBase CreateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
		}

		/// <summary>
		/// Uses the same virtual dispatch as CreateAction, with no arguments. The only outcome
		/// visible here is a rethrown exception if the native call fails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793009, XrefRangeEnd = 793022, MetadataInitTokenRva = 41967804L, MetadataInitFlagRva = 52849369L)]
		public override unsafe void OnQueued()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched virtually like OnQueued. The method handle was resolved from the native
		/// protected method, but this wrapper exposes it as public.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793022, XrefRangeEnd = 793024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalOnTerminated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class pointer, so
		/// PlayerBotActionUseBioscan's class pointer must already be set. il2cpp_runtime_class_init
		/// then runs the native static initialiser before any field or method handle is looked up.
		/// </summary>
		static Descriptor()
		{
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "Descriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			// Field handles are looked up by exact native name. A rename on the native side would
			// leave these handles unusable.
			Descriptor.NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_radius");
			Descriptor.NativeFieldInfoPtr_m_bioscan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_bioscan");
			Descriptor.NativeFieldInfoPtr_m_objReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_objReservation");
			// Methods are found by metadata token. Each token must belong to the native method
			// named by the field that stores it, because the wrappers invoke the handle without
			// checking its signature.
			Descriptor.NativeMethodInfoPtr_get_Bioscan_Public_get_CP_Bioscan_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691288);
			Descriptor.NativeMethodInfoPtr_set_Bioscan_Public_set_Void_CP_Bioscan_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691289);
			Descriptor.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691290);
			Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691291);
			Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691292);
			Descriptor.NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691293);
			Descriptor.NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691294);
			Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_CP_Bioscan_Core_PlayerAIBot_byref_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691295);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// property getters that return Descriptor use this constructor.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static field handles. The matching properties read values with il2cpp_field_static_get_value
	/// instead of through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_SearchRadiusMul;

	private static readonly IntPtr NativeFieldInfoPtr_s_VerifyCurrentPositionRadiusMul;

	private static readonly IntPtr NativeFieldInfoPtr_s_testPosReservation;

	/// <summary>
	/// Instance field handles, used with il2cpp_field_get_offset by the properties below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_travelAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_proximityAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_chaseCompensation;

	private static readonly IntPtr NativeFieldInfoPtr_m_isChasing;

	/// <summary>
	/// Method handles for the action, filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProximityAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDestinationPosition_Private_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyScanner_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Copies the native static float into a local and returns it. Only a getter is exposed, so
	/// this multiplier cannot be changed through this wrapper.
	/// </summary>
	public static unsafe float s_SearchRadiusMul
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SearchRadiusMul, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read the same way as s_SearchRadiusMul: the runtime copies the native static float into the
	/// local.
	/// </summary>
	public static unsafe float s_VerifyCurrentPositionRadiusMul
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VerifyCurrentPositionRadiusMul, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Reads the static reference into a local pointer and returns null when it is zero, or a new
	/// wrapper otherwise.
	/// </summary>
	public static unsafe PlayerManager.PositionReservation s_testPosReservation
	{
		get
		{
			IntPtr objPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_testPosReservation, &objPtr);
			return (objPtr == IntPtr.Zero) ? null : new PlayerManager.PositionReservation(objPtr);
		}
		set
		{
			// Writes the wrapped object's native pointer into the static slot through
			// il2cpp_field_static_set_value instead of a raw memory store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_testPosReservation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The descriptor this action was built from. Each read returns a new Descriptor wrapper, or
	/// null when the slot is zero.
	/// </summary>
	public unsafe Descriptor m_desc
	{
		get
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc);
			IntPtr objPtr = *(IntPtr*)fieldPtr;
			return (objPtr == IntPtr.Zero) ? null : new Descriptor(objPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the enum directly from native memory. Writing through this property skips the native
	/// SetState method, so any side effects that method has do not happen.
	/// </summary>
	public unsafe State m_state
	{
		get
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
			return *(State*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
			*(State*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Child travel descriptor. The getter reinterprets the stored pointer as
	/// PlayerBotActionTravel.Descriptor without a type check.
	/// </summary>
	public unsafe PlayerBotActionTravel.Descriptor m_travelAction
	{
		get
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction);
			IntPtr objPtr = *(IntPtr*)fieldPtr;
			return (objPtr == IntPtr.Zero) ? null : new PlayerBotActionTravel.Descriptor(objPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Child proximity descriptor. Like m_travelAction, it is wrapped by reinterpreting the stored
	/// pointer, and stored through the write barrier.
	/// </summary>
	public unsafe PlayerBotActionBioscanProximity.Descriptor m_proximityAction
	{
		get
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityAction);
			IntPtr objPtr = *(IntPtr*)fieldPtr;
			return (objPtr == IntPtr.Zero) ? null : new PlayerBotActionBioscanProximity.Descriptor(objPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_proximityAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copied in and out as a whole Vector3 of three floats, so the native field must have Unity's
	/// x, y, z layout.
	/// </summary>
	public unsafe Vector3 m_chaseCompensation
	{
		get
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chaseCompensation);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chaseCompensation);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte managed bool at the field offset. Only that single byte of
	/// native memory is touched.
	/// </summary>
	public unsafe bool m_isChasing
	{
		get
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isChasing);
			return *(bool*)fieldPtr;
		}
		set
		{
			byte* fieldPtr = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isChasing);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Follows the same two steps as Descriptor's constructor. It allocates the native action
	/// object, then runs its native constructor with desc's pointer as the only argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 793118, RefRangeEnd = 793119, XrefRangeStart = 793088, XrefRangeEnd = 793118, MetadataInitTokenRva = 42011624L, MetadataInitFlagRva = 52849359L)]
	public unsafe PlayerBotActionUseBioscan(PlayerBotActionUseBioscan.Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually to the native override. The boolean result comes back boxed and is read
	/// from the unboxed payload address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793119, XrefRangeEnd = 793138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUseBioscan.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatches virtually with no arguments. A native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUseBioscan.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the stored method handle is invoked directly, so no override lookup happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793138, XrefRangeEnd = 793140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProximityAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_UpdateProximityAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle, like UpdateProximityAction. This wrapper does not check
	/// m_state first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793191, XrefRangeEnd = 793195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle with no arguments. This wrapper does not change m_state
	/// or check it first.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its stored handle. The wrapper passes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793195, XrefRangeEnd = 793198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly. The boxed boolean the native method returns is unboxed by reading its
	/// payload address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793198, XrefRangeEnd = 793207, MetadataInitTokenRva = 42011560L, MetadataInitFlagRva = 52849361L)]
	public unsafe bool VerifyScanner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_VerifyScanner_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same call-and-unbox path as VerifyScanner. Any native exception is raised before
	/// the unbox, so a failed call never reads a missing result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 793221, RefRangeEnd = 793223, XrefRangeStart = 793207, XrefRangeEnd = 793221, MetadataInitTokenRva = 42011484L, MetadataInitFlagRva = 52849362L)]
	public unsafe bool VerifyCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes the base descriptor type and passes its native pointer as the only argument to the
	/// native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793233, XrefRangeEnd = 793237, MetadataInitTokenRva = 42011452L, MetadataInitFlagRva = 52849364L)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseBioscan.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly Modules-ASM.dll, namespace Player and name. Descriptor's
	/// static constructor reads this class pointer to find its nested type.
	/// </summary>
	static PlayerBotActionUseBioscan()
	{
		Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionUseBioscan");
		// Runs the native static initialiser before the static fields are read through their
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr);
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_s_SearchRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "s_SearchRadiusMul");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_s_VerifyCurrentPositionRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "s_VerifyCurrentPositionRadiusMul");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_s_testPosReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "s_testPosReservation");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "m_desc");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "m_state");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "m_travelAction");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_m_proximityAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "m_proximityAction");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_m_chaseCompensation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "m_chaseCompensation");
		PlayerBotActionUseBioscan.NativeFieldInfoPtr_m_isChasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, "m_isChasing");
		// Tokens are matched one-to-one with the handle fields. A wrong token would make a wrapper
		// call a different native method with mismatched arguments.
		PlayerBotActionUseBioscan.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681824);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681825);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681826);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681827);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_UpdateProximityAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681828);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_FindDestinationPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681829);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681830);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681831);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681832);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_VerifyScanner_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681833);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681834);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681835);
		PlayerBotActionUseBioscan.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseBioscan>.NativeClassPtr, 100681836);
	}

	/// <summary>
	/// Wraps an existing native action without allocating. The field getters that return this type
	/// use this constructor.
	/// </summary>
	public PlayerBotActionUseBioscan(IntPtr pointer)
		: base(pointer)
	{
	}
}
