/*
 * Lets managed code reach a native IL2CPP damage-limb object: it reads and writes two of the
 * object's fields, runs its virtual destruction-type getter and runs its native constructor. The
 * static constructor runs before any other use of the type. It resolves the native class,
 * initializes it, and stores field handles (looked up by name) and method handles (looked up by
 * metadata token) in static fields. Each property access adds the runtime field offset to the
 * object's native address. The getter and the constructor pass their stored handle to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using CharacterDestruction;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class Dam_EnemyDamageLimb_Custom : Dam_EnemyDamageLimb
{
    /// <summary>
    /// Field handles, filled once by the static constructor; the properties turn them into byte
    /// offsets with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_effectOnDestroy;
    private static readonly nint NativeFieldInfoPtr_m_clampDamageToLimbHealth;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; the DestructionType
    /// getter and the parameterless constructor invoke theirs through il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DestructionType_Public_Virtual_get_eLimbDestructionType_0;
    private static readonly nint NativeMethodInfoPtr_ApplyWeakspotAndArmorModifiers_Protected_Virtual_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_TestDamageModifiers_Public_Virtual_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_DestroyLimb_Public_Virtual_Void_sDestructionEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe eLimbDestructionType DestructionType
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away; the call is kept for its not-null check, so a wrapper
            // with no native object fails here rather than inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The method is resolved against the object's own runtime class, so a native override
            // in a subclass runs instead of the handle's base implementation; no arguments are
            // passed, hence the null args pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DestructionType_Public_Virtual_get_eLimbDestructionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed, so it is unboxed to a pointer and dereferenced
            // to copy the value out.
            return *(eLimbDestructionType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe CD_TriggerEffect m_effectOnDestroy
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectOnDestroy));
            nint fieldValue = *(nint*)address;
            // A zero pointer in the field reads as null; otherwise each read builds a fresh
            // wrapper, so two reads give distinct managed objects for the same native one.
            return (fieldValue != 0) ? new CD_TriggerEffect(fieldValue) : null;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // sees the new reference, which a raw pointer write would not report.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_effectOnDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_clampDamageToLimbHealth
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampDamageToLimbHealth));
            // A plain bool holds no reference, so both the read and the write go straight to
            // memory with no write barrier.
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampDamageToLimbHealth)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Dam_EnemyDamageLimb_Custom()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(Dam_EnemyDamageLimb_Custom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be set and the class initialized first, because every field and
    /// method lookup after it takes that pointer.
    /// </summary>
    static Dam_EnemyDamageLimb_Custom()
    {
        Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "Dam_EnemyDamageLimb_Custom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr);
        Dam_EnemyDamageLimb_Custom.NativeFieldInfoPtr_m_effectOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, "m_effectOnDestroy");
        Dam_EnemyDamageLimb_Custom.NativeFieldInfoPtr_m_clampDamageToLimbHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, "m_clampDamageToLimbHealth");
        Dam_EnemyDamageLimb_Custom.NativeMethodInfoPtr_get_DestructionType_Public_Virtual_get_eLimbDestructionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, 100665786);
        Dam_EnemyDamageLimb_Custom.NativeMethodInfoPtr_ApplyWeakspotAndArmorModifiers_Protected_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, 100665787);
        Dam_EnemyDamageLimb_Custom.NativeMethodInfoPtr_TestDamageModifiers_Public_Virtual_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, 100665788);
        Dam_EnemyDamageLimb_Custom.NativeMethodInfoPtr_DestroyLimb_Public_Virtual_Void_sDestructionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, 100665789);
        Dam_EnemyDamageLimb_Custom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dam_EnemyDamageLimb_Custom>.NativeClassPtr, 100665790);
    }

    /// <summary>
    /// Wraps an existing native object at the pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Dam_EnemyDamageLimb_Custom(IntPtr pointer)
      : base(pointer)
    {
    }
}
