/*
 * Wraps the native bot action class PlayerBotActionGatherDeployables. Its static constructor finds
 * the class in Modules-ASM.dll, then resolves field handles by name and method handles by metadata
 * token, and every member below uses those handles. Field properties read and write the native
 * object's memory at each field's offset, and reference fields use a GC write barrier. Methods
 * pack any argument into a pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception. The action is built from a Descriptor, keeps its State in m_state, and holds travel
 * and look Descriptors plus an interaction start time. Update and Stop dispatch virtually; every
 * other method calls a fixed native handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player;

public partial class PlayerBotActionGatherDeployables : PlayerBotActionBase
{
    /// <summary>
    /// The static constructor sets these once, and the CLR runs it before first use. Every property
    /// and method below passes one of these handles to the runtime, so they have no meaning before
    /// then.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_ApproachRadius;
    
	private static readonly nint NativeFieldInfoPtr_s_interactionDuration;
	
	private static readonly nint NativeFieldInfoPtr_m_desc;
	
	private static readonly nint NativeFieldInfoPtr_m_state;
	
	private static readonly nint NativeFieldInfoPtr_m_targetItem;
	
	private static readonly nint NativeFieldInfoPtr_m_travelAction;
	
	private static readonly nint NativeFieldInfoPtr_m_lookAction;
	
	private static readonly nint NativeFieldInfoPtr_m_interactStartTime;
	
	/// <summary>
	/// The handle for the native constructor, which the Descriptor-taking wrapper constructor runs
	/// on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;
	
	/// <summary>
	/// The Update and Stop handles are passed through il2cpp_object_get_virtual_method on each
	/// call, so an override in the object's runtime class is what actually runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_State_0;
	
	private static readonly nint NativeMethodInfoPtr_VerifyDeployedItem_Private_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_FindDeployedItem_Private_ItemEquippable_0;
	
	private static readonly nint NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_MoveOut_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_StartInteracting_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_PickUpItem_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;
	
	/// <summary>
	/// A native static with no setter. Each read copies the current value into a local through
	/// il2cpp_field_static_get_value.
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

	/// <summary>
	/// Also a read-only native static float. Its value is set on the native side; no code here
	/// assigns it.
	/// </summary>
	public static unsafe float s_interactionDuration
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_interactionDuration, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The Descriptor this action was built from, read from native memory. Each read wraps the
	/// stored pointer in a new Descriptor, and zero yields null.
	/// </summary>
	public Descriptor m_desc
	{
		get
		{
			IntPtr fieldAddress = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc);
			IntPtr fieldValue = Marshal.ReadIntPtr(fieldAddress);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new Descriptor(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			// Stored through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a 4-byte value at the field offset with no native call. Writing it here
	/// does not go through the native SetState method.
	/// </summary>
	public unsafe State m_state
	{
		get
		{
			return *(State*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
		}
		set
		{
			*(State*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	/// <summary>
	/// This is the action's own native field, separate from Descriptor.m_targetItem. Nothing in
	/// this wrapper links the two.
	/// </summary>
	public ItemEquippable m_targetItem
	{
		get
		{
			IntPtr fieldAddress = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetItem);
			IntPtr fieldValue = Marshal.ReadIntPtr(fieldAddress);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new ItemEquippable(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a PlayerBotActionTravel.Descriptor, not a running action object. It is null when the
	/// native field is zero, and writes use the GC write barrier.
	/// </summary>
	public PlayerBotActionTravel.Descriptor m_travelAction
	{
		get
		{
			IntPtr fieldAddress = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction);
			IntPtr fieldValue = Marshal.ReadIntPtr(fieldAddress);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new PlayerBotActionTravel.Descriptor(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_travelAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read returns a fresh wrapper, so to check whether two reads refer to the same native
	/// object, compare their Pointer values, not the references.
	/// </summary>
	public PlayerBotActionLook.Descriptor m_lookAction
	{
		get
		{
			IntPtr fieldAddress = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction);
			IntPtr fieldValue = Marshal.ReadIntPtr(fieldAddress);
			if (!(fieldValue == IntPtr.Zero))
			{
				return new PlayerBotActionLook.Descriptor(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float at the field offset, written without a barrier because it holds no reference.
	/// Only the native code decides when it is set.
	/// </summary>
	public unsafe float m_interactStartTime
	{
		get
		{
			return *(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactStartTime));
		}
		set
		{
			*(float*)(void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactStartTime)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object through the this(IntPtr) chain, then calls the native
	/// constructor with desc as its one argument. desc goes through Il2CppObjectBaseToPtr, so null
	/// reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790623, XrefRangeEnd = 790635, MetadataInitTokenRva = 42007576u, MetadataInitFlagRva = 52857002u)]
	public unsafe PlayerBotActionGatherDeployables(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr))
	{
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Any exception from the native constructor is rethrown here, after the native object has
		// already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Update for this object's runtime class and returns its bool result. Native
	/// code decides what the bool means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790635, XrefRangeEnd = 790669, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// Looks up the virtual method on every call, unlike the state methods below, which call a
		// fixed handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Bool results arrive boxed, so the value is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Also dispatched virtually, so if the native object belongs to a subclass, that subclass's
	/// Stop runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790669, XrefRangeEnd = 790672, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so whatever it checks comes from the native object's own fields or other
	/// native state. The bool is read after unboxing, like Update's result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 790696, RefRangeEnd = 790697, XrefRangeStart = 790672, XrefRangeEnd = 790696, MetadataInitTokenRva = 42007516u, MetadataInitFlagRva = 52857003u)]
	public unsafe bool VerifyDeployedItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyDeployedItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a new ItemEquippable wrapper, or null for a zero result. The wrapper itself does not
	/// store the item in m_targetItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790697, XrefRangeEnd = 790700, MetadataInitTokenRva = 42007276u, MetadataInitFlagRva = 52857004u)]
	public unsafe ItemEquippable FindDeployedItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDeployedItem_Private_ItemEquippable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(result == IntPtr.Zero)) ? new ItemEquippable(result) : null;
	}

	/// <summary>
	/// Vector3 is a value type, so the result comes back boxed and is copied out of the unboxed
	/// data. Changing the returned struct affects nothing on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790700, XrefRangeEnd = 790703, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe Vector3 FindDestinationPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Idle, Move and Interact each have an update method. These are plain calls on fixed handles,
	/// and nothing on the managed side checks or changes m_state before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790703, XrefRangeEnd = 790718, MetadataInitTokenRva = 42007476u, MetadataInitFlagRva = 52857008u)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as UpdateStateIdle: no arguments, no result, and any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other state updates, it returns nothing. Any effect it has is visible only by
	/// reading the field properties afterwards, such as m_state or m_interactStartTime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790718, XrefRangeEnd = 790725, MetadataInitTokenRva = 42007448u, MetadataInitFlagRva = 52857005u)]
	public unsafe void UpdateStateInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so it works only on state already held by the native
	/// object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 790743, RefRangeEnd = 790745, XrefRangeStart = 790725, XrefRangeEnd = 790743, MetadataInitTokenRva = 42007332u, MetadataInitFlagRva = 52857006u)]
	public unsafe void MoveOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a fixed native handle with no arguments. The look Descriptor it may use is exposed
	/// separately through m_lookAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790745, XrefRangeEnd = 790754, MetadataInitTokenRva = 42007428u, MetadataInitFlagRva = 52857007u)]
	public unsafe void UpdateLookAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments and no result. m_interactStartTime can be read afterwards to see the native
	/// field's current value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 790759, RefRangeEnd = 790761, XrefRangeStart = 790754, XrefRangeEnd = 790759, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void StartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartInteracting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns an unboxed bool, in the same way as VerifyDeployedItem.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790761, XrefRangeEnd = 790772, MetadataInitTokenRva = 42007476u, MetadataInitFlagRva = 52857008u)]
	public unsafe bool VerifyCurrentPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A void native call whose exception, if any, is rethrown. Whether an item was taken has to be
	/// read back from native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 790783, RefRangeEnd = 790785, XrefRangeStart = 790772, XrefRangeEnd = 790783, MetadataInitTokenRva = 42007392u, MetadataInitFlagRva = 52857009u)]
	public unsafe void PickUpItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUpItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a base PlayerBotActionBase.Descriptor, so any descriptor derived from that type can be
	/// passed. It goes in through Il2CppObjectBaseToPtr, so null is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790785, XrefRangeEnd = 790791, MetadataInitTokenRva = 42007352u, MetadataInitFlagRva = 52857010u)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used. The class must be found and initialised before any
	/// handle can be resolved against it, and the nested Descriptor's static constructor reads the
	/// class pointer set here.
	/// </summary>
	static PlayerBotActionGatherDeployables()
	{
		// Looks the class up by assembly file, namespace and name. If any of these differ on the
		// native side, the lookup fails.
		Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionGatherDeployables");
		// Runs native class init so statics such as s_ApproachRadius and s_interactionDuration
		// hold their values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr);
		// Field handles are looked up by name, so a renamed native field is found only if the
		// string here changes to match.
		NativeFieldInfoPtr_s_ApproachRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "s_ApproachRadius");
		NativeFieldInfoPtr_s_interactionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "s_interactionDuration");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "m_targetItem");
		NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "m_travelAction");
		NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "m_lookAction");
		NativeFieldInfoPtr_m_interactStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, "m_interactStartTime");
		// Method handles are looked up by metadata token, and each token ties its handle to
		// exactly one native method.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681637);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681638);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681639);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681640);
		NativeMethodInfoPtr_VerifyDeployedItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681641);
		NativeMethodInfoPtr_FindDeployedItem_Private_ItemEquippable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681642);
		NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681643);
		NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681644);
		NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681645);
		NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681646);
		NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681647);
		NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681648);
		NativeMethodInfoPtr_StartInteracting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681649);
		NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681650);
		NativeMethodInfoPtr_PickUpItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681651);
		NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionGatherDeployables>.NativeClassPtr, 100681652);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The Descriptor-taking
	/// constructor chains here after il2cpp_object_new.
	/// </summary>
	public PlayerBotActionGatherDeployables(IntPtr pointer)
		: base(pointer)
	{
	}
}
