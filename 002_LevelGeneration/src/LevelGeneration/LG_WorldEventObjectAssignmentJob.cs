/*
 * Managed proxy for a native job class bound to one zone, which also exposes two static fields
 * that all instances share: an array of LG_WorldEventObject and a uint value. The static
 * constructor resolves the class, the three fields and four methods once, and every member then
 * goes through those cached handles. Build is reached by virtual dispatch.
 * AssignWorldEventReferencesForZone and AssignColliderTriggerWorldEvents call their fixed native
 * methods directly, each passing a zone that may differ from m_zone.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace LevelGeneration;

public class LG_WorldEventObjectAssignmentJob : LG_FactoryJob
{
	private static readonly IntPtr NativeFieldInfoPtr_m_zone;

	private static readonly IntPtr NativeFieldInfoPtr_m_internalWorldEventObjects;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_INTERNAL_NON_ALLOC_WORLD_EVENT_OBJECTS;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignWorldEventReferencesForZone_Private_Void_LG_Zone_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignColliderTriggerWorldEvents_Private_Void_LG_Zone_0;

	public unsafe LG_Zone m_zone
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for m_zone.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer reads as null; any other value gets a new LG_Zone wrapper on each
			// read, so two reads give two different wrapper objects.
			return (fieldValue == IntPtr.Zero) ? null : new LG_Zone(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<LG_WorldEventObject> m_internalWorldEventObjects
	{
		get
		{
			IntPtr fieldValue;
			// A static field has no instance offset, so the runtime copies its stored reference
			// into fieldValue instead.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_internalWorldEventObjects, (void*)(&fieldValue));
			// Zero maps to null; otherwise a fresh wrapper is made around the same native array,
			// which every instance shares.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<LG_WorldEventObject>(fieldValue);
		}
		set
		{
			// The object pointer goes straight to the runtime. Assigning replaces the array for
			// every instance and every later reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_internalWorldEventObjects, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe uint MAX_INTERNAL_NON_ALLOC_WORLD_EVENT_OBJECTS
	{
		get
		{
			uint result;
			// Read from the native static field on each access rather than cached. There is no
			// setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_INTERNAL_NON_ALLOC_WORLD_EVENT_OBJECTS, (void*)(&result));
			return result;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 870130, RefRangeEnd = 870131, XrefRangeStart = 870122, XrefRangeEnd = 870130, MetadataInitTokenRva = 41995992L, MetadataInitFlagRva = 52847255L)]
	public unsafe LG_WorldEventObjectAssignmentJob(LG_Zone zone)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A one-slot argument block holding the zone pointer for the native constructor.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(zone);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Native exceptions reported through exception are rethrown as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870131, XrefRangeEnd = 870132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Dispatch goes through the object's native virtual table, so a native subclass override
		// runs. The boxed bool result is unboxed below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870132, XrefRangeEnd = 870133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AssignWorldEventReferencesForZone(LG_Zone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(zone);
		// The stored method handle is invoked as-is, with no virtual lookup, so a native override
		// would not be chosen. The zone is the only argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignWorldEventReferencesForZone_Private_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 870155, RefRangeEnd = 870157, XrefRangeStart = 870133, XrefRangeEnd = 870155, MetadataInitTokenRva = 41995952L, MetadataInitFlagRva = 52847256L)]
	public unsafe void AssignColliderTriggerWorldEvents(LG_Zone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(zone);
		// Same direct invocation as above. The native method may do its own null check on zone,
		// but this wrapper passes a null zone through as a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignColliderTriggerWorldEvents_Private_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LG_WorldEventObjectAssignmentJob()
	{
		Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WorldEventObjectAssignmentJob");
		// Class initialization must finish before the fields and methods below are looked up.
		// Every other member depends on these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, "m_zone");
		NativeFieldInfoPtr_m_internalWorldEventObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, "m_internalWorldEventObjects");
		NativeFieldInfoPtr_MAX_INTERNAL_NON_ALLOC_WORLD_EVENT_OBJECTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, "MAX_INTERNAL_NON_ALLOC_WORLD_EVENT_OBJECTS");
		NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, 100687793);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, 100687794);
		NativeMethodInfoPtr_AssignWorldEventReferencesForZone_Private_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, 100687795);
		NativeMethodInfoPtr_AssignColliderTriggerWorldEvents_Private_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WorldEventObjectAssignmentJob>.NativeClassPtr, 100687796);
	}

	/// <summary>
	/// Wraps an already existing native object without running the zone constructor. The allocating
	/// constructor passes through here to bind its new object.
	/// </summary>
	public LG_WorldEventObjectAssignmentJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
