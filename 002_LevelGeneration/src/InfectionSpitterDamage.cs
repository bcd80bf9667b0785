/*
 * Wraps a native InfectionSpitterDamage component that lives in the IL2CPP runtime so managed code
 * can read its state and call its methods. The static constructor runs first and resolves the
 * native class, the field descriptors and the method descriptors, which every other member then
 * depends on. Method and property wrappers pass the instance pointer and an argument array to
 * il2cpp_runtime_invoke, rethrow any native exception, then turn the returned pointer into a
 * value, a string or a wrapper object. The field properties at the end skip native code and read
 * or write the object's memory at each field's offset. A wrapper is either built around an
 * existing native pointer or made fresh by allocating a native object and running its native
 * constructor.
 */
using Agents;
using Enemies;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using SNetwork;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable disable

/// <summary>
/// Holds no managed instance state of its own: every member reaches the native object through the
/// pointer kept by the base wrapper, so two wrappers over the same pointer see the same data.
/// </summary>
public class InfectionSpitterDamage : MonoBehaviour
{
    /// <summary>
    /// Field descriptor for m_spitter, filled in by the static constructor and read only through
    /// il2cpp_field_get_offset in the m_spitter property below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_spitter;

    /// <summary>
    /// Descriptor for the hidden backing field behind DamageTargetPos, found by its angle-bracket
    /// name; the other k__BackingField descriptors below follow the same pattern for their own
    /// properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DamageTargetPos_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DebugName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TempSearchID_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField;

    /// <summary>
    /// Method descriptors are resolved by metadata token in the static constructor. Each wrapper
    /// passes exactly one of them to il2cpp_runtime_invoke, so pairing a wrapper with the wrong
    /// descriptor would silently call a different native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetupFromSpitter_Public_Void_InfectionSpitter_0;

    private static readonly nint NativeMethodInfoPtr_set_DamageTargetPos_Private_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_set_TempSearchID_Public_Virtual_Final_New_set_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_BulletDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ExplosionDamage_Public_Virtual_Final_New_Void_Single_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_FallDamage_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_FireDamage_Public_Virtual_Final_New_Void_Single_Agent_0;

    private static readonly nint NativeMethodInfoPtr_FreezeDamage_Public_Virtual_Final_New_Void_Single_Agent_0;

    private static readonly nint NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0;

    private static readonly nint NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0;

    private static readonly nint NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_GlueDamage_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_MeleeDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0;

    private static readonly nint NativeMethodInfoPtr_NoAirDamage_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ParasiteDamage_Public_Virtual_Final_New_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ParasiteTrapDamage_Public_Virtual_Final_New_Void_Single_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_PushDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ShooterProjectileDamage_Public_Virtual_Final_New_Void_Single_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_TentacleAttackDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Virtual_Final_New_Void_Single_Agent_0;

    private static readonly nint NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Virtual_Final_New_Void_Single_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AddGlue_Public_Virtual_Final_New_Void_GlueGunProjectile_GlueVolumeDesc_0;

    private static readonly nint NativeMethodInfoPtr_ClearGlue_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Virtual_Final_New_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Virtual_Final_New_get_EnemyAgent_0;

    private static readonly nint NativeMethodInfoPtr_set_GlueTargetSubIndex_Public_Virtual_Final_New_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_GlueTargetTransform_Public_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Virtual_Final_New_get_pStateReplicatorProvider_0;

    private static readonly nint NativeMethodInfoPtr_get_GlueCapacity_Public_Virtual_Final_New_get_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read through the native getter rather than the object's memory, so whatever the native
    /// implementation computes is what comes back.
    /// </summary>
    public virtual unsafe bool IgnoreGlue
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(59)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check on this wrapper; the result is discarded and the pointer
            // is fetched again as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Throws before the result is touched, so when native code raised an exception the
            // possibly empty result pointer is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Primitive results come back boxed; il2cpp_object_unbox yields a pointer to the raw
            // value, which is read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupFromSpitter(InfectionSpitter spitter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot for the single argument; it lives only for this call, which is enough
        // because il2cpp_runtime_invoke reads it synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(spitter);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFromSpitter_Public_Void_InfectionSpitter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // The returned pointer is ignored because the native method is void; only the exception
        // slot matters.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the position through the native getter; reading _DamageTargetPos_k__BackingField
    /// gives the stored field directly without running that getter.
    /// </summary>
    public virtual unsafe Vector3 DamageTargetPos
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Vector3 is copied out of the boxed result, so changing the returned value does
            // not affect the native object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native string pointer is converted into a new managed string on each call; a zero
    /// pointer yields null.
    /// </summary>
    public virtual unsafe string DebugName
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(9)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the characters, so the returned string stays valid even
            // if the native string is later collected.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The ID is unboxed as a 32-bit unsigned value; the property is only read here, through the
    /// native getter.
    /// </summary>
    public virtual unsafe uint TempSearchID
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native agent wrapped in a new Agent object, or null when native code returns a
    /// zero pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(35)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20971, RefRangeEnd = 21006, XrefRangeStart = 20971, XrefRangeEnd = 21006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Agent GetBaseAgent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Agent result;
        // A zero pointer means no agent; wrapping it would produce an object whose every call
        // fails, so null is returned instead.
        if (!(resultPointer == IntPtr.Zero))
        {
            // Each call builds a fresh wrapper, so two calls give different managed objects over
            // the same native pointer.
            result = new Agent(resultPointer);
            return result;
        }

        result = null;
        return result;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(883)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9959, RefRangeEnd = 10842, XrefRangeStart = 9959, XrefRangeEnd = 10842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IDamageable GetBaseDamagable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IDamageable result;
        if (!(resultPointer == IntPtr.Zero))
        {
            // Cast<IDamageable>() checks the native object's class against the interface before
            // producing the typed wrapper.
            result = new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(resultPointer).Cast<IDamageable>();
            return result;
        }

        result = null;
        return result;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetHealthRel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TentacleGrabStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ClearGlue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGlue_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe float GetAttachedGlueVolume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Virtual_Final_New_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the enemy as a new EnemyAgent wrapper, or null for a zero pointer, following the
    /// same pattern as GetBaseAgent.
    /// </summary>
    public virtual unsafe EnemyAgent GlueTargetEnemyAgent
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(35)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 20971, RefRangeEnd = 21006, XrefRangeStart = 20971, XrefRangeEnd = 21006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Virtual_Final_New_get_EnemyAgent_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            EnemyAgent result;
            if (!(resultPointer == IntPtr.Zero))
            {
                result = new EnemyAgent(resultPointer);
                return result;
            }

            result = null;
            return result;
        }
    }

    /// <summary>
    /// The native getter's int result is unboxed and returned; _GlueTargetSubIndex_k__BackingField
    /// reads the stored field without running the getter.
    /// </summary>
    public virtual unsafe int GlueTargetSubIndex
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61602, RefRangeEnd = 61604, XrefRangeStart = 61602, XrefRangeEnd = 61604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Virtual_Final_New_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps the native Transform pointer in a new Transform object each call, or returns null when
    /// the pointer is zero.
    /// </summary>
    public virtual unsafe Transform GlueTargetTransform
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309967, RefRangeEnd = 309969, XrefRangeStart = 309967, XrefRangeEnd = 309969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlueTargetTransform_Public_Virtual_Final_New_get_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Transform result;
            if (!(resultPointer == IntPtr.Zero))
            {
                result = new Transform(resultPointer);
                return result;
            }

            result = null;
            return result;
        }
    }

    /// <summary>
    /// Read through the native getter; the backing-field property further down gives the same
    /// stored flag without a native call.
    /// </summary>
    public virtual unsafe bool JustAddGlueVolumeAndRemoveProjectile
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Virtual_Final_New_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The struct is copied out of the boxed result in one piece, so edits to the returned value
    /// stay local to the caller.
    /// </summary>
    public virtual unsafe pStateReplicatorProvider GlueTargetDoorSyncStruct
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Virtual_Final_New_get_pStateReplicatorProvider_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(pStateReplicatorProvider*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the float the native getter computes; unlike the properties above it has no stored
    /// backing field in this wrapper.
    /// </summary>
    public virtual unsafe float GlueCapacity
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default(IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GlueCapacity_Public_Virtual_Final_New_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native constructor run on it.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653531, XrefRangeEnd = 653532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InfectionSpitterDamage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr))
    {
        // No separate null check is made here because the chained constructor has just bound this
        // wrapper to the freshly allocated pointer.
        IntPtr exc;
        IntPtr* args = default(IntPtr*);
        // Until this invoke finishes, the native object is allocated but its constructor has not
        // run; an exception here leaves that half-built object behind the wrapper.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer must be stored first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static InfectionSpitterDamage()
    {
        // The native class is found by assembly and class name; a failed lookup leaves every
        // descriptor below unusable.
        Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "InfectionSpitterDamage");
        // Runs the native class initializer so its static state is ready before any field offset
        // is read or method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr);
        // Fields are looked up by name; the backing fields that follow use the angle-bracket names
        // they carry in metadata.
        NativeFieldInfoPtr_m_spitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "m_spitter");
        NativeFieldInfoPtr__DamageTargetPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "<DamageTargetPos>k__BackingField");
        NativeFieldInfoPtr__DebugName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "<DebugName>k__BackingField");
        NativeFieldInfoPtr__TempSearchID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "<TempSearchID>k__BackingField");
        NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "<GlueTargetSubIndex>k__BackingField");
        NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "<JustAddGlueVolumeAndRemoveProjectile>k__BackingField");
        NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, "<GlueTargetDoorSyncStruct>k__BackingField");
        // Methods are resolved by metadata token, which picks out an exact method even where names
        // or overloads would be ambiguous. The constructor token is resolved last, like the
        // others.
        NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667959);
        NativeMethodInfoPtr_SetupFromSpitter_Public_Void_InfectionSpitter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667960);
        NativeMethodInfoPtr_set_DamageTargetPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667961);
        NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667962);
        NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667963);
        NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667964);
        NativeMethodInfoPtr_set_TempSearchID_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667965);
        NativeMethodInfoPtr_BulletDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667966);
        NativeMethodInfoPtr_ExplosionDamage_Public_Virtual_Final_New_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667967);
        NativeMethodInfoPtr_FallDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667968);
        NativeMethodInfoPtr_FireDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667969);
        NativeMethodInfoPtr_FreezeDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667970);
        NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667971);
        NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667972);
        NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667973);
        NativeMethodInfoPtr_GlueDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667974);
        NativeMethodInfoPtr_MeleeDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667975);
        NativeMethodInfoPtr_NoAirDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667976);
        NativeMethodInfoPtr_ParasiteDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667977);
        NativeMethodInfoPtr_ParasiteTrapDamage_Public_Virtual_Final_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667978);
        NativeMethodInfoPtr_PushDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667979);
        NativeMethodInfoPtr_ShooterProjectileDamage_Public_Virtual_Final_New_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667980);
        NativeMethodInfoPtr_TentacleAttackDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667981);
        NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667982);
        NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667983);
        NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Virtual_Final_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667984);
        NativeMethodInfoPtr_AddGlue_Public_Virtual_Final_New_Void_GlueGunProjectile_GlueVolumeDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667985);
        NativeMethodInfoPtr_ClearGlue_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667986);
        NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667987);
        NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Virtual_Final_New_get_EnemyAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667988);
        NativeMethodInfoPtr_set_GlueTargetSubIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667989);
        NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667990);
        NativeMethodInfoPtr_get_GlueTargetTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667991);
        NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667992);
        NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Virtual_Final_New_get_pStateReplicatorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667993);
        NativeMethodInfoPtr_get_GlueCapacity_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InfectionSpitterDamage>.NativeClassPtr, 100667995);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running its native
    /// constructor; the parameterless constructor also routes through here.
    /// </summary>
    public InfectionSpitterDamage(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored spitter reference directly in the object's memory, skipping any
    /// native getter or setter.
    /// </summary>
    public unsafe InfectionSpitter m_spitter
    {
        get
        {
            // The field address is the object pointer plus the offset reported for the field
            // descriptor.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spitter);
            // The slot holds a reference, so it is read as a pointer and wrapped only when it is
            // non-zero.
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            InfectionSpitter result;
            if (!(fieldValue == IntPtr.Zero))
            {
                // Each read builds a new InfectionSpitter wrapper around the stored pointer.
                result = new InfectionSpitter(fieldValue);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector records the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance
                + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored position directly in memory, bypassing the native
    /// DamageTargetPos getter and its private setter.
    /// </summary>
    public unsafe Vector3 _DamageTargetPos_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageTargetPos_k__BackingField);
            return *(Vector3*)(void*)fieldAddress;
        }
        set
        {
            // A Vector3 holds only floats, so it is written with a plain store and no write
            // barrier.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageTargetPos_k__BackingField)) = value;
        }
    }

    public unsafe string _DebugName_k__BackingField
    {
        get
        {
            // The slot holds a string reference, which is read as a pointer and converted to a
            // managed string.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugName_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a new native string, then stored through
            // the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance
                + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint _TempSearchID_k__BackingField
    {
        get
        {
            // Read straight from memory as an unsigned 32-bit value, without calling the native
            // TempSearchID getter.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSearchID_k__BackingField);
            return *(uint*)(void*)fieldAddress;
        }
        set
        {
            // Written with a plain store; the native TempSearchID setter is not run, so any logic
            // in it is skipped.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)(void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TempSearchID_k__BackingField)) = value;
        }
    }

    public unsafe int _GlueTargetSubIndex_k__BackingField
    {
        get
        {
            // Read straight from memory as an int, without calling the native GlueTargetSubIndex
            // getter.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField);
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            // Written with a plain store, skipping the native setter for GlueTargetSubIndex.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(instance
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField)) = value;
        }
    }

    public unsafe bool _JustAddGlueVolumeAndRemoveProjectile_k__BackingField
    {
        get
        {
            // The flag occupies one byte at this offset and is read as a bool.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField);
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            // Written with a plain one-byte store; the native object sees the new value on its
            // next read.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField)) = value;
        }
    }

    public unsafe pStateReplicatorProvider _GlueTargetDoorSyncStruct_k__BackingField
    {
        get
        {
            // The whole struct is copied out of the object's memory in one read.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField);
            return *(pStateReplicatorProvider*)(void*)fieldAddress;
        }
        set
        {
            // The whole struct is written back over the field with a plain store, as with the
            // other value fields here.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(pStateReplicatorProvider*)(void*)(instance
                + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField)) = value;
        }
    }
}
