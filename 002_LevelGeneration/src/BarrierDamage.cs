/*
 * Wraps a native IL2CPP object of the BarrierDamage class so that managed code can read and write
 * its fields and call its methods. The static constructor looks up the native class once and
 * caches a handle for each field and method. After that, each field accessor adds the field's
 * offset to the object pointer, and each method or property passes a cached method handle to
 * InvokeNative, which runs it on this object. Value-type results come back boxed and are unboxed
 * through a pointer. Reference results get a new managed wrapper, and a zero pointer becomes null.
 */
using Agents;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

#nullable disable

public class BarrierDamage : MonoBehaviour
{
    /// <summary>
    /// These handles are filled in by the static constructor, and every accessor below reads one of
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_barrier;
    private static readonly IntPtr NativeFieldInfoPtr_TempSearchIDBackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGlue;
    private static readonly IntPtr NativeMethodInfoPtr_Setup;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessIncomingDamage;
    private static readonly IntPtr NativeMethodInfoPtr_get_DamageTargetPos;
    private static readonly IntPtr NativeMethodInfoPtr_get_DebugName;
    private static readonly IntPtr NativeMethodInfoPtr_get_TempSearchID;
    private static readonly IntPtr NativeMethodInfoPtr_set_TempSearchID;
    private static readonly IntPtr NativeMethodInfoPtr_BulletDamage;
    private static readonly IntPtr NativeMethodInfoPtr_ExplosionDamage;
    private static readonly IntPtr NativeMethodInfoPtr_FallDamage;
    private static readonly IntPtr NativeMethodInfoPtr_FireDamage;
    private static readonly IntPtr NativeMethodInfoPtr_FreezeDamage;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseAgent;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseDamagable;
    private static readonly IntPtr NativeMethodInfoPtr_GetHealthRel;
    private static readonly IntPtr NativeMethodInfoPtr_GlueDamage;
    private static readonly IntPtr NativeMethodInfoPtr_MeleeDamage;
    private static readonly IntPtr NativeMethodInfoPtr_NoAirDamage;
    private static readonly IntPtr NativeMethodInfoPtr_ParasiteDamage;
    private static readonly IntPtr NativeMethodInfoPtr_ParasiteTrapDamage;
    private static readonly IntPtr NativeMethodInfoPtr_PushDamage;
    private static readonly IntPtr NativeMethodInfoPtr_ShooterProjectileDamage;
    private static readonly IntPtr NativeMethodInfoPtr_TentacleAttackDamage;
    private static readonly IntPtr NativeMethodInfoPtr_TentacleGrabStop;
    private static readonly IntPtr NativeMethodInfoPtr_TentacleTankGrabDamage;
    private static readonly IntPtr NativeMethodInfoPtr_TentacleTrapGrabDamage;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    public virtual unsafe bool IgnoreGlue
    {
        get
        {
            // The getter takes no parameters, so args is null. The bool comes back boxed, so the
            // result is unboxed and dereferenced.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_IgnoreGlue, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static BarrierDamage()
    {
        // The class pointer goes into the shared store, where the parameterless constructor reads
        // it. The native class is initialised before any field or method lookup uses it.
        Il2CppClassPointerStore<BarrierDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BarrierDamage");
        IntPtr classPtr = Il2CppClassPointerStore<BarrierDamage>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_barrier = IL2CPP.GetIl2CppField(classPtr, "m_barrier");
        // The lookup string must match the native name exactly, including the interface-qualified
        // backing-field form.
        NativeFieldInfoPtr_TempSearchIDBackingField = IL2CPP.GetIl2CppField(classPtr, "<IDamageable.TempSearchID>k__BackingField");
        // Each method is resolved by metadata token, not by name, so every token must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_get_IgnoreGlue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669119);
        NativeMethodInfoPtr_Setup = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669120);
        NativeMethodInfoPtr_ProcessIncomingDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669121);
        NativeMethodInfoPtr_get_DamageTargetPos = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669122);
        NativeMethodInfoPtr_get_DebugName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669123);
        NativeMethodInfoPtr_get_TempSearchID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669124);
        NativeMethodInfoPtr_set_TempSearchID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669125);
        NativeMethodInfoPtr_BulletDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669126);
        NativeMethodInfoPtr_ExplosionDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669127);
        NativeMethodInfoPtr_FallDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669128);
        NativeMethodInfoPtr_FireDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669129);
        NativeMethodInfoPtr_FreezeDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669130);
        NativeMethodInfoPtr_GetBaseAgent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669131);
        NativeMethodInfoPtr_GetBaseDamagable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669132);
        NativeMethodInfoPtr_GetHealthRel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669133);
        NativeMethodInfoPtr_GlueDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669134);
        NativeMethodInfoPtr_MeleeDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669135);
        NativeMethodInfoPtr_NoAirDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669136);
        NativeMethodInfoPtr_ParasiteDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669137);
        NativeMethodInfoPtr_ParasiteTrapDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669138);
        NativeMethodInfoPtr_PushDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669139);
        NativeMethodInfoPtr_ShooterProjectileDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669140);
        NativeMethodInfoPtr_TentacleAttackDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669141);
        NativeMethodInfoPtr_TentacleGrabStop = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669142);
        NativeMethodInfoPtr_TentacleTankGrabDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669143);
        NativeMethodInfoPtr_TentacleTrapGrabDamage = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669144);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669145);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public BarrierDamage(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BarrierInstance m_barrier
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. The IntPtr
            // stored there points to the referenced native barrier.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barrier);
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer maps to null. Each read builds a new wrapper, so two reads return
            // different managed objects for the same native barrier.
            return value == IntPtr.Zero ? null : new BarrierInstance(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a raw write, so that the native
            // garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_barrier), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint TempSearchIDBackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempSearchIDBackingField);
            // The field is a plain uint with no object reference, so it is read and written
            // directly at its offset with no write barrier.
            return *(uint*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempSearchIDBackingField);
            *(uint*)fieldAddress = value;
        }
    }

    public unsafe void Setup(BarrierInstance barrier)
    {
        // The native invoke expects an array of argument pointers. One stack slot holds the
        // barrier's native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(barrier);
        InvokeNative(NativeMethodInfoPtr_Setup, (void**)args);
    }

    public virtual unsafe Vector3 DamageTargetPos
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_DamageTargetPos, null);
            // The Vector3 comes back boxed, and its three floats are copied out of the unboxed
            // data.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe string DebugName
    {
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_DebugName, null);
            // The native string result is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe uint TempSearchID
    {
        get
        {
            // This goes through the native getter, while TempSearchIDBackingField reads the field
            // directly. No setter is exposed on this property.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_TempSearchID, null);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Agent IDamageable_GetBaseAgent()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetBaseAgent, null);
        // A zero pointer maps to null. Otherwise the native agent gets a new Agent wrapper.
        return result == IntPtr.Zero ? null : new Agent(result);
    }

    public virtual unsafe IDamageable IDamageable_GetBaseDamagable()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetBaseDamagable, null);
        // The pointer is wrapped as a plain interop object and then cast, which yields an
        // IDamageable-typed wrapper. A zero pointer gives null.
        return result == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(result).Cast<IDamageable>();
    }

    public virtual unsafe float IDamageable_GetHealthRel()
    {
        IntPtr result = InvokeNative(NativeMethodInfoPtr_GetHealthRel, null);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe void IDamageable_TentacleGrabStop()
    {
        // The call returns nothing useful, so InvokeNative's result is discarded.
        InvokeNative(NativeMethodInfoPtr_TentacleGrabStop, null);
    }

    /// <summary>
    /// Allocates a native object of the cached class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it. The runtime guarantees the static constructor has
    /// set the class pointer before this runs.
    /// </summary>
    public unsafe BarrierDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierDamage>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Runs a native method with this object as the instance; args is null for parameterless
    /// methods. Any exception the native call reports is raised as a managed exception before the
    /// result is returned, so callers only ever see results from calls that completed.
    /// </summary>
    private unsafe IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
