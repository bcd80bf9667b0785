/*
 * Exposes a native trigger object to managed code. Each property and method either reads or writes
 * a field at an offset inside the native object, or forwards the call to a native method through
 * il2cpp_runtime_invoke. The static constructor resolves the native class and the field and method
 * handles once, before any member can run, and every accessor depends on those handles. Reference
 * results come back as new managed wrappers around the native pointer. Value results are unboxed
 * and copied, and a native exception raised by a call is rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// The instance holds only a pointer to the native object, so all of its state lives on the native
/// side and is shared with every other wrapper around the same pointer.
/// </summary>
public class SyncTrigger : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native field directly, without running any native accessor.
	/// </summary>
	public unsafe SNetwork.SNet_StateReplicator<pSyncTriggerState, pSyncTriggerInteraction> m_stateReplicator
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset from the
			// resolved handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr_m_stateReplicator));
			// The field holds a reference, so one pointer-sized value is read from that address.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			SNetwork.SNet_StateReplicator<pSyncTriggerState, pSyncTriggerInteraction> stateReplicator;
			// A zero pointer means the native field is empty, and it maps to null instead of a
			// wrapper around nothing.
			if (fieldValue == IntPtr.Zero)
			{
				stateReplicator = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of an unchanged field wrap the same
				// native object but are not reference-equal.
				stateReplicator = new SNetwork.SNet_StateReplicator<pSyncTriggerState, pSyncTriggerInteraction>(fieldValue);
			}
			return stateReplicator;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector
			// learns of the new reference; a null value is passed as a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field read and written in place, with the same offset, null and write-barrier
	/// handling as m_stateReplicator.
	/// </summary>
	public unsafe Il2CppSystem.Action<SNetwork.SNet_Player, bool, bool> CallbackOnTrigger
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr_CallbackOnTrigger));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<SNetwork.SNet_Player, bool, bool> callback;
			if (fieldValue == IntPtr.Zero)
			{
				callback = null;
			}
			else
			{
				// Wraps the native delegate object; invoking it runs whatever the native side
				// stored there.
				callback = new Il2CppSystem.Action<SNetwork.SNet_Player, bool, bool>(fieldValue);
			}
			return callback;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr_CallbackOnTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same field pattern as CallbackOnTrigger, for a delegate that takes two pSyncTriggerState
	/// values and a bool.
	/// </summary>
	public unsafe Il2CppSystem.Action<pSyncTriggerState, pSyncTriggerState, bool> CallbackOnStateChange
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr_CallbackOnStateChange));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action<pSyncTriggerState, pSyncTriggerState, bool> callback;
			if (fieldValue == IntPtr.Zero)
			{
				callback = null;
			}
			else
			{
				callback = new Il2CppSystem.Action<pSyncTriggerState, pSyncTriggerState, bool>(fieldValue);
			}
			return callback;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr_CallbackOnStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe bool IsValid
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws early if the wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Resolves the override on the object's actual native class, so a native subclass's
			// IsValid runs rather than the base version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SyncTrigger.NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception returned through the out parameter into a managed throw
			// before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed, so it is unboxed and dereferenced to get the
			// value.
			return *((bool*)((void*)IL2CPP.il2cpp_object_unbox(result)));
		}
	}

	public unsafe pSyncTriggerState CurrentState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 737007, RefRangeEnd = 737008, XrefRangeStart = 737006, XrefRangeEnd = 737007, MetadataInitTokenRva = 41309632L, MetadataInitFlagRva = 52843471L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses the stored handle directly, with no override lookup, unlike IsValid.
			IntPtr method = SyncTrigger.NativeMethodInfoPtr_get_CurrentState_Public_get_pSyncTriggerState_0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The struct is copied out of the boxed result, so changing the returned value does
			// not change the native state.
			return *(pSyncTriggerState*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	public unsafe bool HasBeenTriggered
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 737009, RefRangeEnd = 737014, XrefRangeStart = 737008, XrefRangeEnd = 737009, MetadataInitTokenRva = 41309680L, MetadataInitFlagRva = 52843472L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same direct-call and unbox pattern as CurrentState, returning a bool.
			IntPtr method = SyncTrigger.NativeMethodInfoPtr_get_HasBeenTriggered_Public_get_Boolean_0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *((bool*)((void*)IL2CPP.il2cpp_object_unbox(result)));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 737020, RefRangeEnd = 737024, XrefRangeStart = 737014, XrefRangeEnd = 737020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SyncTrigger(GameObject parentObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr turns a null parentObject into a zero pointer instead of throwing.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		// Runs the native constructor on the newly allocated object; if it throws, the exception
		// surfaces after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(SyncTrigger.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 737029, RefRangeEnd = 737031, XrefRangeStart = 737024, XrefRangeEnd = 737029, MetadataInitTokenRva = 41309552L, MetadataInitFlagRva = 52843473L)]
	public virtual unsafe void SetupTrigger(GameObject parentObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		IL2CPP.il2cpp_runtime_invoke(SyncTrigger.NativeMethodInfoPtr_SetupTrigger_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737031, XrefRangeEnd = 737040, MetadataInitTokenRva = 41309616L, MetadataInitFlagRva = 52843474L)]
	public virtual unsafe bool Trigger(SNetwork.SNet_Player source, Item itemInInventory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument slots must follow the native signature order: player first, item second.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
		// Calls the method behind the stored handle directly; the managed virtual modifier does
		// not redirect this native call.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SyncTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and copied.
		return *((bool*)(void*)IL2CPP.il2cpp_object_unbox(result));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 737049, RefRangeEnd = 737051, XrefRangeStart = 737040, XrefRangeEnd = 737049, MetadataInitTokenRva = 41309544L, MetadataInitFlagRva = 52843475L)]
	public virtual unsafe bool ResetTrigger(SNetwork.SNet_Player source, Item itemInInventory)
	{
		// Same argument layout and call shape as Trigger, using the reset method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SyncTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *((bool*)(void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Both accessors call native getter and setter methods instead of touching the backing field,
	/// so any logic in those methods runs.
	/// </summary>
	public virtual unsafe GameObject gameObject
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr method = SyncTrigger.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject gameObject;
			if (result == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// A non-null result is wrapped anew on each read.
				gameObject = new GameObject(result);
			}
			return gameObject;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The setter handle comes from a private native setter, and this property exposes it
			// publicly.
			IntPtr method = SyncTrigger.NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0;
			IntPtr* arguments = stackalloc IntPtr[1];
			// A null value reaches the native setter as a zero pointer.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe SNetwork.iSNet_StateReplicator GetStateReplicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr method = SyncTrigger.NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		SNetwork.iSNet_StateReplicator replicator;
		if (result == IntPtr.Zero)
		{
			replicator = null;
		}
		else
		{
			// Wraps the returned pointer as the interface type.
			replicator = new SNetwork.iSNet_StateReplicator(result);
		}
		return replicator;
	}

	/// <summary>
	/// Direct access to the native storage behind gameObject; it skips the native getter and setter
	/// that the gameObject property calls.
	/// </summary>
	public unsafe UnityEngine.GameObject _gameObject_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr__gameObject_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			UnityEngine.GameObject backingGameObject;
			if (fieldValue == IntPtr.Zero)
			{
				backingGameObject = null;
			}
			else
			{
				backingGameObject = new UnityEngine.GameObject(fieldValue);
			}
			return backingGameObject;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the other reference-field setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SyncTrigger.NativeFieldInfoPtr__gameObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SyncTrigger()
	{
		// Every later lookup in this constructor takes this class pointer, so it has to be
		// resolved first.
		Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "SyncTrigger");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr);
		// Field handles are looked up by name and later turned into byte offsets by the property
		// accessors.
		SyncTrigger.NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, "m_stateReplicator");
		SyncTrigger.NativeFieldInfoPtr_CallbackOnTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, "CallbackOnTrigger");
		SyncTrigger.NativeFieldInfoPtr_CallbackOnStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, "CallbackOnStateChange");
		// The backing field is found by its exact native name, angle brackets included.
		SyncTrigger.NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, "<gameObject>k__BackingField");
		// Method handles are looked up by metadata token within the class rather than by name.
		SyncTrigger.NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674026);
		SyncTrigger.NativeMethodInfoPtr_get_CurrentState_Public_get_pSyncTriggerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674027);
		SyncTrigger.NativeMethodInfoPtr_get_HasBeenTriggered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674028);
		SyncTrigger.NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674029);
		SyncTrigger.NativeMethodInfoPtr_SetupTrigger_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674030);
		SyncTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674031);
		SyncTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674032);
		SyncTrigger.NativeMethodInfoPtr_OnInternalStateChange_Protected_Virtual_New_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674033);
		SyncTrigger.NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674034);
		SyncTrigger.NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674035);
		SyncTrigger.NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674036);
		SyncTrigger.NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pSyncTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674037);
		SyncTrigger.NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SyncTrigger>.NativeClassPtr, 100674038);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// getters that build wrappers from pointers use this form.
	/// </summary>
	public SyncTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_stateReplicator;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackOnTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_CallbackOnStateChange;

	private static readonly IntPtr NativeFieldInfoPtr__gameObject_k__BackingField;

	/// <summary>
	/// Native method handle, set once in the static constructor; IsValid passes it to the
	/// virtual-method lookup instead of invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_pSyncTriggerState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasBeenTriggered_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupTrigger_Public_Virtual_Final_New_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInternalStateChange_Protected_Virtual_New_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pSyncTriggerInteraction_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;
}
