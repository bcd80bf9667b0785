/*
 * Exposes a native bot action that deploys a trip mine to managed code, without running any of the
 * action's logic here. Each instance wrapper packs argument pointers into a stack array and
 * invokes a cached native method pointer on the wrapped object. It then rethrows any native
 * exception as a managed one and unboxes value results. Fields are reached by adding
 * runtime-reported offsets to the object's native address, and reference fields are written
 * through the GC write barrier. The static constructors fill every class, field and method pointer
 * the members read, and the nested Descriptor carries the deployment parameters and builds the
 * action through CreateAction.
 */
using System;
using Agents;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;
using UnityEngine;

namespace Player
{
	/// <summary>
	/// Managed handle over a native object: the wrapper holds only a pointer, and every property
	/// reads or writes native memory. Two wrappers built from the same pointer therefore see the
	/// same state.
	/// </summary>
	public class PlayerBotActionDeployTripMine : PlayerBotActionBase
	{
		/// <summary>
		/// Creates a new native instance in three steps. il2cpp_object_new allocates an
		/// uninitialised object of this class, and the pointer constructor wraps it. Only then does
		/// the body run the native constructor with the descriptor, so the object is not set up
		/// until the invoke below returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 789984UL, XrefRangeEnd = 789995UL, MetadataInitTokenRva = 42006540L, MetadataInitFlagRva = 52856954L)]
		public unsafe PlayerBotActionDeployTripMine(PlayerBotActionDeployTripMine.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionDeployTripMine>.NativeClassPtr))
		{
			IntPtr exception;
			// One slot, because the native constructor takes a single argument; the slot holds the
			// descriptor's native pointer, not the managed wrapper.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
			// The constructor is invoked through its cached method pointer on the freshly
			// allocated object, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns an exception reported through the out parameter into a managed throw; without
			// this call a native failure would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the descriptor
		/// constructor above reaches the base through this after allocating.
		/// </summary>
		public PlayerBotActionDeployTripMine(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the implementation for the object's actual native class with
		/// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs
		/// instead of this class's body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 789995UL, XrefRangeEnd = 790021UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Update()
		{
			IntPtr exception;
			// No arguments, so null is passed for the argument array; the result is a boxed native
			// object, not a raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionDeployTripMine.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool and copied
			// out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched virtually in the same way as Update; the native method returns nothing, so
		/// the invoke result is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790021UL, XrefRangeEnd = 790025UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Stop()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionDeployTripMine.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked directly through the cached pointer with no arguments; the Vector3 comes back
		/// boxed and is copied out of the unboxed payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790025UL, XrefRangeEnd = 790026UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 FindDestinationPosition()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native method of the same name on this object with no arguments; any
		/// native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 790056UL, RefRangeEnd = 790057UL, XrefRangeStart = 790026UL, XrefRangeEnd = 790056UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateStateIdle()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the cached pointer as given, without the virtual lookup that Update and
		/// Stop perform.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24UL, RefRangeEnd = 9932UL, XrefRangeStart = 24UL, XrefRangeEnd = 9932UL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateStateMove()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding pattern: no arguments, no return value, native exceptions rethrown after
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790057UL, XrefRangeEnd = 790065UL, MetadataInitTokenRva = 42006392L, MetadataInitFlagRva = 52856955L)]
		public unsafe void UpdateStateInteract()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards with no arguments; the wrapper itself neither reads nor changes any field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790065UL, XrefRangeEnd = 790072UL, MetadataInitTokenRva = 42006348L, MetadataInitFlagRva = 52856956L)]
		public unsafe void UpdateLookAction()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native method; any state it changes is visible afterwards through the
		/// field properties below, because they read native memory.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790072UL, XrefRangeEnd = 790089UL, MetadataInitTokenRva = 42006124L, MetadataInitFlagRva = 52856957L)]
		public unsafe void MoveOut()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_MoveOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards with no arguments; the effect of the call is observable only through native
		/// state such as m_state and m_interactStartTime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790089UL, XrefRangeEnd = 790093UL, MetadataInitTokenRva = 42006292L, MetadataInitFlagRva = 52856958L)]
		public unsafe void StartInteracting()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_StartInteracting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native bool unboxed from the invoke result; the wrapper adds no checks of
		/// its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790093UL, XrefRangeEnd = 790098UL, MetadataInitTokenRva = 42006484L, MetadataInitFlagRva = 52856959L)]
		public unsafe bool VerifyItem()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_VerifyItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same unboxing path as VerifyItem: the boxed bool payload is dereferenced and returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790098UL, XrefRangeEnd = 790110UL, MetadataInitTokenRva = 42006436L, MetadataInitFlagRva = 52856960L)]
		public unsafe bool VerifyCurrentPosition()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native bool from the boxed result; callers get exactly the value the native
		/// method produced.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 790126UL, RefRangeEnd = 790129UL, XrefRangeStart = 790118UL, XrefRangeEnd = 790126UL, MetadataInitTokenRva = 42006316L, MetadataInitFlagRva = 52856962L)]
		public unsafe bool UpdateEquipAction()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards with no arguments and no result; a native exception is rethrown before this
		/// returns.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 790148UL, RefRangeEnd = 790150UL, XrefRangeStart = 790129UL, XrefRangeEnd = 790148UL, MetadataInitTokenRva = 42006256L, MetadataInitFlagRva = 52856963L)]
		public unsafe void PlaceTripMine()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_PlaceTripMine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native method, so IntPtr.Zero is passed in place of an instance. The item is cast
		/// from its interface to Il2CppObjectBase to obtain its native pointer. An ISyncedItem
		/// implementation that is not an Il2CppObjectBase makes that cast throw
		/// InvalidCastException before any native call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790150UL, XrefRangeEnd = 790168UL, MetadataInitTokenRva = 42006228L, MetadataInitFlagRva = 52856964L)]
		public static unsafe void OnTripmineSpawned(ISyncedItem item, PlayerAgent sourceAgent)
		{
			IntPtr exception;
			// Two slots, filled in the order of the native signature: item first, then agent.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourceAgent);
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_OnTripmineSpawned_Private_Static_Void_ISyncedItem_PlayerAgent_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes the base descriptor type, so a descriptor of any action kind can be passed; its
		/// native pointer is the single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790168UL, XrefRangeEnd = 790174UL, MetadataInitTokenRva = 42006208L, MetadataInitFlagRva = 52856965L)]
		public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as OnTravelActionEvent: one base-typed descriptor pointer, invoked on this
		/// object, with native exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 790174UL, XrefRangeEnd = 790179UL, MetadataInitTokenRva = 42006160L, MetadataInitFlagRva = 52856966L)]
		public unsafe void OnEquipActionEvent(PlayerBotActionBase.Descriptor descBase)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(descBase);
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used and fills every handle the members read. The
		/// class pointer is stored first because every later field and method lookup takes it.
		/// </summary>
		static PlayerBotActionDeployTripMine()
		{
			// Looks up the native class by assembly, namespace and class name; these strings have
			// to match the runtime metadata exactly.
			Il2CppClassPointerStore<PlayerBotActionDeployTripMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionDeployTripMine");
			IntPtr classPtr = Il2CppClassPointerStore<PlayerBotActionDeployTripMine>.NativeClassPtr;
			// Runs the native class's static initialisation, so the static fields read by the s_
			// properties hold their initialised values.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by name. The handles give offsets for instance fields and are
			// passed to il2cpp_field_static_get_value for static ones.
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_ApproachRadius = IL2CPP.GetIl2CppField(classPtr, "s_ApproachRadius");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_VerifyRadiusMul = IL2CPP.GetIl2CppField(classPtr, "s_VerifyRadiusMul");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_interactionDuration = IL2CPP.GetIl2CppField(classPtr, "s_interactionDuration");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_TravelHaste = IL2CPP.GetIl2CppField(classPtr, "s_TravelHaste");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(classPtr, "m_desc");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(classPtr, "m_state");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_travelAction = IL2CPP.GetIl2CppField(classPtr, "m_travelAction");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_equipAction = IL2CPP.GetIl2CppField(classPtr, "m_equipAction");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(classPtr, "m_lookAction");
			PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_interactStartTime = IL2CPP.GetIl2CppField(classPtr, "m_interactStartTime");
			// Methods are looked up by metadata token rather than by name, so each token has to
			// stay paired with the handle it fills.
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681584);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681585);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681586);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681587);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681588);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681589);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681590);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681591);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681592);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_MoveOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681593);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_StartInteracting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681594);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_VerifyItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681595);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681596);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681597);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681598);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_PlaceTripMine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681599);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_OnTripmineSpawned_Private_Static_Void_ISyncedItem_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681600);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681601);
			PlayerBotActionDeployTripMine.NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681602);
		}

		/// <summary>
		/// Read-only view of a native static float; each read copies the current value out of
		/// native storage into a local.
		/// </summary>
		public static unsafe float s_ApproachRadius
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_ApproachRadius, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static read path as s_ApproachRadius, with no setter exposed.
		/// </summary>
		public static unsafe float s_VerifyRadiusMul
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_VerifyRadiusMul, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read fresh from native storage on every access.
		/// </summary>
		public static unsafe float s_interactionDuration
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_interactionDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read the same way; nothing is cached on the managed side.
		/// </summary>
		public static unsafe float s_TravelHaste
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_s_TravelHaste, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Each read builds a new Descriptor wrapper around the stored pointer, or returns null
		/// when the pointer is zero. Two reads therefore yield distinct managed objects for the
		/// same native one, so compare their Pointer values rather than the wrappers.
		/// </summary>
		public unsafe PlayerBotActionDeployTripMine.Descriptor m_desc
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for m_desc.
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_desc));
				return fieldValue == IntPtr.Zero ? null : new PlayerBotActionDeployTripMine.Descriptor(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference held by the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An enum stored by value, so it is read and written directly at its offset with no write
		/// barrier. A native value outside Idle, Move and Interact comes back unchanged, because C#
		/// does not range-check enum values.
		/// </summary>
		public unsafe PlayerBotActionDeployTripMine.State m_state
		{
			get
			{
				return *(PlayerBotActionDeployTripMine.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_state));
			}
			set
			{
				*(PlayerBotActionDeployTripMine.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_state)) = value;
			}
		}

		/// <summary>
		/// Same wrapping rules as m_desc: a zero pointer gives null, and each read creates a new
		/// travel descriptor wrapper.
		/// </summary>
		public unsafe PlayerBotActionTravel.Descriptor m_travelAction
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_travelAction));
				return fieldValue == IntPtr.Zero ? null : new PlayerBotActionTravel.Descriptor(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_travelAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Equip action descriptor, read and written with the same null and write-barrier handling
		/// as m_desc.
		/// </summary>
		public unsafe PlayerBotActionEquipItem.Descriptor m_equipAction
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_equipAction));
				return fieldValue == IntPtr.Zero ? null : new PlayerBotActionEquipItem.Descriptor(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_equipAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Look action descriptor, with the same wrapping rules; assignments go through the GC
		/// write barrier.
		/// </summary>
		public unsafe PlayerBotActionLook.Descriptor m_lookAction
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_lookAction));
				return fieldValue == IntPtr.Zero ? null : new PlayerBotActionLook.Descriptor(fieldValue);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float at its offset, read and written directly because it holds no reference.
		/// </summary>
		public unsafe float m_interactStartTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_interactStartTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.NativeFieldInfoPtr_m_interactStartTime)) = value;
			}
		}

		/// <summary>
		/// Native field handles, set once by the static constructor; being readonly, nothing else
		/// can reassign them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_ApproachRadius;

		private static readonly IntPtr NativeFieldInfoPtr_s_VerifyRadiusMul;

		private static readonly IntPtr NativeFieldInfoPtr_s_interactionDuration;

		private static readonly IntPtr NativeFieldInfoPtr_s_TravelHaste;

		private static readonly IntPtr NativeFieldInfoPtr_m_desc;

		private static readonly IntPtr NativeFieldInfoPtr_m_state;

		private static readonly IntPtr NativeFieldInfoPtr_m_travelAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_equipAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_lookAction;

		private static readonly IntPtr NativeFieldInfoPtr_m_interactStartTime;

		/// <summary>
		/// Native method handles, one per member, filled by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindDestinationPosition_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateStateInteract_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveOut_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartInteracting_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyItem_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyCurrentPosition_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_VerifyCustomPos_Private_Boolean_Vector3_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEquipAction_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaceTripMine_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTripmineSpawned_Private_Static_Void_ISyncedItem_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEquipActionEvent_Public_Void_Descriptor_0;

		/// <summary>
		/// The declaration order fixes the numeric values: Idle is 0, Move is 1 and Interact is 2.
		/// These are the raw values m_state reads and writes in native memory.
		/// </summary>
		public enum State
		{
			Idle,
			Move,
			Interact
		}

		/// <summary>
		/// Parameters of one trip mine deployment, kept in native memory like the action itself;
		/// CreateAction turns them into a runnable action.
		/// </summary>
		public class Descriptor : PlayerBotActionBase.Descriptor
		{
			/// <summary>
			/// A static AccessLayers value copied out of native storage on each read.
			/// </summary>
			public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
			{
				get
				{
					PlayerBotActionBase.AccessLayers result;
					IL2CPP.il2cpp_field_static_get_value(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_s_RequiredLayers, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Pose is a struct, so it is copied in and out of native memory whole. Changing a
			/// field of the returned copy leaves the stored pose untouched until the copy is
			/// assigned back.
			/// </summary>
			public unsafe UnityEngine.Pose InstallationPose
			{
				get
				{
					return *(UnityEngine.Pose*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_InstallationPose));
				}
				set
				{
					*(UnityEngine.Pose*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_InstallationPose)) = value;
				}
			}

			/// <summary>
			/// Wrapped like the action's reference fields: a zero pointer reads as null, each read
			/// creates a new BackpackItem wrapper, and writes use the GC write barrier.
			/// </summary>
			public unsafe BackpackItem BackpackItem
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_BackpackItem));
					return fieldValue == IntPtr.Zero ? null : new BackpackItem(fieldValue);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_BackpackItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain float read and written at its offset, with no write barrier needed.
			/// </summary>
			public unsafe float Haste
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_Haste));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_Haste)) = value;
				}
			}

			/// <summary>
			/// Allocates a native Descriptor, wraps it, then runs the native constructor with the
			/// bot's pointer as its single argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 789962UL, RefRangeEnd = 789963UL, XrefRangeStart = 789955UL, XrefRangeEnd = 789962UL, MetadataInitTokenRva = 41969960L, MetadataInitFlagRva = 52856968L)]
			public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionDeployTripMine.Descriptor>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
				IL2CPP.il2cpp_runtime_invoke(PlayerBotActionDeployTripMine.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native descriptor, such as one read back through m_desc, without
			/// running a native constructor.
			/// </summary>
			public Descriptor(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Uses virtual dispatch as Update does. A zero result becomes null, and any other
			/// pointer is wrapped as the base PlayerBotActionBase. The managed type is therefore
			/// the base class even when the native object is a derived action, so callers need a
			/// conversion such as TryCast before using derived members.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 789963UL, XrefRangeEnd = 789977UL, MetadataInitTokenRva = 41967108L, MetadataInitFlagRva = 52856969L)]
			public override unsafe PlayerBotActionBase CreateAction()
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionDeployTripMine.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				PlayerBotActionBase result;
				if (resultPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new PlayerBotActionBase(resultPointer);
				}
				return result;
			}

			/// <summary>
			/// Resolves the nested class through the outer class pointer, so it relies on that
			/// pointer already being set. It then initialises the class and caches its field and
			/// method handles.
			/// </summary>
			static Descriptor()
			{
				Il2CppClassPointerStore<PlayerBotActionDeployTripMine.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionDeployTripMine>.NativeClassPtr, "Descriptor");
				IntPtr classPtr = Il2CppClassPointerStore<PlayerBotActionDeployTripMine.Descriptor>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Descriptor fields are looked up by name, in the same way as the outer class's
				// fields.
				PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(classPtr, "s_RequiredLayers");
				PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_InstallationPose = IL2CPP.GetIl2CppField(classPtr, "InstallationPose");
				PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_BackpackItem = IL2CPP.GetIl2CppField(classPtr, "BackpackItem");
				PlayerBotActionDeployTripMine.Descriptor.NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(classPtr, "Haste");
				// Descriptor methods are looked up by metadata token, each token paired with the
				// handle it fills.
				PlayerBotActionDeployTripMine.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691192);
				PlayerBotActionDeployTripMine.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691193);
				PlayerBotActionDeployTripMine.Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_BackpackItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691194);
			}

			/// <summary>
			/// Handles for the descriptor's native fields and methods, written only by the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

			private static readonly IntPtr NativeFieldInfoPtr_InstallationPose;

			private static readonly IntPtr NativeFieldInfoPtr_BackpackItem;

			private static readonly IntPtr NativeFieldInfoPtr_Haste;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_byref_BackpackItem_0;
		}
	}
}
