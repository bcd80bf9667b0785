/*
 * Gives managed code access to a native IL2CPP object of the LevelGeneration LG_WeakLockDamage
 * class, passing each method call and field access across the runtime boundary. The static
 * constructor resolves the class pointer, four field handles and the method handles once. Each
 * method wrapper then hands the object's native pointer and any arguments to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and unboxes or wraps the
 * returned pointer. The field properties skip the call path and read or write the object's memory
 * directly, at the offset the runtime reports for each field.
 */
using Il2CppInterop.Runtime;
using LevelGeneration;
using System;
using UnityEngine;

namespace LevelGeneration;

public class LG_WeakLockDamage : MonoBehaviour
{
	/// <summary>
	/// Field handles for the four native fields, set in the static constructor. The field
	/// properties at the end pass them to il2cpp_field_get_offset to find each field inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Health_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_lock;
	private static readonly IntPtr NativeFieldInfoPtr_m_healthStart;
	private static readonly IntPtr NativeFieldInfoPtr__TempSearchID_k__BackingField;
	/// <summary>
	/// Method handles resolved once in the static constructor and passed to il2cpp_runtime_invoke.
	/// Each name records the native member's visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Health_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_LG_WeakLock_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDamage_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ProcessIncomingDamage_Private_Void_Single_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldOpen_Private_Boolean_Agent_0;
	private static readonly IntPtr NativeMethodInfoPtr_BulletDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExplosionDamage_Public_Virtual_Final_New_Void_Single_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_MeleeDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireDamage_Public_Virtual_Final_New_Void_Single_Agent_0;
	private static readonly IntPtr NativeMethodInfoPtr_FreezeDamage_Public_Virtual_Final_New_Void_Single_Agent_0;
	private static readonly IntPtr NativeMethodInfoPtr_GlueDamage_Public_Virtual_Final_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_PushDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_TentacleAttackDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Virtual_Final_New_Void_Single_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParasiteTrapDamage_Public_Virtual_Final_New_Void_Single_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Virtual_Final_New_Void_Single_Agent_0;
	private static readonly IntPtr NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShooterProjectileDamage_Public_Virtual_Final_New_Void_Single_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_FallDamage_Public_Virtual_Final_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_NoAirDamage_Public_Virtual_Final_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ParasiteDamage_Public_Virtual_Final_New_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_TempSearchID_Public_Virtual_Final_New_set_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Takes no arguments, so the argument array is null. The native getter returns a boxed bool.
	/// </summary>
	public virtual unsafe bool IgnoreGlue
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero native exception pointer is rethrown here as a managed exception, so the
			// unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, and dereferencing it copies
			// the bool out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here and served by the native getter. To change the value, use
	/// _Health_k__BackingField below, which writes the memory directly and runs no native setter
	/// logic.
	/// </summary>
	public unsafe float Health
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_get_Health_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr, unlike the NotNull
	/// form used for this, turns a null baseLock into a zero pointer that is passed through to the
	/// native method.
	/// </summary>
	public unsafe void Setup(LG_WeakLock baseLock)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseLock);
		IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_Setup_Public_Void_LG_WeakLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native method as private, but this wrapper lets managed callers
	/// reach it. A null sourceAgent is passed as a zero pointer, and the boxed bool result is
	/// unboxed as in IgnoreGlue.
	/// </summary>
	public unsafe bool ShouldOpen(Agents.Agent sourceAgent)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceAgent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_ShouldOpen_Private_Boolean_Agent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the exception check is the only step after the
	/// call.
	/// </summary>
	public virtual unsafe void TentacleGrabStop()
	{
		IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero result maps to null. Any other pointer is wrapped as a plain Il2CppObjectBase and
	/// then Cast to the IDamageable interface wrapper, because an interface cannot be built
	/// straight from a pointer.
	/// </summary>
	public virtual unsafe IDamageable GetBaseDamagable()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(result).Cast<IDamageable>() : null;
	}

	/// <summary>
	/// A zero result gives null. Otherwise each call builds a new Agent wrapper around the returned
	/// pointer, so two calls can return different managed objects for the same native agent.
	/// </summary>
	public virtual unsafe Agents.Agent GetBaseAgent()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(result == IntPtr.Zero)) ? new Agents.Agent(result) : null;
	}

	/// <summary>
	/// The native getter returns a boxed Vector3, and dereferencing the unboxed pointer gives the
	/// caller its own copy of the struct.
	/// </summary>
	public virtual unsafe Vector3 DamageTargetPos
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The value is worked out entirely by the native method and returned as a boxed float, which
	/// is unboxed the same way as Health.
	/// </summary>
	public virtual unsafe float GetHealthRel()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only here. _TempSearchID_k__BackingField below gives direct read and write access to
	/// the same storage.
	/// </summary>
	public virtual unsafe uint TempSearchID
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string DebugName
	{
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string returned by the call into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Allocates an empty native instance from the class pointer and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native instance constructor,
	/// because that call needs the native pointer of this to exist.
	/// </summary>
	public unsafe LG_WeakLockDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LG_WeakLockDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of this type is first used, so every handle the wrappers read is
	/// already set by then.
	/// </summary>
	static LG_WeakLockDamage()
	{
		// Finds the native class by assembly file, namespace and class name. Every field and
		// method lookup below depends on this pointer.
		Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_WeakLockDamage");
		// Initializes the native class, including its static data, before any of its fields or
		// methods are resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr);
		// Fields are looked up by exact name. These strings must match the native field names
		// character for character.
		NativeFieldInfoPtr__Health_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, "<Health>k__BackingField");
		NativeFieldInfoPtr_m_lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, "m_lock");
		NativeFieldInfoPtr_m_healthStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, "m_healthStart");
		NativeFieldInfoPtr__TempSearchID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, "<TempSearchID>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded native assembly for its handle to point at the intended method.
		NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687431);
		NativeMethodInfoPtr_set_Health_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687432);
		NativeMethodInfoPtr_get_Health_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687433);
		NativeMethodInfoPtr_Setup_Public_Void_LG_WeakLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687434);
		NativeMethodInfoPtr_SetDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687435);
		NativeMethodInfoPtr_ProcessIncomingDamage_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687436);
		NativeMethodInfoPtr_ShouldOpen_Private_Boolean_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687437);
		NativeMethodInfoPtr_BulletDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687438);
		NativeMethodInfoPtr_ExplosionDamage_Public_Virtual_Final_New_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687439);
		NativeMethodInfoPtr_MeleeDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687440);
		NativeMethodInfoPtr_FireDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687441);
		NativeMethodInfoPtr_FreezeDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687442);
		NativeMethodInfoPtr_GlueDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687443);
		NativeMethodInfoPtr_PushDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687444);
		NativeMethodInfoPtr_TentacleAttackDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687445);
		NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Virtual_Final_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687446);
		NativeMethodInfoPtr_ParasiteTrapDamage_Public_Virtual_Final_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687447);
		NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687448);
		NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687449);
		NativeMethodInfoPtr_ShooterProjectileDamage_Public_Virtual_Final_New_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687450);
		NativeMethodInfoPtr_FallDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687451);
		NativeMethodInfoPtr_NoAirDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687452);
		NativeMethodInfoPtr_ParasiteDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687453);
		NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687454);
		NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687455);
		NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687456);
		NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687457);
		NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687458);
		NativeMethodInfoPtr_set_TempSearchID_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687459);
		NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687460);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_WeakLockDamage>.NativeClassPtr, 100687461);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. The
	/// parameterless constructor and the property getters that return object wrappers go through
	/// this path.
	/// </summary>
	public LG_WeakLockDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float storage behind Health at its runtime-reported offset, fetching
	/// the offset on every access. No native getter or setter runs.
	/// </summary>
	public unsafe float _Health_k__BackingField
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Health_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native LG_WeakLock. A zero pointer reads as null, and any other
	/// pointer is wrapped in a new LG_WeakLock on each read.
	/// </summary>
	public unsafe LG_WeakLock m_lock
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lock));
			return (!(fieldValue == IntPtr.Zero)) ? new LG_WeakLock(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a reference through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer store would skip that write
			// barrier. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float field, so it is read and written directly at its offset with no write barrier,
	/// in the same way as the Health storage.
	/// </summary>
	public unsafe float m_healthStart
	{
		get
		{
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_healthStart));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_healthStart)) = value;
		}
	}

	/// <summary>
	/// Direct access to the uint behind TempSearchID. Writing here changes what the TempSearchID
	/// getter returns without calling the native setter.
	/// </summary>
	public unsafe uint _TempSearchID_k__BackingField
	{
		get
		{
			return *(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSearchID_k__BackingField));
		}
		set
		{
			*(uint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSearchID_k__BackingField)) = value;
		}
	}
}
