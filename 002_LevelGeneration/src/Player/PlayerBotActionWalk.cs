/*
 * Exposes a native walk action for a bot, and its nested Descriptor that holds the walk's
 * settings, to managed code through Il2CppInterop. Every member works on a pointer to a native
 * object and does no game logic itself. The static constructors first resolve the native class,
 * then field and method handles, and later calls depend on those handles being set. Properties
 * read and write native memory at field offsets, and methods forward to `il2cpp_runtime_invoke`,
 * turning native exceptions into managed ones. The Descriptor is the walk's input: its
 * `CreateAction` builds the action object, and the action's constructor takes a Descriptor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Player;

/// <summary>
/// Holds the address of one native walk-action object; every instance member below works through
/// that address, so a wrapper must always point at a live native object.
/// </summary>
public class PlayerBotActionWalk : Player.PlayerBotActionBase
{
	/// <summary>
	/// Native field handles, each set once by the static constructor by name and then used to read
	/// offsets or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_velocityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_s_slowdownStopDis;

	private static readonly IntPtr NativeFieldInfoPtr_s_lookAheadDis;

	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastMoveVec;

	private static readonly IntPtr NativeFieldInfoPtr_m_lookAction;

	private static readonly IntPtr NativeFieldInfoPtr_m_last_pos;

	/// <summary>
	/// Native method handles, each resolved once by metadata token in the static constructor; the
	/// wrappers below pass them to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMovement_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSlowdownHasteMul_Private_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyNewPosition_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapNextPosToGround_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SnapPosToGround_Private_Boolean_byref_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WantsCrouch_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCrouched_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBurdened_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// The chained `this(...)` call allocates an empty native object first, so `this` already has a
	/// native address when the native constructor runs on it with `desc`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794496, XrefRangeEnd = 794505, MetadataInitTokenRva = 42014156L, MetadataInitFlagRva = 52849466L)]
	public unsafe PlayerBotActionWalk(Player.PlayerBotActionWalk.Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr))
	{
		// `il2cpp_runtime_invoke` takes its arguments as an array of pointers; this one slot holds
		// the native address of `desc`, and a null `desc` passes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		(*args) = IL2CPP.Il2CppObjectBaseToPtr(desc);
		// Invokes the fixed constructor handle rather than a virtual lookup, because a constructor
		// is never dispatched by runtime type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Throws a managed exception if the native call reported one in `exc`, so the constructor
		// never returns a half-built object silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually on the native object and unboxes the bool that the native `Update`
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794505, XrefRangeEnd = 794510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		// The result is discarded; the call is made only for its null check, so a wrapper with no
		// native object fails here before any native work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		bool result = default(bool);
		// `il2cpp_object_get_virtual_method` picks the override for the object's actual native
		// class, so a native subclass's `Update` runs instead of this class's body.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type return, the invoke yields a boxed object, and unboxing gives a pointer
		// to its bool payload; the exception check above runs first, so a failed call is never
		// unboxed.
		result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
		return result;
	}

	/// <summary>
	/// Runs the native `Stop` through the same virtual lookup as `Update`, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `UpdateMovement` through its fixed handle with no virtual lookup; the
	/// native method is private, but this wrapper makes it callable from managed code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 794561, RefRangeEnd = 794562, XrefRangeStart = 794510, XrefRangeEnd = 794561, MetadataInitTokenRva = 42014092L, MetadataInitFlagRva = 52849467L)]
	public unsafe void UpdateMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMovement_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native `UpdateLookAction` directly by handle, following the same non-virtual
	/// pattern as `UpdateMovement`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 794605, RefRangeEnd = 794606, XrefRangeStart = 794573, XrefRangeEnd = 794605, MetadataInitTokenRva = 42014068L, MetadataInitFlagRva = 52849469L)]
	public unsafe void UpdateLookAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native bool from `WantsCrouch`, unboxed in the same way as in `Update`, but with
	/// a direct rather than virtual call.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool WantsCrouch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		bool result = default(bool);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WantsCrouch_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
		return result;
	}

	/// <summary>
	/// Direct call that returns the native crouched flag as an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794639, XrefRangeEnd = 794640, MetadataInitTokenRva = 42013932L, MetadataInitFlagRva = 52849472L)]
	public unsafe bool IsCrouched()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		bool result = default(bool);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCrouched_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
		return result;
	}

	/// <summary>
	/// Direct call that returns the native burdened flag as an unboxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794640, XrefRangeEnd = 794644, MetadataInitTokenRva = 42013912L, MetadataInitFlagRva = 52849473L)]
	public unsafe bool IsBurdened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		bool result = default(bool);
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBurdened_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
		return result;
	}

	/// <summary>
	/// Forwards a base-typed descriptor to the native handler; only its native address is passed,
	/// so the native side receives whatever concrete descriptor object it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794644, XrefRangeEnd = 794649, MetadataInitTokenRva = 42013972L, MetadataInitFlagRva = 52849474L)]
	public unsafe void OnLookActionEvent(Player.PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		(*args) = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be set before any field or method lookup, because
	/// every lookup takes it as its first argument. C# runs this constructor before any static
	/// member of the class is used.
	/// </summary>
	static PlayerBotActionWalk()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocating constructor and the nested Descriptor lookup read it.
		Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionWalk");
		// Runs the native class's static initialisation, so the static field reads below see
		// values set by native code rather than uninitialised memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr);
		NativeFieldInfoPtr_s_velocityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "s_velocityMultiplier");
		NativeFieldInfoPtr_s_slowdownStopDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "s_slowdownStopDis");
		NativeFieldInfoPtr_s_lookAheadDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "s_lookAheadDis");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_lastMoveVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "m_lastMoveVec");
		NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "m_lookAction");
		NativeFieldInfoPtr_m_last_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "m_last_pos");
		// Methods are looked up by numeric metadata token on this class, while the fields above
		// are looked up by name.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681950);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681951);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681952);
		NativeMethodInfoPtr_UpdateMovement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681953);
		NativeMethodInfoPtr_GetSlowdownHasteMul_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681954);
		NativeMethodInfoPtr_ApplyNewPosition_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681955);
		NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681956);
		NativeMethodInfoPtr_SnapNextPosToGround_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681957);
		NativeMethodInfoPtr_SnapPosToGround_Private_Boolean_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681958);
		NativeMethodInfoPtr_WantsCrouch_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681959);
		NativeMethodInfoPtr_IsCrouched_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681960);
		NativeMethodInfoPtr_IsBurdened_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681961);
		NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, 100681962);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; used when native code hands back an
	/// address of this type.
	/// </summary>
	public PlayerBotActionWalk(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native array: the getter copies the array's address out of native static storage and
	/// wraps it, giving null when that address is zero.
	/// </summary>
	public unsafe static Il2CppStructArray<float> s_velocityMultiplier
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			// `il2cpp_field_static_get_value` writes the field's contents into the given local;
			// for an array field, those contents are the array's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_velocityMultiplier, &fieldValue);
			if (fieldValue != IntPtr.Zero)
			{
				return new Il2CppStructArray<float>(fieldValue);
			}
			return null;
		}
		set
		{
			// A null `value` turns into a zero pointer, which clears the native static field.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_velocityMultiplier, (void*)valuePointer);
		}
	}

	/// <summary>
	/// Read-only float copied from native static storage on every access; there is no setter.
	/// </summary>
	public unsafe static float s_slowdownStopDis
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_slowdownStopDis, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only float read the same way as `s_slowdownStopDis`.
	/// </summary>
	public unsafe static float s_lookAheadDis
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_lookAheadDis, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the stored address and wraps it, and the setter stores a
	/// new address through the garbage collector's write barrier.
	/// </summary>
	public unsafe Player.PlayerBotActionWalk.Descriptor m_desc
	{
		get
		{
			// The field address is the native object's address plus the field's byte offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored
			// there is then read.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			if (fieldValue != IntPtr.Zero)
			{
				return new Player.PlayerBotActionWalk.Descriptor(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write barrier tells the native garbage collector about the new reference; a
			// plain store could let the collector miss the object that `value` refers to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, data);
		}
	}

	/// <summary>
	/// Value-type field read and written in place at its offset; it needs no write barrier because
	/// it holds no object reference.
	/// </summary>
	public unsafe Vector2 m_lastMoveVec
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastMoveVec));
			return *(Vector2*)(nint)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastMoveVec));
			*(Vector2*)(nint)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field holding a look-action descriptor, handled like `m_desc`: null on a zero
	/// address, and stored through the write barrier.
	/// </summary>
	public unsafe PlayerBotActionLook.Descriptor m_lookAction
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			if (fieldValue != IntPtr.Zero)
			{
				return new PlayerBotActionLook.Descriptor(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
			IntPtr data = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, data);
		}
	}

	/// <summary>
	/// Vector3 value field copied straight to and from native memory at its offset.
	/// </summary>
	public unsafe Vector3 m_last_pos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_last_pos));
			return *(Vector3*)(nint)fieldAddress.ToPointer();
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_last_pos));
			*(Vector3*)(nint)fieldAddress.ToPointer() = value;
		}
	}

	/// <summary>
	/// Describes one walk request: path, posture, haste and a destination reservation, plus the
	/// required access layers. It is also where the matching action object is created.
	/// </summary>
	public class Descriptor : Player.PlayerBotActionBase.Descriptor
	{
		private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly IntPtr NativeFieldInfoPtr_Path;

		private static readonly IntPtr NativeFieldInfoPtr_Posture;

		private static readonly IntPtr NativeFieldInfoPtr_Haste;

		private static readonly IntPtr NativeFieldInfoPtr_DestinationPosReservation;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 794474, RefRangeEnd = 794477, XrefRangeStart = 794462, XrefRangeEnd = 794474, MetadataInitTokenRva = 41969300L, MetadataInitFlagRva = 52849476L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr))
		{
			// Passes the bot's native address as the single constructor argument, after the
			// chained call has allocated the native descriptor.
			IntPtr* args = stackalloc IntPtr[1];
			(*args) = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794477, XrefRangeEnd = 794489, MetadataInitTokenRva = 41966916L, MetadataInitFlagRva = 52849477L)]
		public unsafe override Player.PlayerBotActionBase CreateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result != IntPtr.Zero)
			{
				// The result is wrapped as the base action type, not as `PlayerBotActionWalk`, so
				// a caller that needs walk members must wrap the same address with
				// `PlayerBotActionWalk(IntPtr)`.
				return new Player.PlayerBotActionBase(result);
			}
			return null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794489, XrefRangeEnd = 794494, MetadataInitTokenRva = 41967836L, MetadataInitFlagRva = 52849478L)]
		public unsafe override void OnQueued()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794494, XrefRangeEnd = 794496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalOnTerminated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested type is looked up under the outer class's pointer, so it needs
		/// `PlayerBotActionWalk`'s class pointer to be set already.
		/// </summary>
		static Descriptor()
		{
			Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.PlayerBotActionWalk>.NativeClassPtr, "Descriptor");
			// Runs native static initialisation so that reading `s_RequiredLayers` gets a set
			// value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, "Path");
			NativeFieldInfoPtr_Posture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, "Posture");
			NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, "Haste");
			NativeFieldInfoPtr_DestinationPosReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, "DestinationPosReservation");
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, 100691327);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, 100691328);
			NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, 100691329);
			NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.PlayerBotActionWalk.Descriptor>.NativeClassPtr, 100691330);
		}

		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static enum copied by value from native static storage into a local of the same type; it
		/// is read-only.
		/// </summary>
		public unsafe static Player.PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				Player.PlayerBotActionBase.AccessLayers result = default(Player.PlayerBotActionBase.AccessLayers);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &result);
				return result;
			}
		}

		/// <summary>
		/// Native linked list of points, from the Il2CppSystem collections rather than System's; a
		/// zero address reads as null.
		/// </summary>
		public unsafe LinkedList<Vector3> Path
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				if (fieldValue != IntPtr.Zero)
				{
					return new LinkedList<Vector3>(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Path));
				IntPtr data = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores the list reference through the write barrier, like the other reference
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, data);
			}
		}

		/// <summary>
		/// The enum is read as raw memory, so `PostureEnum`'s numeric values must match the native
		/// enum's for the read to mean anything.
		/// </summary>
		public unsafe PostureEnum Posture
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Posture));
				return *(PostureEnum*)(nint)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Posture));
				*(PostureEnum*)(nint)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Plain float read and written directly at its offset.
		/// </summary>
		public unsafe float Haste
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
				return *(float*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
				*(float*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference to a position reservation object; it is null when the native field is zero,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe PlayerManager.PositionReservation DestinationPosReservation
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationPosReservation));
				IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
				if (fieldValue != IntPtr.Zero)
				{
					return new PlayerManager.PositionReservation(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)instance + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationPosReservation));
				IntPtr data = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, data);
			}
		}

		/// <summary>
		/// Values follow C# default numbering: None is 0, Stand is 1 and Crouch is 2. A freshly
		/// zeroed native descriptor therefore reads as None.
		/// </summary>
		public enum PostureEnum
		{
			None,
			Stand,
			Crouch
		}
	}
}
