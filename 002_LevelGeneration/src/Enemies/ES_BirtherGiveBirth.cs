/*
 * Exposes a native IL2CPP enemy-state object to managed code as a thin proxy that holds no data of
 * its own beyond the native pointer given to its base class. The static constructor runs first and
 * resolves the native class, field handles and method handles into static fields that every other
 * member reads. Property accessors use the field handles to locate and read or write the field
 * inside the native object each time. Methods pass the method handles and the native pointer to
 * il2cpp_runtime_invoke; the overridden lifecycle methods first resolve the handle against the
 * object's actual runtime class.
 */
using System;
using Agents;
using Enemies;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using SNetwork;
using UnityEngine;

namespace Enemies;

/// <summary>
/// Each instance wraps one native object. Two wrappers built from the same pointer read and write
/// the same native fields, because no property value is cached on the managed side.
/// </summary>
public class ES_BirtherGiveBirth : ES_Base
{
	/// <summary>
	/// Field handles filled once by the static constructor. They stay IntPtr.Zero until then, and
	/// the accessors depend on them to compute field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_giveBirthPacket;

	private static readonly IntPtr NativeFieldInfoPtr_m_startTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_triggeringAbility;

	private static readonly IntPtr NativeFieldInfoPtr_m_enterAnimDuration;

	private static readonly IntPtr NativeFieldInfoPtr_m_birthTriggered;

	private static readonly IntPtr NativeFieldInfoPtr_m_spawnWaveTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_exitTimer;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor. The invoke calls below
	/// pass them to the runtime either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_EnemyAbility_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecieveGiveBirthPacket_Private_Void_pES_GiveBirthData_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStartGiveBirth_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed native field: the getter builds a new wrapper around the stored pointer, and
	/// the setter stores the raw pointer of the given wrapper.
	/// </summary>
	public unsafe SNet_Packet<pES_GiveBirthData> m_giveBirthPacket
	{
		get
		{
			// The field address is the native object's base address plus the offset the runtime
			// reports for the field handle, so it follows the runtime's actual layout.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_giveBirthPacket));
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			// A zero pointer comes back as null. A nonzero one gets a fresh wrapper on every read,
			// so two reads yield distinct managed objects over the same native packet.
			return fieldValue == IntPtr.Zero ? null : new SNet_Packet<pES_GiveBirthData>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// runtime's garbage collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_giveBirthPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: both getter and setter act directly on the four bytes at the field address,
	/// with no barrier needed since no object reference is stored.
	/// </summary>
	public unsafe float m_startTime
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime));
			// The float is read fresh from native memory, so a change made by native code between
			// two reads is visible to the second one.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startTime)) = value;
		}
	}

	/// <summary>
	/// Held as the narrower EAB_Birthing wrapper type. This is the same reference-field pattern as
	/// the packet property, with null for a zero pointer.
	/// </summary>
	public unsafe EAB_Birthing m_triggeringAbility
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeringAbility));
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			// The stored pointer is wrapped as EAB_Birthing without any check here that the native
			// object is really of that class.
			return fieldValue == IntPtr.Zero ? null : new EAB_Birthing(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null stores a zero pointer through the write barrier, because the
			// base-to-pointer conversion used here is not the not-null variant.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggeringAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct float read and write at the runtime-reported offset as the other float fields.
	/// </summary>
	public unsafe float m_enterAnimDuration
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterAnimDuration));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enterAnimDuration)) = value;
		}
	}

	/// <summary>
	/// Boolean native field, accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool m_birthTriggered
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_birthTriggered));
			// A direct byte read from the native object, so the value reflects whatever native
			// code last wrote.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_birthTriggered)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written in place in native memory like the other timers.
	/// </summary>
	public unsafe float m_spawnWaveTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnWaveTimer));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnWaveTimer)) = value;
		}
	}

	/// <summary>
	/// Float field with the same in-place access pattern.
	/// </summary>
	public unsafe float m_exitTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitTimer));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitTimer)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815848, XrefRangeEnd = 815849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void CaptureToBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch: the handle is first resolved against the object's real class, so an
		// override in a native subclass runs instead of this class's version. Passing null for
		// arguments matches the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any native exception captured in exc is raised here as a managed exception, so failures
		// inside the runtime method reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 815871, RefRangeEnd = 815872, XrefRangeStart = 815862, XrefRangeEnd = 815871, MetadataInitTokenRva = 42057236, MetadataInitFlagRva = 52842773)]
	[CallerCount(1)]
	public unsafe void ActivateState(EnemyAbility triggeringAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument as a native object pointer. A null ability
		// becomes a zero pointer, not a managed exception.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(triggeringAbility);
		// Non-virtual call: the handle is invoked as-is on this object, with no lookup against a
		// subclass.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateState_Public_Void_EnemyAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 815895, RefRangeEnd = 815897, XrefRangeStart = 815873, XrefRangeEnd = 815895, MetadataInitTokenRva = 42057288, MetadataInitFlagRva = 52842774)]
	[CallerCount(2)]
	public unsafe void DoStartGiveBirth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its own handle with no arguments. The runtime method works on
		// this object's native fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoStartGiveBirth_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815897, XrefRangeEnd = 815909, MetadataInitTokenRva = 42057328, MetadataInitFlagRva = 52842775)]
	[CallerCount(0)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved per object through the virtual method table, like the other overridden
		// lifecycle methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(9908)]
	public unsafe override void SyncEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual resolution again, so the native override for the object's actual class is the
		// one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815909, XrefRangeEnd = 815926, MetadataInitTokenRva = 42057392, MetadataInitFlagRva = 52842776)]
	[CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The per-frame entry point also dispatches virtually. It differs from CommonUpdate below,
		// which is invoked directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815926, XrefRangeEnd = 815927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe override void SyncUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as Update, on the object's actual runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 815942, RefRangeEnd = 815944, XrefRangeStart = 815927, XrefRangeEnd = 815942, MetadataInitTokenRva = 42057268, MetadataInitFlagRva = 52842777)]
	[CallerCount(2)]
	public unsafe void CommonUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual invoke with no arguments. Any exception surfaces through the
		// following check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch with no arguments, followed by the same exception propagation as the
		// other methods.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(9908)]
	public unsafe override void SyncExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the object's actual class before it is invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates raw memory for the
	/// resolved class and wraps it, and the body then runs the native instance constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 815947, RefRangeEnd = 815948, XrefRangeStart = 815944, XrefRangeEnd = 815947, MetadataInitTokenRva = 42057212, MetadataInitFlagRva = 52842771)]
	[CallerCount(1)]
	public unsafe ES_BirtherGiveBirth()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr))
	{
		// The native constructor runs only after allocation and wrapping, so the object's fields
		// are initialized by the runtime before this constructor returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The language runs this once before any member of the class is used, which guarantees every
	/// handle above is set before an accessor or invoke needs it.
	/// </summary>
	static ES_BirtherGiveBirth()
	{
		// The class pointer is looked up by assembly, namespace and class name. Every later lookup
		// here takes it as input, so this must come first.
		Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_BirtherGiveBirth");
		// Static initialization of the native class runs before any field or method is resolved
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr);
		// Field handles are found by name. The names must match the native field names exactly, or
		// the handle used by the accessors will not refer to the intended field.
		NativeFieldInfoPtr_m_giveBirthPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_giveBirthPacket");
		NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_startTime");
		NativeFieldInfoPtr_m_triggeringAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_triggeringAbility");
		NativeFieldInfoPtr_m_enterAnimDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_enterAnimDuration");
		NativeFieldInfoPtr_m_birthTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_birthTriggered");
		NativeFieldInfoPtr_m_spawnWaveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_spawnWaveTimer");
		NativeFieldInfoPtr_m_exitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, "m_exitTimer");
		// Method handles are found by token rather than by name, so each token must match its
		// method for the invoke calls above to reach the intended code.
		NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683493);
		NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683494);
		NativeMethodInfoPtr_ActivateState_Public_Void_EnemyAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683495);
		NativeMethodInfoPtr_RecieveGiveBirthPacket_Private_Void_pES_GiveBirthData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683496);
		NativeMethodInfoPtr_DoStartGiveBirth_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683497);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683498);
		NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683499);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683500);
		NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683501);
		NativeMethodInfoPtr_CommonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683502);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683503);
		NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683504);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_BirtherGiveBirth>.NativeClassPtr, 100683505);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The allocating
	/// constructor above uses this to attach to the object it just created.
	/// </summary>
	public ES_BirtherGiveBirth(IntPtr pointer)
		: base(pointer)
	{
	}
}
