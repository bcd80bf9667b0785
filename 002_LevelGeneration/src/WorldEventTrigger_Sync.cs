/*
 * Exposes a native IL2CPP trigger object to managed code through Il2CppInterop. It holds an array
 * of WardenObjectiveEventData and a reset flag. The static constructor resolves the class, field
 * offsets and method handles once. The properties then read and write fields at object pointer
 * plus field offset, or call native methods through il2cpp_runtime_invoke. Native exceptions are
 * rethrown as managed ones after each call.
 */
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class WorldEventTrigger_Sync : SyncTrigger
{
	/// <summary>
	/// Field and method handles below start at zero and are filled in by the static constructor.
	/// Every accessor depends on that having run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WorldEventDatas_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_TriggerEventsOnReset;

	private static readonly nint NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

	private static readonly nint NativeMethodInfoPtr_set_WorldEventDatas_Private_set_Void_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

	private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

	private static readonly nint NativeMethodInfoPtr_SetupWorldEventTrigger_Public_Virtual_Final_New_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnInternalStateChange_Protected_Virtual_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0;

	public unsafe Il2CppReferenceArray<WardenObjectiveEventData> _WorldEventDatas_k__BackingField
	{
		get
		{
			// The field sits at the native object's base address plus the offset that the runtime
			// reports. The stored value is a raw pointer to the native array.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventDatas_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer means no array is assigned, so the getter returns null instead of
			// wrapping nothing.
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppReferenceArray<WardenObjectiveEventData>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
			// into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public virtual unsafe Il2CppReferenceArray<WardenObjectiveEventData> WorldEventDatas
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call makes a wrapper with no native object throw before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method handle is invoked as it is, with no virtual lookup, unlike IsValid. A
			// zero result maps to null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new Il2CppReferenceArray<WardenObjectiveEventData>(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native arguments are passed as an array of pointers, one slot per parameter in
			// declared order.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldEventDatas_Private_set_Void_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool TriggerEventsOnReset
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEventsOnReset));
			// The bool is stored as one byte, and any nonzero value reads as true. No write
			// barrier is needed because no reference is stored.
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerEventsOnReset)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public override unsafe bool IsValid
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 415928, RefRangeEnd = 415931, XrefRangeStart = 415928, XrefRangeEnd = 415931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// runtime class before the invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool. The first byte of the unboxed data gives the value.
			return *((byte*)(void*)IL2CPP.il2cpp_object_unbox(result)) != 0;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691182, XrefRangeEnd = 691184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe virtual void SetupWorldEventTrigger(GameObject parentObject, [Optional] Il2CppReferenceArray<WardenObjectiveEventData> worldEventDatas)
	{
		// A null argument is replaced with a zero-length array, so the native method always
		// receives a real array.
		if (worldEventDatas == null)
		{
			worldEventDatas = new Il2CppReferenceArray<WardenObjectiveEventData>(0L);
		}
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots follow the native parameter order: the parent object first, then the event
		// array.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(worldEventDatas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupWorldEventTrigger_Public_Virtual_Final_New_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Construction happens in two steps. this(IntPtr) first allocates an uninitialised native
	/// object and wraps it. Then the native constructor runs on that object with the same two
	/// arguments.
	/// </summary>
	public unsafe WorldEventTrigger_Sync(GameObject parentObject, Il2CppReferenceArray<WardenObjectiveEventData> worldEventDatas)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		// Unlike SetupWorldEventTrigger, this path does not substitute an empty array. A null
		// array reaches the native constructor as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(worldEventDatas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets callers list events directly. For example, new WorldEventTrigger_Sync(go, a, b) builds
	/// a two-element native array before the native constructor runs.
	/// </summary>
	public WorldEventTrigger_Sync(GameObject parentObject, params WardenObjectiveEventData[] worldEventDatas)
		: this(parentObject, new Il2CppReferenceArray<WardenObjectiveEventData>(worldEventDatas))
	{
	}

	static WorldEventTrigger_Sync()
	{
		// The class pointer must be resolved first, because every lookup below is made against it.
		Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WorldEventTrigger_Sync");
		// Class initialisation runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr);
		// Fields are found by their runtime names. The property backing field keeps its
		// compiler-style angle-bracket name.
		NativeFieldInfoPtr__WorldEventDatas_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, "<WorldEventDatas>k__BackingField");
		NativeFieldInfoPtr_TriggerEventsOnReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, "TriggerEventsOnReset");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, 100670739);
		NativeMethodInfoPtr_set_WorldEventDatas_Private_set_Void_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr_get_IsValid_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, 100670741);
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, 100670742);
		NativeMethodInfoPtr_SetupWorldEventTrigger_Public_Virtual_Final_New_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, 100670743);
		NativeMethodInfoPtr_OnInternalStateChange_Protected_Virtual_Void_pSyncTriggerState_pSyncTriggerState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr, 100670744);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// allocating constructor relies on this to bind its freshly created object.
	/// </summary>
	public WorldEventTrigger_Sync(IntPtr pointer)
		: base(pointer)
	{
	}
}
