/*
 * Exposes a native IL2CPP bot action and its nested settings class to managed code as thin
 * wrappers that hold a native object pointer and forward every access to the IL2CPP runtime. Each
 * class's static constructor resolves the native class, runs its class initialiser and caches
 * field and method handles; every accessor then depends on those handles. Field properties read or
 * write memory at the object pointer plus a field offset, while method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. Reference results are rewrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Player;

/// <summary>
/// Managed wrapper for a native action object; it holds only a native pointer, so its state lives
/// in native memory and is shared by every wrapper built over the same pointer.
/// </summary>
public class PlayerBotActionFollow : PlayerBotActionBase
{
	/// <summary>
	/// m_state is read and written as raw memory of this type, so the members must keep the native
	/// order: Idle is 0 and Move is 1, and reordering them would make m_state read the wrong state.
	/// </summary>
	public enum State
	{
		Idle,
		Move
	}

	/// <summary>
	/// Settings object for the follow action; the native CreateAction builds the action from it,
	/// and the action keeps it in m_desc.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Native field handles, filled by the static constructor; accessors turn them into byte
		/// offsets or pass them to static read calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_LineOfSight;

		private static readonly IntPtr NativeFieldInfoPtr_FormationPrio;

		private static readonly IntPtr NativeFieldInfoPtr_m_maxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_m_client;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MaxDistance_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Client_Public_set_Void_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		/// <summary>
		/// Reads and writes the native float directly, with no native getter or setter involved, so
		/// a write takes effect immediately and runs no native side effects.
		/// </summary>
		public unsafe float Radius
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset; the
				// NotNull conversion stops a wrapper with a zero pointer before any memory is
				// touched.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
			}
		}

		/// <summary>
		/// The native field is read as a C# bool, one byte at the offset, so any nonzero byte reads
		/// as true.
		/// </summary>
		public unsafe bool LineOfSight
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSight);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineOfSight)) = value;
			}
		}

		public unsafe float FormationPrio
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormationPrio);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormationPrio)) = value;
			}
		}

		/// <summary>
		/// Raw access to the native field under its own name; MaxDistance below reads through the
		/// native getter instead, so the two paths can differ if that getter does more than return
		/// the field.
		/// </summary>
		public unsafe float m_maxDistance
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDistance);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDistance)) = value;
			}
		}

		/// <summary>
		/// The static value is copied out into a local that starts at default, so the caller gets a
		/// snapshot and cannot write back through it.
		/// </summary>
		public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				PlayerBotActionBase.AccessLayers fieldValue = default(PlayerBotActionBase.AccessLayers);
				// Static fields have no instance address, so the runtime call copies the value
				// into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading memory, so any logic inside that getter runs
		/// on each read.
		/// </summary>
		public unsafe float MaxDistance
		{
			[CallerCount(0)]
			get
			{
				// The first call only guards against a wrapper with a zero pointer; its result is
				// discarded and the pointer is taken again in the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array matches the getter taking no parameters; exc receives any
				// native exception instead of it unwinding through managed frames.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a boxed float; unboxing yields a pointer to the value inside
				// the box, which is then dereferenced.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Direct access to the native reference field, bypassing the native Client getter and
		/// setter.
		/// </summary>
		public unsafe PlayerAgent m_client
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				PlayerAgent result;
				// A zero pointer means the native field is empty and maps to null; otherwise a
				// fresh wrapper is built on each read, so two reads of the same field are
				// different managed objects and must be compared by pointer, not by reference.
				if (!(fieldValue == IntPtr.Zero))
				{
					PlayerAgent playerAgent = new PlayerAgent(fieldValue);
					result = playerAgent;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference; a plain pointer write here could let the referenced object be
				// collected while still held.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_client), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native accessor methods rather than the raw m_client field, so any
		/// checks or side effects in those methods apply.
		/// </summary>
		public unsafe PlayerAgent Client
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				PlayerAgent result;
				if (!(resultPointer == IntPtr.Zero))
				{
					PlayerAgent playerAgent = new PlayerAgent(resultPointer);
					result = playerAgent;
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 790415, RefRangeEnd = 790416, XrefRangeStart = 790410, XrefRangeEnd = 790415)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One slot per parameter; for a reference parameter the slot holds the object
				// pointer itself.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance goes through the NotNull conversion but the value does not, so only
				// this wrapper must point at a native object while a null client can still be
				// passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Client_Public_set_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class via the pointer constructor, then runs the
		/// native constructor on it with the bot; until that invoke returns, the native fields are
		/// unset.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 790423, RefRangeEnd = 790424, XrefRangeStart = 790416, XrefRangeEnd = 790423, MetadataInitTokenRva = 41969204L, MetadataInitFlagRva = 52856999L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(bot);
			// The native constructor returns nothing useful, so the result pointer is ignored;
			// only the exception slot is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native side to build an action from these settings and wraps what it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790424, XrefRangeEnd = 790433, MetadataInitTokenRva = 41966136L, MetadataInitFlagRva = 52857000L)]
		public unsafe override PlayerBotActionBase CreateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is resolved against the object's runtime class first, so an override in a
			// native subclass runs instead of this class's version.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			PlayerBotActionBase result;
			if (!(resultPointer == IntPtr.Zero))
			{
				// The result is wrapped as the base type even when the native object is a
				// PlayerBotActionFollow, so callers need an Il2CppInterop cast to reach derived
				// members; a zero pointer yields null.
				PlayerBotActionBase playerBotActionBase = new PlayerBotActionBase(resultPointer);
				result = playerBotActionBase;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Must run before any member is used: each field and method handle depends on the class
		/// pointer set first.
		/// </summary>
		static Descriptor()
		{
			// Descriptor is a nested native type, so it is found by name under the outer class's
			// pointer; the string must match the native name exactly.
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "Descriptor");
			// Runs the native class initialiser so static fields such as s_RequiredLayers hold
			// their values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Radius");
			NativeFieldInfoPtr_LineOfSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "LineOfSight");
			NativeFieldInfoPtr_FormationPrio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "FormationPrio");
			NativeFieldInfoPtr_m_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_maxDistance");
			NativeFieldInfoPtr_m_client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_client");
			// Methods are looked up by metadata token, not by name, so these numbers must match
			// the loaded native assembly.
			NativeMethodInfoPtr_get_MaxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691202);
			NativeMethodInfoPtr_set_MaxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691203);
			NativeMethodInfoPtr_get_Client_Public_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691204);
			NativeMethodInfoPtr_set_Client_Public_set_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691205);
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691206);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691207);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the field
		/// accessors and CreateAction use this to rewrap returned pointers.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields, resolved by name in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_SearchRadiusMul;

	private static readonly IntPtr NativeFieldInfoPtr_s_VerifyRadiusMul;

	private static readonly IntPtr NativeFieldInfoPtr_s_testPosReservation;

	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_travelAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentPositionFitness;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindDestinationPosition_Private_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WarpToClient_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveOut_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyClient_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyDestinationPosition_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyCurrentDimention_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluatePosition_Private_Single_Vector3_Vector3_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Read-only snapshot of a native static float; there is no setter, so managed code cannot
	/// change it through this wrapper.
	/// </summary>
	public static unsafe float s_SearchRadiusMul
	{
		get
		{
			float fieldValue = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SearchRadiusMul, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_VerifyRadiusMul
	{
		get
		{
			float fieldValue = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VerifyRadiusMul, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static reference field exposed with both read and write; like the instance reference fields,
	/// a read builds a new wrapper and a zero pointer reads as null.
	/// </summary>
	public static unsafe PlayerManager.PositionReservation s_testPosReservation
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_testPosReservation, &fieldValue);
			PlayerManager.PositionReservation result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				PlayerManager.PositionReservation positionReservation = new PlayerManager.PositionReservation(fieldValue);
				result = positionReservation;
			}
			return result;
		}
		set
		{
			// The static setter copies the pointer into native static storage through the runtime
			// call rather than writing memory directly.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_testPosReservation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the settings this action was built from; it is written through the write barrier like
	/// every reference field here.
	/// </summary>
	public unsafe Descriptor m_desc
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Descriptor result;
			if (!(fieldValue == IntPtr.Zero))
			{
				Descriptor descriptor = new Descriptor(fieldValue);
				result = descriptor;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as m_client: the native collector must see the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw read and write of the state value; writing here skips any native state-change method, so
	/// code that reacts to state changes does not run.
	/// </summary>
	public unsafe State m_state
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state);
			return *(State*)(void*)fieldAddress;
		}
		set
		{
			*(State*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	/// <summary>
	/// Typed as the travel action's descriptor, not as an action; it is a reference field, so reads
	/// rewrap the pointer and writes use the barrier.
	/// </summary>
	public unsafe PlayerBotActionTravel.Descriptor m_travelAction
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			PlayerBotActionTravel.Descriptor result;
			if (!(fieldValue == IntPtr.Zero))
			{
				PlayerBotActionTravel.Descriptor descriptor = new PlayerBotActionTravel.Descriptor(fieldValue);
				result = descriptor;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object, read and written at its offset with no
	/// barrier since it holds no reference.
	/// </summary>
	public unsafe float m_currentPositionFitness
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPositionFitness);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPositionFitness)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor with the settings object; the
	/// native code is expected to keep them in m_desc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790433, XrefRangeEnd = 790439, MetadataInitTokenRva = 42007264L, MetadataInitFlagRva = 52856989L)]
	public unsafe PlayerBotActionFollow(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(desc);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a per-call update to the native implementation through virtual dispatch and returns
	/// its boolean result unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790439, XrefRangeEnd = 790460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup on the runtime class means a native subclass override runs, matching how
		// the native base type would call it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual, like Update, so the runtime class's override is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790460, XrefRangeEnd = 790462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual: the fixed method handle is invoked directly, so the class's own version always
	/// runs whatever the runtime type is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790514, RefRangeEnd = 790515, XrefRangeStart = 790500, XrefRangeEnd = 790514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot is declared inline here; behaviour is the same as the explicit
		// declarations in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This and the next wrappers take no arguments and return nothing; each invokes its native
	/// method directly and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790515, XrefRangeEnd = 790519, MetadataInitTokenRva = 42007084L, MetadataInitFlagRva = 52856991L)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790519, XrefRangeEnd = 790524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WarpToClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WarpToClient_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790524, XrefRangeEnd = 790537, MetadataInitTokenRva = 42007036L, MetadataInitFlagRva = 52856992L)]
	public unsafe void MoveOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The boolean wrappers below share one pattern: the runtime boxes the native bool, and the
	/// wrapper unboxes it and reads one byte.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790537, XrefRangeEnd = 790541, MetadataInitTokenRva = 42007128L, MetadataInitFlagRva = 52856993L)]
	public unsafe bool VerifyClient()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyClient_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 790555, RefRangeEnd = 790557, XrefRangeStart = 790541, XrefRangeEnd = 790555, MetadataInitTokenRva = 42007180L, MetadataInitFlagRva = 52856994L)]
	public unsafe bool VerifyDestinationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyDestinationPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool VerifyCurrentDimention()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentDimention_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790565, RefRangeEnd = 790566, XrefRangeStart = 790557, XrefRangeEnd = 790565, MetadataInitTokenRva = 42007156L, MetadataInitFlagRva = 52856995L)]
	public unsafe bool VerifyCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The parameter is typed as the base Descriptor, so any descriptor subtype can be passed; it
	/// is sent as a single pointer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790584, XrefRangeEnd = 790589, MetadataInitTokenRva = 42007060L, MetadataInitFlagRva = 52856997L)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name, then caches every handle
	/// the wrappers above use.
	/// </summary>
	static PlayerBotActionFollow()
	{
		// Every later lookup in this constructor and in Descriptor's constructor uses this
		// pointer, so it has to be set first.
		Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionFollow");
		// Ensures the native static fields, such as the radius multipliers, are initialised before
		// the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr);
		NativeFieldInfoPtr_s_SearchRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "s_SearchRadiusMul");
		NativeFieldInfoPtr_s_VerifyRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "s_VerifyRadiusMul");
		NativeFieldInfoPtr_s_testPosReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "s_testPosReservation");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "m_travelAction");
		NativeFieldInfoPtr_m_currentPositionFitness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, "m_currentPositionFitness");
		// Token lookups for the constructor and methods; each handle must be cached before its
		// wrapper is first called.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681621);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681622);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681623);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681624);
		NativeMethodInfoPtr_FindDestinationPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681625);
		NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681626);
		NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681627);
		NativeMethodInfoPtr_WarpToClient_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681628);
		NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681629);
		NativeMethodInfoPtr_VerifyClient_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681630);
		NativeMethodInfoPtr_VerifyDestinationPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681631);
		NativeMethodInfoPtr_VerifyCurrentDimention_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681632);
		NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681633);
		NativeMethodInfoPtr_EvaluatePosition_Private_Single_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681634);
		NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionFollow>.NativeClassPtr, 100681635);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used when native
	/// code hands back a pointer to one of these actions.
	/// </summary>
	public PlayerBotActionFollow(IntPtr pointer)
		: base(pointer)
	{
	}
}
