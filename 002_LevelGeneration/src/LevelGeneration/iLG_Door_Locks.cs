/*
 * Gives managed code access to a native door-lock type, with each method and property forwarding
 * to the native implementation through the IL2CPP runtime instead of holding logic of its own. The
 * static constructor resolves the native class first and then one method handle per member, and
 * all calls reuse those cached handles, so the class pointer has to be stored before any handle
 * lookup. Each instance wraps an existing native object pointer. Each call resolves the override
 * on that object, packs its arguments into a pointer array, invokes the method and rethrows any
 * native exception as a managed one. Results come back as unboxed enum values or newly built
 * wrappers, and the paired add_/remove_ methods forward event subscriptions to the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ChainedPuzzles;
using LevelGeneration;
using Localization;
using SNetwork;

namespace LevelGeneration;

/// <summary>
/// Holds no managed state apart from the inherited native pointer. Its static fields cache native
/// method handles shared by all instances, and its members are virtual, so derived wrappers can
/// override them.
/// </summary>
public class iLG_Door_Locks : Il2CppObjectBase
{
	/// <summary>
	/// Cached native method handle for Setup. Like the fields below, it is written once in the
	/// static constructor and read on each call to choose the method to dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_SecurityDoor_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForGateKey_Public_Abstract_Virtual_New_eDoorStatus_GateKeyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForChainedPuzzle_Public_Abstract_Virtual_New_eDoorStatus_ChainedPuzzleInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForPowerGenerator_Public_Abstract_Virtual_New_eDoorStatus_LG_PowerGenerator_Core_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupForBulkheadDC_Public_Abstract_Virtual_New_eDoorStatus_LG_BulkheadDoorController_Core_0;

	/// <summary>
	/// Handle for SetupAsLockedNoKey, whose call passes its argument in a different form from the
	/// other Setup variants.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupAsLockedNoKey_Public_Abstract_Virtual_New_eDoorStatus_LocalizedText_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDoorState_Public_Abstract_Virtual_New_Void_pDoorState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActiveEnemyWaveEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Property getters use the same scheme. Their native methods take no arguments, so their calls
	/// pass no argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LinkedBulkheadDoorController_Public_Abstract_Virtual_New_get_LG_BulkheadDoorController_Core_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChainedPuzzleToSolve_Public_Abstract_Virtual_New_get_ChainedPuzzleInstance_0;

	/// <summary>
	/// Event accessors come in add/remove pairs, and each pair has two handles, so subscribe and
	/// unsubscribe reach separate native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnKeyItemSolved_Public_Abstract_Virtual_New_add_Void_Action_1_SNet_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnKeyItemSolved_Public_Abstract_Virtual_New_rem_Void_Action_1_SNet_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPuzzleHackIntroSolved_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPuzzleHackIntroSolved_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnChainedPuzzleSolved_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnChainedPuzzleSolved_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerActivateChainedPuzzle_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerActivateChainedPuzzle_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnPlayerOperateDoor_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnPlayerOperateDoor_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnApproached_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnApproached_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_DoorCanInteract_Public_Abstract_Virtual_New_add_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_DoorCanInteract_Public_Abstract_Virtual_New_rem_Void_Func_1_Boolean_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer is stored first because each
	/// GetIl2CppMethodByToken call below takes it as the class to search.
	/// </summary>
	static iLG_Door_Locks()
	{
		// Looks the class up by assembly, namespace and type name, and stores it in the per-type
		// pointer store that the interop layer reads for this wrapper type.
		Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_Door_Locks");
		// Each handle is resolved from the class by a metadata token. The tokens run
		// consecutively, one per member, in the same order as the fields are declared.
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_SecurityDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686967);
		NativeMethodInfoPtr_SetupForGateKey_Public_Abstract_Virtual_New_eDoorStatus_GateKeyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686968);
		NativeMethodInfoPtr_SetupForChainedPuzzle_Public_Abstract_Virtual_New_eDoorStatus_ChainedPuzzleInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686969);
		NativeMethodInfoPtr_SetupForPowerGenerator_Public_Abstract_Virtual_New_eDoorStatus_LG_PowerGenerator_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686970);
		NativeMethodInfoPtr_SetupForBulkheadDC_Public_Abstract_Virtual_New_eDoorStatus_LG_BulkheadDoorController_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686971);
		NativeMethodInfoPtr_SetupAsLockedNoKey_Public_Abstract_Virtual_New_eDoorStatus_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686972);
		NativeMethodInfoPtr_OnDoorState_Public_Abstract_Virtual_New_Void_pDoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686973);
		NativeMethodInfoPtr_SetActiveEnemyWaveEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686974);
		NativeMethodInfoPtr_get_LinkedBulkheadDoorController_Public_Abstract_Virtual_New_get_LG_BulkheadDoorController_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686975);
		NativeMethodInfoPtr_get_ChainedPuzzleToSolve_Public_Abstract_Virtual_New_get_ChainedPuzzleInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686976);
		NativeMethodInfoPtr_add_OnKeyItemSolved_Public_Abstract_Virtual_New_add_Void_Action_1_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686977);
		NativeMethodInfoPtr_remove_OnKeyItemSolved_Public_Abstract_Virtual_New_rem_Void_Action_1_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686978);
		NativeMethodInfoPtr_add_OnPuzzleHackIntroSolved_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686979);
		NativeMethodInfoPtr_remove_OnPuzzleHackIntroSolved_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686980);
		NativeMethodInfoPtr_add_OnChainedPuzzleSolved_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686981);
		NativeMethodInfoPtr_remove_OnChainedPuzzleSolved_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686982);
		NativeMethodInfoPtr_add_OnPlayerActivateChainedPuzzle_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686983);
		NativeMethodInfoPtr_remove_OnPlayerActivateChainedPuzzle_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686984);
		NativeMethodInfoPtr_add_OnPlayerOperateDoor_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686985);
		NativeMethodInfoPtr_remove_OnPlayerOperateDoor_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686986);
		NativeMethodInfoPtr_add_OnApproached_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686987);
		NativeMethodInfoPtr_remove_OnApproached_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686988);
		NativeMethodInfoPtr_add_DoorCanInteract_Public_Abstract_Virtual_New_add_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686989);
		NativeMethodInfoPtr_remove_DoorCanInteract_Public_Abstract_Virtual_New_rem_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_Door_Locks>.NativeClassPtr, 100686990);
	}

	/// <summary>
	/// Wraps a native object that already exists, given by pointer. Nothing is allocated on the
	/// native side, and later calls dispatch on that object's runtime class.
	/// </summary>
	public iLG_Door_Locks(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards Setup to the wrapped object's own implementation, with the door passed as an object
	/// pointer in the single argument slot.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Setup(LG_SecurityDoor door)
	{
		// The returned pointer is discarded. The line only resolves this wrapper's native pointer
		// through the NotNull conversion before any argument is marshaled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of pointers to arguments. One stack slot covers the
		// single parameter and is released when the method returns.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(door);
		// Looks up the override for the native object's actual class, so the call reaches that
		// class's implementation rather than the declared slot. It then invokes the method with
		// this object as receiver; the returned pointer is not needed because the method returns
		// nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_LG_SecurityDoor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so callers only see failures as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the door status that the native implementation picks for a gate-key lock, with the
	/// key item passed as an object reference.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual eDoorStatus SetupForGateKey(GateKeyItem keyItem)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(keyItem);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupForGateKey_Public_Abstract_Virtual_New_eDoorStatus_GateKeyItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For a value-type result, the invoke returns a boxed object. Unboxing yields a pointer to
		// its payload, which is read as eDoorStatus, so this relies on the enum's managed layout
		// matching the native one.
		return *(eDoorStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call pattern as SetupForGateKey, with a chained puzzle as the argument. The status is
	/// read from the boxed result in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual eDoorStatus SetupForChainedPuzzle(ChainedPuzzleInstance puzzleToOpen)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(puzzleToOpen);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupForChainedPuzzle_Public_Abstract_Virtual_New_eDoorStatus_ChainedPuzzleInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(eDoorStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, taking a power generator. As in the other Setup variants, the status comes
	/// from the native side and nothing is computed here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual eDoorStatus SetupForPowerGenerator(LG_PowerGenerator_Core powerGenerator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(powerGenerator);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupForPowerGenerator_Public_Abstract_Virtual_New_eDoorStatus_LG_PowerGenerator_Core_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(eDoorStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern, taking a bulkhead door controller, with the status unboxed from the native
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual eDoorStatus SetupForBulkheadDC(LG_BulkheadDoorController_Core dc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(dc);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupForBulkheadDC_Public_Abstract_Virtual_New_eDoorStatus_LG_BulkheadDoorController_Core_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(eDoorStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns a door status like the other Setup variants but passes its text argument in a
	/// different form.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual eDoorStatus SetupAsLockedNoKey(LocalizedText interactionText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike the other arguments, the text is converted with the NotNull variant and then
		// unboxed. The slot therefore holds a pointer to the text's own data rather than an object
		// reference, which is the form the runtime takes for a value-type parameter.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interactionText));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupAsLockedNoKey_Public_Abstract_Virtual_New_eDoorStatus_LocalizedText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(eDoorStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only property forwarded to the native getter. Each read calls into the runtime again,
	/// and nothing is cached on this side.
	/// </summary>
	public unsafe virtual LG_BulkheadDoorController_Core LinkedBulkheadDoorController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter has no parameters, so null is passed in place of an argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedBulkheadDoorController_Public_Abstract_Virtual_New_get_LG_BulkheadDoorController_Core_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
			// ReferenceEquals on two reads is false even when both wrap the same native
			// controller.
			return (result != IntPtr.Zero) ? new LG_BulkheadDoorController_Core(result) : null;
		}
	}

	/// <summary>
	/// Uses the same lookup and null mapping as LinkedBulkheadDoorController.
	/// </summary>
	public unsafe virtual ChainedPuzzleInstance ChainedPuzzleToSolve
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChainedPuzzleToSolve_Public_Abstract_Virtual_New_get_ChainedPuzzleInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Builds a new ChainedPuzzleInstance wrapper on each read, or returns null when the
			// native getter returns a zero pointer.
			return (result != IntPtr.Zero) ? new ChainedPuzzleInstance(result) : null;
		}
	}

	/// <summary>
	/// Subscribes a handler to the native key-item-solved event. The handler has to be the
	/// runtime's delegate type, Il2CppSystem.Action of SNet_Player, not System.Action, and it
	/// receives an SNet_Player argument.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnKeyItemSolved(Il2CppSystem.Action<SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The result is discarded because the accessor returns nothing; only the exception pointer
		// is checked.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnKeyItemSolved_Public_Abstract_Virtual_New_add_Void_Action_1_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor, which does the matching itself, so pass the
	/// same delegate object that was given to add_OnKeyItemSolved.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnKeyItemSolved(Il2CppSystem.Action<SNet_Player> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnKeyItemSolved_Public_Abstract_Virtual_New_rem_Void_Action_1_SNet_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a parameterless handler. The other plain Action accessors below use the same
	/// single-slot forwarding and differ only in the cached handle they dispatch through.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_OnPuzzleHackIntroSolved(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPuzzleHackIntroSolved_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove counterpart of add_OnPuzzleHackIntroSolved. It dispatches through its own handle, and
	/// the native side does the delegate matching.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnPuzzleHackIntroSolved(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPuzzleHackIntroSolved_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a parameterless handler to the native chained-puzzle-solved event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnChainedPuzzleSolved(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnChainedPuzzleSolved_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove counterpart of add_OnChainedPuzzleSolved. Pass the delegate object that was
	/// subscribed.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_OnChainedPuzzleSolved(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnChainedPuzzleSolved_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a parameterless handler to the native player-activate-chained-puzzle event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnPlayerActivateChainedPuzzle(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPlayerActivateChainedPuzzle_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove counterpart of add_OnPlayerActivateChainedPuzzle, forwarded unchanged to the native
	/// accessor.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_OnPlayerActivateChainedPuzzle(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPlayerActivateChainedPuzzle_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handler takes a bool that the native side supplies when the event fires, so it has to be
	/// an Il2CppSystem.Action of bool.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnPlayerOperateDoor(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPlayerOperateDoor_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove counterpart of add_OnPlayerOperateDoor, taking the same delegate type.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnPlayerOperateDoor(Il2CppSystem.Action<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPlayerOperateDoor_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Subscribes a parameterless handler to the native approached event.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void add_OnApproached(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnApproached_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove counterpart of add_OnApproached, forwarded through its own cached handle.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void remove_OnApproached(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnApproached_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Registers an Il2CppSystem.Func returning bool rather than an Action. This method only
	/// forwards the delegate, so how registered predicates are evaluated or combined is decided by
	/// the native implementation.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public unsafe virtual void add_DoorCanInteract(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_DoorCanInteract_Public_Abstract_Virtual_New_add_Void_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove counterpart of add_DoorCanInteract, taking the same Func delegate type.
	/// </summary>
	[CallerCount(0)]
	[SpecialName]
	public unsafe virtual void remove_DoorCanInteract(Il2CppSystem.Func<bool> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// As in the other accessors, the invoke result is ignored, and a native exception surfaces
		// as a managed throw right after the call.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_DoorCanInteract_Public_Abstract_Virtual_New_rem_Void_Func_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
