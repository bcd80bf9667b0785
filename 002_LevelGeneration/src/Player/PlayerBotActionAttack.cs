/*
 * Exposes a native bot attack action to managed code so it can be built, run and inspected. The
 * static constructor resolves the native class once, along with its field handles and method
 * handles, and the members below go through those handles. Method wrappers pack arguments into a
 * pointer array and invoke the native method. They then rethrow any native exception as a managed
 * one and unbox value results. Field properties either add the field's offset to the object
 * pointer or use the static field calls, and the nested Descriptor, AttackOption and
 * __c__DisplayClass27_0 follow the same scheme.
 */
namespace Player;

public class PlayerBotActionAttack : PlayerBotActionBase
{
	/// <summary>
	/// Handles to native methods, filled once by the static constructor from metadata tokens and
	/// then handed to il2cpp_runtime_invoke by the wrappers below. Each name records the
	/// visibility, the return type and the parameter types of the native method it points at.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CurrentAttackOptionNeedsReevaluation_Private_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasAmmo_Private_Static_Boolean_PlayerBackpack_InventorySlot_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ChooseAttackOption_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAttack_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBulletAttack_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUseNanoSwarm_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMeleeAttack_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFallBack_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FindFallbackPosition_Private_Boolean_byref_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SayChatter_Private_Static_Void_PlayerAIBot_ChatterEnum_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsTargetInvulnerable_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsWithinMeleeReach_Private_Boolean_Vector3_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckAttackersDistracted_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFireActionEvent_Public_Void_Descriptor_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnMeleeActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Creates a native instance and runs its constructor with the given descriptor. The chained
	/// constructor allocates the object with il2cpp_object_new for this class's native class
	/// pointer and binds this wrapper to it. Only then does the body invoke the native constructor,
	/// so allocation and initialisation are two separate steps.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787854, RefRangeEnd = 787855, XrefRangeStart = 787823, XrefRangeEnd = 787854, MetadataInitTokenRva = 42004276L, MetadataInitFlagRva = 52848868L)]
	public unsafe PlayerBotActionAttack(Player.PlayerBotActionAttack.Descriptor desc)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr))
	{
		// One slot per native parameter. stackalloc keeps the argument array on the stack for the
		// length of the invoke, so nothing has to be freed afterwards.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null descriptor into IntPtr.Zero instead of throwing, so a
		// null desc reaches the native constructor as a null reference.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);

		// The runtime call receives the constructor handle, the newly allocated object as the
		// instance and the argument array. A native exception is reported through the out
		// parameter rather than unwinding into managed code.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Throws a managed exception that wraps the native one when the constructor failed. When
		// the exception pointer is zero it does nothing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the action's native update and returns its bool result. The native method is virtual,
	/// so the override for the object's actual native class is looked up first, and a derived
	/// instance viewed through this wrapper still runs its own version.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787855, XrefRangeEnd = 787861, MetadataInitTokenRva = 42004220L, MetadataInitFlagRva = 52848869L)]
	public override unsafe bool Update()
	{
		// Fetches this wrapper's native pointer and discards it, so whatever that lookup checks
		// happens before the invoke is prepared.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// il2cpp_object_get_virtual_method maps the base handle to the override in the object's
		// runtime class. Passing the handle straight to il2cpp_runtime_invoke, as the non-virtual
		// wrappers do, runs exactly the method that handle names.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionAttack.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		// The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to the value inside
		// the box, and the dereference copies that one byte out as the return value.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Stops the action through the same virtual lookup as Update, so the runtime class's override
	/// handles it. Nothing is returned, and a native exception is rethrown once the call ends.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787861, XrefRangeEnd = 787865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionAttack.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native target check and returns its bool. The handle is used directly with no
	/// virtual lookup, so the method defined on this class runs even when the object belongs to a
	/// derived native class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787865, XrefRangeEnd = 787869, MetadataInitTokenRva = 42004220L, MetadataInitFlagRva = 52848869L)]
	public unsafe bool VerifyTarget()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// A null argument array matches a method with no parameters; only the instance pointer is
		// passed.
		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native attack option selection and unboxes its bool result. The nested
	/// __c__DisplayClass27_0 carries state and callbacks whose names tie them to this method.
	/// m_currentAttackOption holds an AttackOption, the type that bundles a target, means, item,
	/// priority and stance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787991, RefRangeEnd = 787992, XrefRangeStart = 787911, XrefRangeEnd = 787991, MetadataInitTokenRva = 42003808L, MetadataInitFlagRva = 52848872L)]
	public unsafe bool ChooseAttackOption()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_ChooseAttackOption_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native attack step with no arguments and no result. Like the other non-virtual
	/// wrappers, it calls the handle resolved for this exact class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788006, RefRangeEnd = 788007, XrefRangeStart = 787992, XrefRangeEnd = 788006, MetadataInitTokenRva = 42004160L, MetadataInitFlagRva = 52848875L)]
	public unsafe void UpdateAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_UpdateAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native bullet attack step. It passes only the instance pointer and a null argument
	/// array, because the method takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788007, XrefRangeEnd = 788032, MetadataInitTokenRva = 42004132L, MetadataInitFlagRva = 52848873L)]
	public unsafe void UpdateBulletAttack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_UpdateBulletAttack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native nano swarm step. The descriptor of the matching sub-action can be read or
	/// replaced through m_useNanoswarmAction.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788032, XrefRangeEnd = 788036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUseNanoSwarm()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_UpdateUseNanoSwarm_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native fall-back step. Related state is exposed by m_lastFallbackTravelTime and by
	/// the read-only statics s_fallbackDistance and s_fallbackRetryDelay.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788055, XrefRangeEnd = 788066, MetadataInitTokenRva = 42004160L, MetadataInitFlagRva = 52848875L)]
	public unsafe void UpdateFallBack()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_UpdateFallBack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native invulnerability check as a bool copied out of the boxed result. The
	/// method takes no argument, so the caller does not choose which target is checked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788096, XrefRangeEnd = 788103, MetadataInitTokenRva = 42003928L, MetadataInitFlagRva = 52848878L)]
	public unsafe bool IsTargetInvulnerable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_IsTargetInvulnerable_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native bool from the distraction check. The wrapper is public, so it can be
	/// called outside the usual update order, and the result then reflects the object's state at
	/// that moment.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 788136, RefRangeEnd = 788137, XrefRangeStart = 788114, XrefRangeEnd = 788136, MetadataInitTokenRva = 42003756L, MetadataInitFlagRva = 52848880L)]
	public unsafe bool CheckAttackersDistracted()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_CheckAttackersDistracted_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards an event about a travel sub-action to the native handler. The parameter has the
	/// base descriptor type, so any action descriptor can be passed, and null arrives as a null
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788137, XrefRangeEnd = 788141, MetadataInitTokenRva = 42004072L, MetadataInitFlagRva = 52848881L)]
	public unsafe void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		// A null descriptor is not rejected here; it is packed as IntPtr.Zero.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descBase);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a fire sub-action event in the same way. Because the parameter is the base
	/// descriptor type, the native handler is the one that deals with whichever concrete descriptor
	/// arrives.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788141, XrefRangeEnd = 788145, MetadataInitTokenRva = 42003996L, MetadataInitFlagRva = 52848882L)]
	public unsafe void OnFireActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descBase);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_OnFireActionEvent_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a melee sub-action event with the same marshalling: one argument slot, null mapped
	/// to IntPtr.Zero, and the exception rethrown after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788145, XrefRangeEnd = 788150, MetadataInitTokenRva = 42004020L, MetadataInitFlagRva = 52848883L)]
	public unsafe void OnMeleeActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descBase);

		var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.NativeMethodInfoPtr_OnMeleeActionEvent_Public_Void_Descriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills all seventeen field handles and all
	/// twenty method handles. The class pointer is stored first because every lookup after it reads
	/// that pointer. The nested types' static constructors also find themselves inside it.
	/// </summary>
	static PlayerBotActionAttack()
	{
		// Looks the class up by assembly file, namespace and class name. It stores the result in
		// the shared per-type pointer store, where the constructors above read it for
		// il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionAttack");
		
		// Makes the runtime run the native class's static initialisation before any static field
		// handle is used, so the static getters below read initialised values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match a native field
		// name exactly. Instance handles are later turned into offsets, and static handles are
		// passed to the static get and set calls.
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_optimalBulletRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_optimalBulletRange");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_optimalMeleeRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_optimalMeleeRange");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_meleeReach = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_meleeReach");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_fallbackDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_fallbackDistance");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_fallbackRetryDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_fallbackRetryDelay");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_targetReselectionDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_targetReselectionDelay");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_pushMeleeTimeoutDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_pushMeleeTimeoutDelay");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_testPosReservation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "s_testPosReservation");
		// From here on the handles are for instance fields, which the properties below locate by
		// adding the runtime-reported offset to the object pointer.
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_desc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_desc");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_fireAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_fireAction");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_meleeAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_meleeAction");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_travelAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_travelAction");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_useNanoswarmAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_useNanoswarmAction");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_currentAttackOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_currentAttackOption");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_lastFallbackTravelTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_lastFallbackTravelTime");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_targetSelectedTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_targetSelectedTime");
		Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_lastPushTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "m_lastPushTime");
		// Method handles are found by metadata token rather than by name, which tells methods with
		// the same name apart. The token values are used as they are.
		Player.PlayerBotActionAttack.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681465);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681466);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681467);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_VerifyTarget_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681468);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_CurrentAttackOptionNeedsReevaluation_Private_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681469);
		// A static native method is resolved the same way as an instance one; the token alone
		// picks it.
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_HasAmmo_Private_Static_Boolean_PlayerBackpack_InventorySlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681470);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_ChooseAttackOption_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681471);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_UpdateAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681472);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_UpdateBulletAttack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681473);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_UpdateUseNanoSwarm_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681474);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_UpdateMeleeAttack_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681475);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_UpdateFallBack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681476);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_FindFallbackPosition_Private_Boolean_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681477);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_SayChatter_Private_Static_Void_PlayerAIBot_ChatterEnum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681478);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_IsTargetInvulnerable_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681479);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_IsWithinMeleeReach_Private_Boolean_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681480);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_CheckAttackersDistracted_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681481);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_OnTravelActionEvent_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681482);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_OnFireActionEvent_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681483);
		Player.PlayerBotActionAttack.NativeMethodInfoPtr_OnMeleeActionEvent_Public_Void_Descriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, 100681484);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without allocating or running
	/// any constructor. The __4__this getter further down uses this constructor to wrap the owning
	/// action.
	/// </summary>
	public PlayerBotActionAttack(System.IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_optimalBulletRange;

	/// <summary>
	/// Reads the static float array: the runtime copies the field's object pointer into a local.
	/// The result is null for a zero pointer and otherwise an Il2CppStructArray over the same
	/// native array. Element writes through it therefore change the array that every instance
	/// shares.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> s_optimalBulletRange
	{
		get
		{
			System.IntPtr fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_optimalBulletRange, &fieldValue);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			// A zero pointer is returned as null, so callers can test the array with an ordinary
			// null check.
			if (fieldValue == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads give different managed objects
				// over one native array. Compare pointers or contents, not managed references.
				result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(fieldValue);
			}

			return result;
		}

		set
		{
			// Stores the given array's pointer into the static field, replacing the reference
			// rather than copying elements. A null value stores IntPtr.Zero and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_optimalBulletRange, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_optimalMeleeRange;

	/// <summary>
	/// Same read and write scheme as s_optimalBulletRange, for the melee range array. A zero
	/// pointer gives null, any other pointer gives a fresh wrapper, and the setter swaps the array
	/// reference.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> s_optimalMeleeRange
	{
		get
		{
			System.IntPtr fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_optimalMeleeRange, &fieldValue);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
			if (fieldValue == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(fieldValue);
			}

			return result;
		}

		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_optimalMeleeRange, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_meleeReach;

	/// <summary>
	/// Read-only view of a static float. The runtime copies the field's four bytes into the local,
	/// and the number is returned by value, so changing it leaves the native field untouched.
	/// </summary>
	public static unsafe float s_meleeReach
	{
		get
		{
			float fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_meleeReach, &fieldValue);
			return fieldValue;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_fallbackDistance;

	/// <summary>
	/// Same copy-out read as s_meleeReach. There is no setter, so this wrapper cannot change the
	/// value.
	/// </summary>
	public static unsafe float s_fallbackDistance
	{
		get
		{
			float fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_fallbackDistance, &fieldValue);
			return fieldValue;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_fallbackRetryDelay;

	/// <summary>
	/// Copy-out read of another static float, getter only.
	/// </summary>
	public static unsafe float s_fallbackRetryDelay
	{
		get
		{
			float fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_fallbackRetryDelay, &fieldValue);
			return fieldValue;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_targetReselectionDelay;

	/// <summary>
	/// Copy-out read of a static float, with no setter.
	/// </summary>
	public static unsafe float s_targetReselectionDelay
	{
		get
		{
			float fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_targetReselectionDelay, &fieldValue);
			return fieldValue;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_pushMeleeTimeoutDelay;

	/// <summary>
	/// Copy-out read of a static float; as with the other float statics, only a getter exists.
	/// </summary>
	public static unsafe float s_pushMeleeTimeoutDelay
	{
		get
		{
			float fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_pushMeleeTimeoutDelay, &fieldValue);
			return fieldValue;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_s_testPosReservation;

	/// <summary>
	/// Static reference to a PlayerManager.PositionReservation, handled like the array statics.
	/// Zero becomes null, and any other pointer gets a new wrapper. The setter stores the new
	/// object's pointer, or zero for null.
	/// </summary>
	public static unsafe PlayerManager.PositionReservation s_testPosReservation
	{
		get
		{
			System.IntPtr fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_testPosReservation, &fieldValue);
			PlayerManager.PositionReservation result;
			if (fieldValue == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerManager.PositionReservation(fieldValue);
			}

			return result;
		}

		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Player.PlayerBotActionAttack.NativeFieldInfoPtr_s_testPosReservation, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_desc;

	/// <summary>
	/// The descriptor this action holds, read at the field's offset inside the native object. A
	/// zero pointer stays null; otherwise a fresh Descriptor wrapper is made, and edits to its
	/// fields change that shared native descriptor.
	/// </summary>
	public unsafe Player.PlayerBotActionAttack.Descriptor m_desc
	{
		get
		{
			// The field address is the object's native pointer plus the offset the runtime
			// reports. For an object at address P and an offset of 0x20, the pointer is read from
			// P+0x20. The offset is requested again on every access.
			var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_desc)));
			Player.PlayerBotActionAttack.Descriptor value;
			if (fieldValue == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new Player.PlayerBotActionAttack.Descriptor(fieldValue);
			}

			return value;
		}

		set
		{
			var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, so the native
			// garbage collector records the new reference. The float, bool and enum fields below
			// use plain pointer stores instead, because they hold no reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_desc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_fireAction;

	/// <summary>
	/// Descriptor of the firearm sub-action. Like m_desc, it maps null both ways, makes a fresh
	/// wrapper on each read and writes through the barrier.
	/// </summary>
	public unsafe PlayerBotActionUseFirearm.Descriptor m_fireAction
	{
		get
		{
			var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_fireAction)));
			PlayerBotActionUseFirearm.Descriptor value;
			if (fieldValue == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new PlayerBotActionUseFirearm.Descriptor(fieldValue);
			}

			return value;
		}

		set
		{
			var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_fireAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_meleeAction;

	/// <summary>
	/// Descriptor of the melee sub-action, stored and read the same way as m_fireAction.
	/// </summary>
	public unsafe PlayerBotActionMelee.Descriptor m_meleeAction
	{
		get
		{
			var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_meleeAction)));
			PlayerBotActionMelee.Descriptor value;
			if (fieldValue == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new PlayerBotActionMelee.Descriptor(fieldValue);
			}

			return value;
		}

		set
		{
			var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_meleeAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_travelAction;

	/// <summary>
	/// Descriptor of the travel sub-action; the getter and setter follow the same reference field
	/// scheme.
	/// </summary>
	public unsafe PlayerBotActionTravel.Descriptor m_travelAction
	{
		get
		{
			var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_travelAction)));
			PlayerBotActionTravel.Descriptor value;
			if (fieldValue == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new PlayerBotActionTravel.Descriptor(fieldValue);
			}

			return value;
		}

		set
		{
			var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_travelAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_useNanoswarmAction;

	/// <summary>
	/// Descriptor of the nano swarm sub-action. Assigning null stores a zero pointer through the
	/// barrier.
	/// </summary>
	public unsafe PlayerBotActionUseNanoSwarm.Descriptor m_useNanoswarmAction
	{
		get
		{
			var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_useNanoswarmAction)));
			PlayerBotActionUseNanoSwarm.Descriptor value;
			if (fieldValue == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new PlayerBotActionUseNanoSwarm.Descriptor(fieldValue);
			}

			return value;
		}

		set
		{
			var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_useNanoswarmAction)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_currentAttackOption;

	/// <summary>
	/// The attack option this action currently holds, which may be null. Reading it gives a new
	/// AttackOption wrapper over the native object, so changing Prio, Means or Stance through it
	/// edits that option in place. Assigning a different option replaces the reference instead.
	/// </summary>
	public unsafe Player.PlayerBotActionAttack.AttackOption m_currentAttackOption
	{
		get
		{
			var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_currentAttackOption)));
			Player.PlayerBotActionAttack.AttackOption value;
			if (fieldValue == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new Player.PlayerBotActionAttack.AttackOption(fieldValue);
			}

			return value;
		}

		set
		{
			var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_currentAttackOption)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_lastFallbackTravelTime;

	/// <summary>
	/// Float fields are read and written directly at their offset with no barrier, because a float
	/// holds no reference the collector must track. The getter returns a copy.
	/// </summary>
	public unsafe float m_lastFallbackTravelTime
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_lastFallbackTravelTime));
		}

		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_lastFallbackTravelTime)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_targetSelectedTime;

	/// <summary>
	/// Writing this float changes the same four bytes that the native methods of this object read.
	/// No validation or notification happens on write.
	/// </summary>
	public unsafe float m_targetSelectedTime
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_targetSelectedTime));
		}

		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_targetSelectedTime)) = value;
		}
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_m_lastPushTime;

	/// <summary>
	/// Another in-place float field. Like the two above, it can be read or overwritten at any time
	/// with no check on the value.
	/// </summary>
	public unsafe float m_lastPushTime
	{
		get
		{
			return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_lastPushTime));
		}

		set
		{
			*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.NativeFieldInfoPtr_m_lastPushTime)) = value;
		}
	}

	/// <summary>
	/// Parameters for building an attack action: a target, the allowed means, a stance, a posture,
	/// haste, a formation priority and whether movement is allowed. It wraps a native nested class
	/// with the same invoke and field-offset scheme as the outer type. Its own class pointer and
	/// handles are set in its static constructor.
	/// </summary>
	public class Descriptor : Player.PlayerBotActionBase.Descriptor
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetAccessLayersRuntime_Public_Virtual_AccessLayers_0;

		/// <summary>
		/// Allocates a native descriptor and runs its constructor with the given bot. A null bot is
		/// passed as a null pointer, and any native exception is rethrown after the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 787773, RefRangeEnd = 787774, XrefRangeStart = 787765, XrefRangeEnd = 787773, MetadataInitTokenRva = 41969884L, MetadataInitFlagRva = 52848888L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr))
		{
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bot);

			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the descriptor to create its action through a virtual call, so a derived native
		/// descriptor runs its own override. The result is wrapped as PlayerBotActionBase whatever
		/// its native class is, so a caller that needs the attack-specific members must convert the
		/// wrapper first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787774, XrefRangeEnd = 787778, MetadataInitTokenRva = 41966564L, MetadataInitFlagRva = 52848889L)]
		public override unsafe PlayerBotActionBase CreateAction()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionAttack.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			PlayerBotActionBase value;
			// A zero result pointer is returned as null rather than wrapped.
			if (result == System.IntPtr.Zero)
			{
				value = null;
			}
			else
			{
				value = new PlayerBotActionBase(result);
			}

			return value;
		}

		/// <summary>
		/// Returns the descriptor's access layers through a virtual call and unboxes the enum
		/// value. s_RequiredLayers exposes a static value of the same type.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787778, XrefRangeEnd = 787779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe PlayerBotActionBase.AccessLayers GetAccessLayersRuntime()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionAttack.Descriptor.NativeMethodInfoPtr_GetAccessLayersRuntime_Public_Virtual_AccessLayers_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			// The boxed enum is copied out by value through the unboxed pointer.
			return *(PlayerBotActionBase.AccessLayers*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Finds the native nested class by name inside the outer class pointer, so that pointer
		/// must already be resolved when this runs. It then initialises the class and resolves
		/// field and method handles like the outer static constructor.
		/// </summary>
		static Descriptor()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "Descriptor");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr);
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_s_RequiredLayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "s_RequiredLayers");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_TargetAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "TargetAgent");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Means = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "Means");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Stance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "Stance");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Posture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "Posture");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Haste = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "Haste");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_FormationPrio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "FormationPrio");
			PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_MovementAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, "MovementAllowed");
			PlayerBotActionAttack.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, 100691125);
			PlayerBotActionAttack.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, 100691126);
			PlayerBotActionAttack.Descriptor.NativeMethodInfoPtr_GetAccessLayersRuntime_Public_Virtual_AccessLayers_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.Descriptor>.NativeClassPtr, 100691127);
		}

		/// <summary>
		/// Wraps an existing native descriptor by pointer, as CreateAction-style getters and m_desc
		/// do, without running a native constructor.
		/// </summary>
		public Descriptor(System.IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_s_RequiredLayers;

		/// <summary>
		/// Read-only static AccessLayers value, copied from the native field into a local and
		/// returned by value.
		/// </summary>
		public static unsafe Player.PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				Player.PlayerBotActionBase.AccessLayers fieldValue;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				return fieldValue;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_TargetAgent;

		/// <summary>
		/// The agent to attack, stored as a reference. Null maps to and from a zero pointer, and
		/// writes go through the GC barrier.
		/// </summary>
		public unsafe Agents.Agent TargetAgent
		{
			get
			{
				var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_TargetAgent)));
				Agents.Agent value;
				if (fieldValue == System.IntPtr.Zero)
				{
					value = null;
				}
				else
				{
					value = new Agents.Agent(fieldValue);
				}

				return value;
			}

			set
			{
				var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_TargetAgent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Means;

		/// <summary>
		/// The allowed means as AttackMeansEnum flags, read and written as a raw four-byte value at
		/// the field offset. Combining flags, for example Melee | Bullet, stores the combined
		/// number 5.
		/// </summary>
		public unsafe Player.PlayerBotActionAttack.AttackMeansEnum Means
		{
			get
			{
				return *(Player.PlayerBotActionAttack.AttackMeansEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Means));
			}

			set
			{
				*(Player.PlayerBotActionAttack.AttackMeansEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Means)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Stance;

		/// <summary>
		/// StanceEnum flags for this descriptor, stored the same raw way. Setting All stores 3,
		/// which has both the Avoid and Engage bits.
		/// </summary>
		public unsafe Player.PlayerBotActionAttack.StanceEnum Stance
		{
			get
			{
				return *(Player.PlayerBotActionAttack.StanceEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Stance));
			}

			set
			{
				*(Player.PlayerBotActionAttack.StanceEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Stance)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Posture;

		/// <summary>
		/// A posture value typed by PlayerBotActionWalk.Descriptor.PostureEnum, read and written by
		/// pointer at its offset. Nothing here checks the range, so any value of the enum's
		/// underlying type can be stored.
		/// </summary>
		public unsafe Player.PlayerBotActionWalk.Descriptor.PostureEnum Posture
		{
			get
			{
				return *(Player.PlayerBotActionWalk.Descriptor.PostureEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Posture));
			}

			set
			{
				*(Player.PlayerBotActionWalk.Descriptor.PostureEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Posture)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Haste;

		/// <summary>
		/// Float read and written in place. This wrapper does no clamping, so the stored number is
		/// exactly what the caller sets.
		/// </summary>
		public unsafe float Haste
		{
			get
			{
				return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Haste));
			}

			set
			{
				*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_Haste)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_FormationPrio;

		/// <summary>
		/// Formation priority as an in-place float, with the same unchecked read and write as
		/// Haste.
		/// </summary>
		public unsafe float FormationPrio
		{
			get
			{
				return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_FormationPrio));
			}

			set
			{
				*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_FormationPrio)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_MovementAllowed;

		/// <summary>
		/// Bool stored as one byte at its offset. The getter reads that byte as a C# bool and the
		/// setter writes it back, with no barrier because no reference is involved.
		/// </summary>
		public unsafe bool MovementAllowed
		{
			get
			{
				// Reading through a bool pointer copies a single byte; a non-zero byte reads as
				// true.
				return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_MovementAllowed));
			}

			set
			{
				*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.Descriptor.NativeFieldInfoPtr_MovementAllowed)) = value;
			}
		}
	}

	/// <summary>
	/// One candidate way of attacking: a target agent, the means, the item to use, a priority
	/// number and a stance. The parameterless constructor allocates and initialises a new native
	/// instance. The pointer constructor wraps an existing one, such as the option
	/// m_currentAttackOption returns.
	/// </summary>
	public class AttackOption : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native option, then invokes its parameterless constructor with a null
		/// argument array. The fields start with whatever that constructor sets.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787779, XrefRangeEnd = 787780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AttackOption()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr))
		{
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.AttackOption.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class inside PlayerBotActionAttack by name, initialises it, and
		/// looks up its five fields and its constructor.
		/// </summary>
		static AttackOption()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "AttackOption");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr);
			PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_TargetAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr, "TargetAgent");
			PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Means = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr, "Means");
			PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_ItemToUse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr, "ItemToUse");
			PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Prio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr, "Prio");
			PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Stance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr, "Stance");
			PlayerBotActionAttack.AttackOption.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.AttackOption>.NativeClassPtr, 100691129);
		}

		public AttackOption(System.IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_TargetAgent;

		/// <summary>
		/// Target agent of this option, a reference field with null mapping, a fresh wrapper per
		/// read and barrier-backed writes.
		/// </summary>
		public unsafe Agents.Agent TargetAgent
		{
			get
			{
				var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_TargetAgent)));
				Agents.Agent value;
				if (fieldValue == System.IntPtr.Zero)
				{
					value = null;
				}
				else
				{
					value = new Agents.Agent(fieldValue);
				}

				return value;
			}

			set
			{
				var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_TargetAgent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Means;

		/// <summary>
		/// Means flags for this option, stored raw like Descriptor.Means. An option's means can be
		/// tested against a descriptor's with a bitwise and: option Bullet (4) &amp; descriptor
		/// Melee|Bullet (5) gives 4, which is non-zero.
		/// </summary>
		public unsafe Player.PlayerBotActionAttack.AttackMeansEnum Means
		{
			get
			{
				return *(Player.PlayerBotActionAttack.AttackMeansEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Means));
			}

			set
			{
				*(Player.PlayerBotActionAttack.AttackMeansEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Means)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_ItemToUse;

		/// <summary>
		/// The equippable item tied to this option. It is a reference field with the same null
		/// mapping and barrier writes as TargetAgent.
		/// </summary>
		public unsafe global::ItemEquippable ItemToUse
		{
			get
			{
				var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_ItemToUse)));
				global::ItemEquippable value;
				if (fieldValue == System.IntPtr.Zero)
				{
					value = null;
				}
				else
				{
					value = new global::ItemEquippable(fieldValue);
				}

				return value;
			}

			set
			{
				var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_ItemToUse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Prio;

		/// <summary>
		/// The option's priority number, read and written in place as a float with no range check.
		/// </summary>
		public unsafe float Prio
		{
			get
			{
				return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Prio));
			}

			set
			{
				*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Prio)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_Stance;

		/// <summary>
		/// Stance flags of this option, stored raw at their offset like Descriptor.Stance.
		/// </summary>
		public unsafe Player.PlayerBotActionAttack.StanceEnum Stance
		{
			get
			{
				return *(Player.PlayerBotActionAttack.StanceEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Stance));
			}

			set
			{
				*(Player.PlayerBotActionAttack.StanceEnum*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.AttackOption.NativeFieldInfoPtr_Stance)) = value;
			}
		}
	}

	/// <summary>
	/// Holds state shared by the callbacks named after ChooseAttackOption: the equipped item,
	/// whether push is allowed, a distance, an attack position, whether bullets are available and a
	/// reference to the owning PlayerBotActionAttack. Each of its three wrapper methods invokes one
	/// of those callbacks natively with one argument and unboxes a float.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Player.PlayerBotActionAttack/<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ChooseAttackOption_b__0_Internal_Single_MeleeWeaponThirdPerson_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ChooseAttackOption_b__1_Internal_Single_BulletWeaponSynced_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ChooseAttackOption_b__2_Internal_Single_ItemEquippable_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ChooseAttackOption_b__3_Internal_Void_ItemEquippable_AttackMeansEnum_StanceEnum_Single_0;

		/// <summary>
		/// Allocates the native instance and runs its parameterless constructor with no arguments,
		/// rethrowing any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2392)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr))
		{
			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one melee weapon to the native callback and unboxes the float it returns. A null
		/// weapon is passed as a null pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787780, XrefRangeEnd = 787792, MetadataInitTokenRva = 42048596L, MetadataInitFlagRva = 52848885L)]
		public unsafe float _ChooseAttackOption_b__0(Gear.MeleeWeaponThirdPerson weapon)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(weapon);

			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__0_Internal_Single_MeleeWeaponThirdPerson_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes one bullet weapon to the native callback and unboxes the float result, with the
		/// same null mapping and exception handling.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787792, XrefRangeEnd = 787811, MetadataInitTokenRva = 42048636L, MetadataInitFlagRva = 52848886L)]
		public unsafe float _ChooseAttackOption_b__1(Gear.BulletWeaponSynced weapon)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(weapon);

			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__1_Internal_Single_BulletWeaponSynced_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes one equippable tool to the native callback and returns the unboxed float.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787811, XrefRangeEnd = 787821, MetadataInitTokenRva = 42048672L, MetadataInitFlagRva = 52848887L)]
		public unsafe float _ChooseAttackOption_b__2(global::ItemEquippable tool)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tool);

			var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__2_Internal_Single_ItemEquippable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

			return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Looks up the nested class by its native name, which contains characters a C# identifier
		/// cannot hold. The managed class therefore has a different name, while the lookup string
		/// keeps the native one.
		/// </summary>
		static __c__DisplayClass27_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack>.NativeClassPtr, "<>c__DisplayClass27_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr);
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_equippedItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, "equippedItem");
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_allowPush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, "allowPush");
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, "distance");
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_attackPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, "attackPos");
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_has_bullets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, "has_bullets");
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, 100691130);
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__0_Internal_Single_MeleeWeaponThirdPerson_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, 100691131);
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__1_Internal_Single_BulletWeaponSynced_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, 100691132);
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__2_Internal_Single_ItemEquippable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, 100691133);
			// The handle for the four-argument callback is resolved by token like the other three.
			Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeMethodInfoPtr__ChooseAttackOption_b__3_Internal_Void_ItemEquippable_AttackMeansEnum_StanceEnum_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player.PlayerBotActionAttack.__c__DisplayClass27_0>.NativeClassPtr, 100691134);
		}

		public __c__DisplayClass27_0(System.IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_equippedItem;

		/// <summary>
		/// Equipped item stored on this state object, a reference field with null mapping and
		/// barrier writes.
		/// </summary>
		public unsafe global::ItemEquippable equippedItem
		{
			get
			{
				var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_equippedItem)));
				global::ItemEquippable value;
				if (fieldValue == System.IntPtr.Zero)
				{
					value = null;
				}
				else
				{
					value = new global::ItemEquippable(fieldValue);
				}

				return value;
			}

			set
			{
				var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_equippedItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_allowPush;

		/// <summary>
		/// One-byte bool read and written in place at its offset.
		/// </summary>
		public unsafe bool allowPush
		{
			get
			{
				return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_allowPush));
			}

			set
			{
				*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_allowPush)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_distance;

		/// <summary>
		/// Float distance stored on the state object and read or written directly at its offset.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				return *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_distance));
			}

			set
			{
				*(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_distance)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Reference to the PlayerBotActionAttack that owns this state. Reading it wraps the
		/// pointer with the pointer constructor, so no native constructor runs, and null maps to a
		/// zero pointer.
		/// </summary>
		public unsafe Player.PlayerBotActionAttack __4__this
		{
			get
			{
				var fieldValue = (*(System.IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)));
				Player.PlayerBotActionAttack value;
				if (fieldValue == System.IntPtr.Zero)
				{
					value = null;
				}
				else
				{
					value = new Player.PlayerBotActionAttack(fieldValue);
				}

				return value;
			}

			set
			{
				var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((long)instance + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_attackPos;

		/// <summary>
		/// Vector3 is a struct, so the getter copies all three components out and the setter writes
		/// all three back. Changing x on a returned value alone leaves the native field as it was,
		/// so an update must assign the whole vector.
		/// </summary>
		public unsafe UnityEngine.Vector3 attackPos
		{
			get
			{
				return *(UnityEngine.Vector3*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_attackPos));
			}

			set
			{
				*(UnityEngine.Vector3*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_attackPos)) = value;
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_has_bullets;

		/// <summary>
		/// One-byte bool stored on the state object, read and written in place.
		/// </summary>
		public unsafe bool has_bullets
		{
			get
			{
				return *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_has_bullets));
			}

			set
			{
				*(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Player.PlayerBotActionAttack.__c__DisplayClass27_0.NativeFieldInfoPtr_has_bullets)) = value;
			}
		}
	}

	/// <summary>
	/// Bit flags for how an attack may be carried out. Each named means has its own bit, so values
	/// combine with bitwise or: Melee | Push is 3 and Push | Bullet is 6. None is 0, so an and
	/// against None is always 0.
	/// </summary>
	[System.Flags]
	public enum AttackMeansEnum : uint
	{
		None = 0u,
		Melee = 1u,
		Push = 2u,
		Bullet = 4u,
		NanoSwarmDebuff = 8u,
		Special = 0x10u,
		/// <summary>
		/// All is 0x1F, the sum 1 + 2 + 4 + 8 + 16 = 31, so it sets every bit defined above. A test
		/// such as (All &amp; NanoSwarmDebuff) != 0 is true for each single means.
		/// </summary>
		All = 0x1Fu
	}

	/// <summary>
	/// Bit flags for stance, using the same uint layout; None is 0 and clears both bits.
	/// </summary>
	[System.Flags]
	public enum StanceEnum : uint
	{
		None = 0u,
		Avoid = 1u,
		Engage = 2u,
		/// <summary>
		/// All is 3, which is Avoid (1) | Engage (2).
		/// </summary>
		All = 3u
	}
}
