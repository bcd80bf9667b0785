/*
 * Wraps the native glue-gun bot action so managed code can read and write its state and call its
 * native methods. The static constructor finds the native class in Modules-ASM.dll and resolves
 * handles for its fields and methods. Each property adds a field offset to the object's native
 * pointer, and each wrapped method forwards to il2cpp_runtime_invoke and then rethrows any native
 * exception. The action's descriptor, state, gun, sub-action descriptors, timing values and
 * target-motion vectors all live in native memory, so managed writes are what the native methods
 * see next. Update and Stop go through virtual dispatch; the other methods call their native
 * handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameplayItems_Manual;

namespace Player;

public partial class PlayerBotActionUseGlueGun : PlayerBotActionBase
{
	/// <summary>
	/// Each handle is filled once by the static constructor and passed to the runtime by the
	/// property or method that uses it, so none of them works before that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ApproachRadius;

	private static readonly nint NativeFieldInfoPtr_s_VerifyRadiusMul;

	private static readonly nint NativeFieldInfoPtr_m_desc;

	private static readonly nint NativeFieldInfoPtr_m_state;

	private static readonly nint NativeFieldInfoPtr_m_gun;

	private static readonly nint NativeFieldInfoPtr_m_travelAction;

	private static readonly nint NativeFieldInfoPtr_m_lookAction;

	private static readonly nint NativeFieldInfoPtr_m_equipAction;

	private static readonly nint NativeFieldInfoPtr_m_chargeStartTime;

	private static readonly nint NativeFieldInfoPtr_m_fireStartTime;

	private static readonly nint NativeFieldInfoPtr_m_targetLastPos;

	private static readonly nint NativeFieldInfoPtr_m_targetVelocity;

	/// <summary>
	/// Method handle names follow the native signature. The middle part is the native access level,
	/// which is Private for most of them, even where the wrapper below is public, so managed code
	/// can call those native methods directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_VerfyTarget_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateCharge_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SampleTargetObjectVelocity_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLookAction_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetAimAtPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_MoveOut_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Both static values are copied out of the native class on each read. Neither has a setter
	/// here, so managed code can only observe them.
	/// </summary>
	public static unsafe float s_ApproachRadius
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApproachRadius, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe float s_VerifyRadiusMul
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VerifyRadiusMul, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Like every reference field here, a zero pointer maps to null, and any other value gets a
	/// fresh wrapper on each get. Two reads are therefore never reference-equal; compare their
	/// Pointer values instead.
	/// </summary>
	public unsafe Descriptor m_desc
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			return (fieldValue == IntPtr.Zero) ? null : new Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Records the new reference with the native garbage collector; writing the pointer
			// with a plain store would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bytes are reinterpreted as State, so Idle 0, Move 1, Charge 2 and Fire 3 must
	/// keep matching the native enum. Writing here changes the state directly, without going
	/// through the native SetState method.
	/// </summary>
	public unsafe State m_state
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
			return *(State*)(void*)fieldAddress;
		}
		set
		{
			*(State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the pointer as GlueGun without checking the native object's actual class.
	/// </summary>
	public unsafe GlueGun m_gun
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gun));
			return (fieldValue == IntPtr.Zero) ? null : new GlueGun(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gun)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The travel, look and equip fields hold descriptors, not running actions. They use the same
	/// write-barrier setter as m_desc, since they are references.
	/// </summary>
	public unsafe PlayerBotActionTravel.Descriptor m_travelAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionTravel.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBotActionLook.Descriptor m_lookAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionLook.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBotActionEquipItem.Descriptor m_equipAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionEquipItem.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float fields are read and written in place with no conversion and no barrier, because
	/// they hold no references.
	/// </summary>
	public unsafe float m_chargeStartTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chargeStartTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chargeStartTime)) = value;
		}
	}

	public unsafe float m_fireStartTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fireStartTime));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fireStartTime)) = value;
		}
	}

	/// <summary>
	/// The Vector3 getters return a copy. Changing x, y or z on the result leaves the native field
	/// as it was until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 m_targetLastPos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetLastPos));
			return *(Vector3*)(void*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetLastPos)) = value;
		}
	}

	/// <summary>
	/// A value set here is what the native methods read next, since the managed side keeps no copy
	/// of its own.
	/// </summary>
	public unsafe Vector3 m_targetVelocity
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetVelocity));
			return *(Vector3*)(void*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetVelocity)) = value;
		}
	}

	/// <summary>
	/// The IntPtr constructor chain allocates the native object, then the native constructor runs
	/// with desc as its only argument. The managed wrapper therefore exists before the native
	/// constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793684, XrefRangeEnd = 793694, MetadataInitTokenRva = 42012824L, MetadataInitFlagRva = 52849404L)]
	public unsafe PlayerBotActionUseGlueGun(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The one-slot argument array on the stack holds desc's native pointer and lives only for
		// this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		// Native exceptions are returned through 'exception' rather than thrown.
		// RaiseExceptionIfNecessary rethrows them as managed exceptions, so it must follow every
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved through the native object's virtual table, so a native subclass override of Update
	/// runs. The bool result comes back boxed and is read through the unboxed pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793694, XrefRangeEnd = 793700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same virtual lookup as Update. The native method returns nothing, so the invoke
	/// result is not read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual: the handle is invoked directly with a null argument array because the native
	/// method takes no parameters. The boxed bool is unboxed the same way as in Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793700, XrefRangeEnd = 793705, MetadataInitTokenRva = 42012696L, MetadataInitFlagRva = 52849405L)]
	public unsafe bool VerfyTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerfyTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The runtime boxes the Vector3, and this wrapper copies it out of the unboxed pointer, so the
	/// caller gets a value, not a view of native memory.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 FindDestinationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer into the boxed object, and the dereference copies all three
		// floats at once.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each of the four UpdateState wrappers calls one native per-state handler. The wrapper does
	/// not read m_state first, so matching the handler to the current state is up to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793705, XrefRangeEnd = 793706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793706, XrefRangeEnd = 793723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793723, XrefRangeEnd = 793728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateCharge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793728, XrefRangeEnd = 793732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so any effect of the native method can only be
	/// observed through native state read after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 793748, RefRangeEnd = 793750, XrefRangeStart = 793732, XrefRangeEnd = 793748, MetadataInitTokenRva = 42012612L, MetadataInitFlagRva = 52849406L)]
	public unsafe void SampleTargetObjectVelocity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleTargetObjectVelocity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A direct non-virtual call returning a boxed bool, like VerfyTarget. UpdateLookAction and
	/// VerifyCurrentPosition follow the same shape.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 793766, RefRangeEnd = 793768, XrefRangeStart = 793750, XrefRangeEnd = 793766, MetadataInitTokenRva = 42012648L, MetadataInitFlagRva = 52849407L)]
	public unsafe bool UpdateEquipAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 793787, RefRangeEnd = 793789, XrefRangeStart = 793768, XrefRangeEnd = 793787, MetadataInitTokenRva = 42012660L, MetadataInitFlagRva = 52849408L)]
	public unsafe bool UpdateLookAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual and parameterless. Its Vector3 is copied out of the boxed result, as in
	/// FindDestinationPosition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793789, XrefRangeEnd = 793795, MetadataInitTokenRva = 42012456L, MetadataInitFlagRva = 52849409L)]
	public unsafe Vector3 GetAimAtPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAimAtPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void, parameterless and non-virtual: the wrapper passes a null argument array and only
	/// rethrows a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793795, XrefRangeEnd = 793810, MetadataInitTokenRva = 42012460L, MetadataInitFlagRva = 52849410L)]
	public unsafe void MoveOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 793824, RefRangeEnd = 793826, XrefRangeStart = 793810, XrefRangeEnd = 793824, MetadataInitTokenRva = 42012732L, MetadataInitFlagRva = 52849411L)]
	public unsafe bool VerifyCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The parameter has the base descriptor type, so a descriptor for any action can be passed.
	/// Only its native pointer reaches the native method, which sees the object's real native class
	/// whatever the managed wrapper type is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793834, XrefRangeEnd = 793839, MetadataInitTokenRva = 42012556L, MetadataInitFlagRva = 52849413L)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the equip-event handle, passing the argument exactly as OnTravelActionEvent
	/// does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793839, XrefRangeEnd = 793844, MetadataInitTokenRva = 42012520L, MetadataInitFlagRva = 52849414L)]
	public unsafe void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other two event handlers it returns nothing, so its effect shows only in the
	/// action's native state afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793844, XrefRangeEnd = 793849, MetadataInitTokenRva = 42012548L, MetadataInitFlagRva = 52849415L)]
	public unsafe void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of this type. It finds the native class, runs its native
	/// static initialization and then resolves every field and method handle. The order matters
	/// because each lookup uses the class pointer set in the first step.
	/// </summary>
	static PlayerBotActionUseGlueGun()
	{
		// The class is found by assembly name, namespace and type name. The nested Descriptor
		// class is later found inside this pointer by its own static constructor.
		Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionUseGlueGun");
		// Native static initialization runs before the handles are resolved, so s_ApproachRadius
		// and s_VerifyRadiusMul hold their initialized values when first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field's name exactly.
		NativeFieldInfoPtr_s_ApproachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "s_ApproachRadius");
		NativeFieldInfoPtr_s_VerifyRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "s_VerifyRadiusMul");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_gun");
		NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_travelAction");
		NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_lookAction");
		NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_equipAction");
		NativeFieldInfoPtr_m_chargeStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_chargeStartTime");
		NativeFieldInfoPtr_m_fireStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_fireStartTime");
		NativeFieldInfoPtr_m_targetLastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_targetLastPos");
		NativeFieldInfoPtr_m_targetVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "m_targetVelocity");
		// Methods are looked up by metadata token, not by name. Each token must identify the
		// method its handle is named for, or a call would reach a different native method with the
		// wrong arguments.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681874);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681875);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681876);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681877);
		NativeMethodInfoPtr_VerfyTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681878);
		NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681879);
		NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681880);
		NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681881);
		NativeMethodInfoPtr_UpdateStateCharge_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681882);
		NativeMethodInfoPtr_UpdateStateFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681883);
		NativeMethodInfoPtr_SampleTargetObjectVelocity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681884);
		NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681885);
		NativeMethodInfoPtr_UpdateLookAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681886);
		NativeMethodInfoPtr_GetAimAtPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681887);
		NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681888);
		NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681889);
		NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681890);
		NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681891);
		NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681892);
		NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, 100681893);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The constructor that
	/// takes a Descriptor chains here with a newly allocated native object.
	/// </summary>
	public PlayerBotActionUseGlueGun(IntPtr pointer)
		: base(pointer)
	{
	}
}
