/*
 * Exposes a native IL2CPP class as a Unity MonoBehaviour proxy, so managed code can read its
 * fields and call its methods through Il2CppInterop. The static constructor runs first and
 * resolves the native class, then the field and method handles that every other member relies on.
 * Each method packs its arguments as object pointers into a stack array, calls
 * il2cpp_runtime_invoke on this object, raises any native exception as a managed one, and then
 * wraps or unboxes the returned pointer. Each field property adds the field's native offset to
 * this object's address; reference fields are written through the garbage collector's write
 * barrier, and value fields are written directly.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
	/// <summary>
	/// Every instance member reads or writes the wrapped native object rather than managed storage,
	/// so two wrappers around the same pointer see the same values.
	/// </summary>
	public class LG_CollisionWorldEventTrigger : MonoBehaviour
	{
		/// <summary>
		/// Read-only. Each read calls the native getter again and returns a new wrapper around
		/// whatever array it yields.
		/// </summary>
		public unsafe virtual Il2CppReferenceArray<WardenObjectiveEventData> WorldEventDatas
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				// No arguments are passed, so the argument pointer stays null. A native exception,
				// if any, comes back through the out parameter and is raised on the next line
				// before the result is used.
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppReferenceArray<WardenObjectiveEventData> result;
				// A zero pointer means the native getter returned null. It maps to a managed null
				// rather than to a wrapper around address zero.
				if (resultPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<WardenObjectiveEventData>(resultPointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879676, XrefRangeEnd = 879689, MetadataInitTokenRva = 41950272L, MetadataInitFlagRva = 52841082L)]
		public unsafe virtual void SetupWorldEventComponent()
		{
			// Forwards to the native method with no arguments. The returned pointer is ignored
			// because the native method is void.
			IntPtr exception = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879689, XrefRangeEnd = 879702, MetadataInitTokenRva = 41950192L, MetadataInitFlagRva = 52841083L)]
		public unsafe virtual void PostSetupWorldEventComponent()
		{
			// Same no-argument call pattern as SetupWorldEventComponent, aimed at a different
			// native method handle.
			IntPtr exception = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879702, XrefRangeEnd = 879736, MetadataInitTokenRva = 41950336L, MetadataInitFlagRva = 52841084L)]
		public unsafe void Update()
		{
			// Runs the native Update body on this object immediately. Nothing here limits how
			// often or when it is called.
			IntPtr exception = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879741, XrefRangeEnd = 879750, MetadataInitTokenRva = 41950128L, MetadataInitFlagRva = 52841086L)]
		public unsafe virtual void AddWorldEventForFlushSetup(WardenObjectiveEventData worldEvent)
		{
			IntPtr exception = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. stackalloc keeps the slot on this call's stack,
			// which is enough because il2cpp_runtime_invoke finishes before the method returns.
			// The receiver goes through the NotNull conversion, while the argument uses the plain
			// one.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(worldEvent);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 879758, RefRangeEnd = 879759, XrefRangeStart = 879750, XrefRangeEnd = 879758, MetadataInitTokenRva = 41950304L, MetadataInitFlagRva = 52841087L)]
		public unsafe virtual bool Trigger(SNet_Player source, Item itemInInventory)
		{
			// Passes the player and the item as two pointer slots and returns the native bool.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds source and slot 1 holds itemInInventory, matching the native parameter
			// order. Swapping them would hand the native method objects of the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed as an object. il2cpp_object_unbox yields a
			// pointer to its payload, which is read as one bool; for example, a boxed true unboxes
			// to a payload of 1, and the method returns true.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879759, XrefRangeEnd = 879767, MetadataInitTokenRva = 41950244L, MetadataInitFlagRva = 52841088L)]
		public unsafe virtual bool ResetTrigger(SNet_Player source, Item itemInInventory)
		{
			// Same two-slot layout and unboxing as Trigger, but it uses its own method handle, so
			// the two calls can return different results for the same arguments.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 879767, XrefRangeEnd = 879776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool InternalTrigger(SNet_Player source, Item itemInInventory)
		{
			// Callable from managed code even though its handle is the one named for a private
			// native method. It uses the same argument order as Trigger.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(source);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(181)]
		[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_CollisionWorldEventTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr))
		{
			// The base call first allocates a bare native object of this class and binds the
			// wrapper to it through the pointer constructor. Only then is the native parameterless
			// constructor run on that object, so the constructor always has an allocated target.
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_CollisionWorldEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LG_CollisionWorldEventTrigger()
		{
			// Must finish before any member runs, because every field and method handle below is
			// zero until it does. The class is looked up by assembly, namespace and class name.
			Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_CollisionWorldEventTrigger");
			// Initialises the native class so its static storage, such as
			// COLLISION_CHECK_INTERVAL, holds values before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr);
			// Field handles are looked up by their native names. Each property below turns its
			// handle into an offset on every access.
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_isToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "m_isToggle");
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "m_worldEventTriggerSync");
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "m_worldEventDatasListToFlush");
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "m_collider");
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_collisionCheckTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "m_collisionCheckTimer");
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_playerWasInLastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "m_playerWasInLastCheck");
			LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_COLLISION_CHECK_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, "COLLISION_CHECK_INTERVAL");
			// Method handles are resolved by metadata token. A token names exactly one method, so
			// methods that share a name cannot be confused.
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688610);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688611);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688612);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688613);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_IsInside_Private_Static_Boolean_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688614);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688615);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688616);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688617);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688618);
			LG_CollisionWorldEventTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_CollisionWorldEventTrigger>.NativeClassPtr, 100688619);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating or running a native
		/// constructor. The parameterless constructor passes through here after allocation.
		/// </summary>
		public LG_CollisionWorldEventTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes one bool in place in native memory, with no write barrier because the
		/// field holds no object reference.
		/// </summary>
		public unsafe bool m_isToggle
		{
			get
			{
				// The address is the object's base plus the field's offset. For example, with a
				// base of 1000 and an offset of 24, the bool at address 1024 is read.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_isToggle));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_isToggle)) = value;
			}
		}

		public unsafe WorldEventTrigger_Sync m_worldEventTriggerSync
		{
			get
			{
				// The stored value is itself an object pointer. Zero maps to null, and anything
				// else gets a new wrapper, so two reads give two distinct wrapper objects around
				// the same native object.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync));
				WorldEventTrigger_Sync result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorldEventTrigger_Sync(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
				// garbage collector is told about the new reference. A plain pointer store would
				// bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_worldEventTriggerSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<WardenObjectiveEventData> m_worldEventDatasListToFlush
		{
			get
			{
				// Same pointer-field read as m_worldEventTriggerSync. The wrapper operates on the
				// native list, so adding to the returned list changes what the native field holds,
				// while assigning the property changes which list the field points to.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush));
				List<WardenObjectiveEventData> result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new List<WardenObjectiveEventData>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_worldEventDatasListToFlush)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Collider m_collider
		{
			get
			{
				// Same pointer-field pattern. A null result means the native field currently holds
				// no collider.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_collider));
				Collider result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Collider(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_collisionCheckTimer
		{
			get
			{
				// A plain float stored in place. Reads and writes go straight to native memory
				// with no conversion and no barrier.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_collisionCheckTimer));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_collisionCheckTimer)) = value;
			}
		}

		public unsafe bool m_playerWasInLastCheck
		{
			get
			{
				// Same in-place bool access as m_isToggle, at this field's own offset.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_playerWasInLastCheck));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_m_playerWasInLastCheck)) = value;
			}
		}

		/// <summary>
		/// Read from the class's static storage rather than from an object, so it needs no
		/// instance. There is no setter.
		/// </summary>
		public unsafe static float COLLISION_CHECK_INTERVAL
		{
			get
			{
				float result;
				// The native value is copied into the local result through its address, so the
				// caller receives a snapshot.
				IL2CPP.il2cpp_field_static_get_value(LG_CollisionWorldEventTrigger.NativeFieldInfoPtr_COLLISION_CHECK_INTERVAL, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and only read afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_isToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_worldEventTriggerSync;

		private static readonly IntPtr NativeFieldInfoPtr_m_worldEventDatasListToFlush;

		private static readonly IntPtr NativeFieldInfoPtr_m_collider;

		private static readonly IntPtr NativeFieldInfoPtr_m_collisionCheckTimer;

		private static readonly IntPtr NativeFieldInfoPtr_m_playerWasInLastCheck;

		private static readonly IntPtr NativeFieldInfoPtr_COLLISION_CHECK_INTERVAL;

		/// <summary>
		/// Method handles, one per native method, are also filled once by the static constructor
		/// and passed to il2cpp_runtime_invoke on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventDatas_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostSetupWorldEventComponent_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsInside_Private_Static_Boolean_Collider_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Virtual_Final_New_Void_WardenObjectiveEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Virtual_Final_New_Boolean_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalTrigger_Private_Boolean_SNet_Player_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
