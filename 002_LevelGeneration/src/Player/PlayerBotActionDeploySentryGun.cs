/*
 * Gives managed code access to a native IL2CPP bot action class and its nested Descriptor; the
 * behaviour itself runs in the native methods these wrappers invoke. Each static constructor first
 * resolves its native class pointer, runs the native class initializer, then looks up field
 * handles by name and method handles by metadata token, and every later property or call depends
 * on those handles. Properties read or write native object memory at each field's offset, with a
 * GC write barrier for reference fields. Methods put their arguments into a stack pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 */
using System;
using Agents;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Player;

/// <summary>
/// The wrapper holds only a native pointer, so every field lives in native memory and two wrappers
/// over the same pointer see the same values.
/// </summary>
public class PlayerBotActionDeploySentryGun : PlayerBotActionBase
{
	/// <summary>
	/// Wraps the native settings object an action is created from. It has its own class pointer and
	/// handle set, resolved in its static constructor as a nested type of the outer class.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// These handles stay zero until the static constructor below fills them, and every
		/// accessor and call passes them straight to the native runtime.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly nint NativeFieldInfoPtr_InstallationPose;

		private static readonly nint NativeFieldInfoPtr_Haste;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_Boolean_0;

		/// <summary>
		/// Copies the native static value into a local and returns that copy. With no setter,
		/// managed code can only read it, and changing the returned value doesn't touch the native
		/// field.
		/// </summary>
		public unsafe static PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				PlayerBotActionBase.AccessLayers result = default(PlayerBotActionBase.AccessLayers);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &result);
				return result;
			}
		}

		public unsafe Pose InstallationPose
		{
			get
			{
				// Reads the struct in place at this object's base address plus the field offset.
				// No conversion happens, so the managed Pose layout must match the native one byte
				// for byte.
				return *(Pose*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstallationPose));
			}
			// A plain store without a GC write barrier is enough here because Pose holds only
			// numbers and no object references.
			set
			{
				*(Pose*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstallationPose)) = value;
			}
		}

		public unsafe float Haste
		{
			get
			{
				// Same offset read as InstallationPose, typed as a 4-byte float.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
			}
		}

		/// <summary>
		/// Allocates a native Descriptor with il2cpp_object_new and wraps it through the pointer
		/// constructor before this body runs. The native constructor is then invoked on an instance
		/// that already exists, with the bot as its argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 789704, RefRangeEnd = 789705, XrefRangeStart = 789697, XrefRangeEnd = 789704, MetadataInitTokenRva = 41969836L, MetadataInitFlagRva = 52856951L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			// One slot for the bot's native pointer. A null bot is passed as a zero pointer rather
			// than rejected here.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native constructor failed, this throws out of the constructor and the caller
			// receives no object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789705, XrefRangeEnd = 789709, MetadataInitTokenRva = 41966088L, MetadataInitFlagRva = 52856952L)]
		public unsafe override PlayerBotActionBase CreateAction()
		{
			// Called for its check on this wrapper's pointer. The value is discarded and fetched
			// again in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
		}

		/// <summary>
		/// Order matters here. The class pointer must be set first because every lookup below uses
		/// it, and il2cpp_runtime_class_init runs the native static initializer before
		/// s_RequiredLayers can be read.
		/// </summary>
		static Descriptor()
		{
			// Descriptor is looked up as a nested type under the outer class's native pointer, so
			// that pointer has to be resolved for this to find it.
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "Descriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			// Field handles are found by their native names. A renamed native field would leave
			// its handle unusable for the offset and static reads above.
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_InstallationPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "InstallationPose");
			NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
			// Methods are located by metadata token rather than by name. Each token must match the
			// method whose argument layout the wrapper passes, because the invoke does no
			// signature check.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691188);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691189);
			NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691190);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Used by field
		/// getters elsewhere and by the allocating constructor above.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// m_state stores this enum as raw memory, so member order and underlying values must stay in
	/// step with the native enum: Idle is 0, Move 1, Pack 2, Interact 3.
	/// </summary>
	public enum State
	{
		Idle,
		Move,
		Pack,
		Interact
	}

	/// <summary>
	/// Handles for the action's own fields and methods. All of them are filled once by the static
	/// constructor at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_ApproachRadius;

	private static readonly nint NativeFieldInfoPtr_s_VerifyRadiusMul;

	private static readonly nint NativeFieldInfoPtr_s_interactionDuration;

	private static readonly nint NativeFieldInfoPtr_m_desc;

	private static readonly nint NativeFieldInfoPtr_m_state;

	private static readonly nint NativeFieldInfoPtr_m_travelAction;

	private static readonly nint NativeFieldInfoPtr_m_equipAction;

	private static readonly nint NativeFieldInfoPtr_m_packAction;

	private static readonly nint NativeFieldInfoPtr_m_lookAction;

	private static readonly nint NativeFieldInfoPtr_m_interactStartTime;

	private static readonly nint NativeFieldInfoPtr_m_backpackItem;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAccessLayersRuntime_Public_Virtual_AccessLayers_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly nint NativeMethodInfoPtr_VerifyItem_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePackSentryGun_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_MoveOut_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartInteracting_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_PlaceSentryGunOnGround_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSentryGunDeployed_Private_Static_Void_ISyncedItem_PlayerAgent_0;

	private static readonly nint NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0;

	private static readonly nint NativeMethodInfoPtr_OnPackActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Read-only copy of a native static float. Each access goes back to native memory, so a value
	/// changed natively shows up on the next read.
	/// </summary>
	public unsafe static float s_ApproachRadius
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ApproachRadius, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out pattern as s_ApproachRadius. This wrapper doesn't combine it with any other
	/// value.
	/// </summary>
	public unsafe static float s_VerifyRadiusMul
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_VerifyRadiusMul, &result);
			return result;
		}
	}

	/// <summary>
	/// Same copy-out read. Callers get a snapshot, not a live reference.
	/// </summary>
	public unsafe static float s_interactionDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_interactionDuration, &result);
			return result;
		}
	}

	public unsafe Descriptor m_desc
	{
		get
		{
			// Returns null for a zero pointer and otherwise builds a new Descriptor wrapper on
			// every read. Two reads therefore give distinct managed objects over the same native
			// one, and comparing them by reference gives false.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			return (fieldValue == IntPtr.Zero) ? null : new Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe State m_state
	{
		get
		{
			// Read straight from memory as the managed enum. An out-of-range native value comes
			// back as an unnamed State number, not as an error.
			return *(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
		}
		set
		{
			*(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	/// <summary>
	/// Each sub-action descriptor field uses the same null-or-new-wrapper getter and write-barrier
	/// setter as m_desc. The wrapper type is fixed by the property, not by the native object's
	/// class.
	/// </summary>
	public unsafe PlayerBotActionTravel.Descriptor m_travelAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionTravel.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the equip-item descriptor, and follows the m_desc pattern.
	/// </summary>
	public unsafe PlayerBotActionEquipItem.Descriptor m_equipAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionEquipItem.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as PlayerBotActionGatherDeployables.Descriptor whatever the native object's class
	/// is.
	/// </summary>
	public unsafe PlayerBotActionGatherDeployables.Descriptor m_packAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionGatherDeployables.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_packAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the look descriptor, and follows the same pattern.
	/// </summary>
	public unsafe PlayerBotActionLook.Descriptor m_lookAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction));
			return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionLook.Descriptor(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_interactStartTime
	{
		get
		{
			// Plain float in native memory, read and written in place. Value fields like this need
			// no GC barrier.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactStartTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactStartTime)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as m_desc. Assigning null clears the native reference through the
	/// barrier call.
	/// </summary>
	public unsafe BackpackItem m_backpackItem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backpackItem));
			return (fieldValue == IntPtr.Zero) ? null : new BackpackItem(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backpackItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same allocate, wrap and initialize sequence as the Descriptor constructor, with
	/// the descriptor as the single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 789724, RefRangeEnd = 789725, XrefRangeStart = 789712, XrefRangeEnd = 789724, MetadataInitTokenRva = 42006100L, MetadataInitFlagRva = 52856936L)]
	public unsafe PlayerBotActionDeploySentryGun(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// stackalloc keeps the argument array on the stack. It only has to live for the
		// synchronous invoke that follows.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789725, XrefRangeEnd = 789759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a native exception reported through exception into a managed exception. Without this
		// step, failures would pass silently and the unbox below would read garbage.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
		// pointer to the unboxed data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789759, XrefRangeEnd = 789764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789764, XrefRangeEnd = 789766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AccessLayers GetAccessLayersRuntime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAccessLayersRuntime_Public_Virtual_AccessLayers_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(AccessLayers*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789766, XrefRangeEnd = 789771, MetadataInitTokenRva = 42006048L, MetadataInitFlagRva = 52856937L)]
	public unsafe bool VerifyItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe Vector3 FindDestinationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789771, XrefRangeEnd = 789801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789801, XrefRangeEnd = 789803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789803, XrefRangeEnd = 789812, MetadataInitTokenRva = 42005948L, MetadataInitFlagRva = 52856938L)]
	public unsafe void UpdateStateInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789838, XrefRangeEnd = 789856, MetadataInitTokenRva = 42005928L, MetadataInitFlagRva = 52856940L)]
	public unsafe bool UpdatePackSentryGun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePackSentryGun_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789856, XrefRangeEnd = 789871, MetadataInitTokenRva = 42005664L, MetadataInitFlagRva = 52856941L)]
	public unsafe void MoveOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 789878, RefRangeEnd = 789882, XrefRangeStart = 789871, XrefRangeEnd = 789878, MetadataInitTokenRva = 42005896L, MetadataInitFlagRva = 52856942L)]
	public unsafe void UpdateLookAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789882, XrefRangeEnd = 789884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInteracting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789884, XrefRangeEnd = 789898, MetadataInitTokenRva = 42005984L, MetadataInitFlagRva = 52856943L)]
	public unsafe bool VerifyCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 789920, RefRangeEnd = 789922, XrefRangeStart = 789906, XrefRangeEnd = 789920, MetadataInitTokenRva = 42005828L, MetadataInitFlagRva = 52856945L)]
	public unsafe void PlaceSentryGunOnGround()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceSentryGunOnGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789922, XrefRangeEnd = 789940, MetadataInitTokenRva = 42005768L, MetadataInitFlagRva = 52856946L)]
	public unsafe static void OnSentryGunDeployed(ISyncedItem item, PlayerAgent sourceAgent)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		// The interface is cast to Il2CppObjectBase to get its pointer. An implementation that
		// isn't an Il2CppObjectBase throws InvalidCastException here before any native call, while
		// a null item passes as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceAgent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSentryGunDeployed_Private_Static_Void_ISyncedItem_PlayerAgent_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789940, XrefRangeEnd = 789946, MetadataInitTokenRva = 42005780L, MetadataInitFlagRva = 52856947L)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789946, XrefRangeEnd = 789950, MetadataInitTokenRva = 42005700L, MetadataInitFlagRva = 52856948L)]
	public unsafe void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789950, XrefRangeEnd = 789955, MetadataInitTokenRva = 42005708L, MetadataInitFlagRva = 52856949L)]
	public unsafe void OnPackActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPackActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, runs native class init so static fields
	/// hold their initialized values, then fills every handle. Until this finishes, no accessor or
	/// call in the class can work.
	/// </summary>
	static PlayerBotActionDeploySentryGun()
	{
		// Every lookup below depends on this pointer, so a name that doesn't match the loaded
		// native assembly breaks the whole class.
		Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionDeploySentryGun");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr);
		NativeFieldInfoPtr_s_ApproachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "s_ApproachRadius");
		NativeFieldInfoPtr_s_VerifyRadiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "s_VerifyRadiusMul");
		NativeFieldInfoPtr_s_interactionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "s_interactionDuration");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_travelAction");
		NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_equipAction");
		NativeFieldInfoPtr_m_packAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_packAction");
		NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_lookAction");
		NativeFieldInfoPtr_m_interactStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_interactStartTime");
		NativeFieldInfoPtr_m_backpackItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, "m_backpackItem");
		// Each token is bound to one method handle. A handle paired with the wrong token would
		// invoke a method with a different argument layout.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681561);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681562);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681563);
		NativeMethodInfoPtr_GetAccessLayersRuntime_Public_Virtual_AccessLayers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681564);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681565);
		NativeMethodInfoPtr_VerifyItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681566);
		NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681567);
		NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681568);
		NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681569);
		NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681570);
		NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681571);
		NativeMethodInfoPtr_UpdatePackSentryGun_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681572);
		NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681573);
		NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681574);
		NativeMethodInfoPtr_StartInteracting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681575);
		NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681576);
		NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681577);
		NativeMethodInfoPtr_PlaceSentryGunOnGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681578);
		NativeMethodInfoPtr_OnSentryGunDeployed_Private_Static_Void_ISyncedItem_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681579);
		NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681580);
		NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681581);
		NativeMethodInfoPtr_OnPackActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionDeploySentryGun>.NativeClassPtr, 100681582);
	}

	/// <summary>
	/// Wraps an existing native action object without calling its native constructor. Property
	/// getters and the allocating constructor both go through this path.
	/// </summary>
	public PlayerBotActionDeploySentryGun(IntPtr pointer)
		: base(pointer)
	{
	}
}
