/*
 * Gives managed code access to a native IL2CPP StaticEnemyDamage object, presented as a Unity
 * MonoBehaviour. On first use of the type, the static constructor resolves the native class
 * handle, then field handles by name, then method handles by token; every other member depends on
 * those handles. Properties ending in k__BackingField read and write the native object's memory
 * directly at the field offset the runtime reports. The virtual properties and methods instead
 * call il2cpp_runtime_invoke on a stored method handle, rethrow any native exception, and then
 * either unbox a value result or wrap a returned pointer, with a zero pointer mapped to null.
 * Instance data lives in the native object; the managed side only hands the pointer to its base
 * class.
 */
using System;
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using SNetwork;
using UnityEngine;

#nullable disable
/// <summary>
/// Each instance stands for one native object, so two wrappers built on the same pointer read and
/// write the same state.
/// </summary>
public class StaticEnemyDamage : MonoBehaviour
{
  /// <summary>
  /// Field handles, filled by the static constructor. A handle is not an offset: each accessor asks
  /// il2cpp_field_get_offset for the byte offset on every call and adds it to the object's base
  /// address.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_damageReceiver;
  private static readonly IntPtr NativeFieldInfoPtr__DamageTargetPos_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__DebugName_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__TempSearchID_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField;
  /// <summary>
  /// Method handles, resolved by metadata token in the static constructor and passed as the first
  /// argument to il2cpp_runtime_invoke. Each name carries the signature, so overloads sharing a
  /// method name resolve to distinct handles.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetupFromStaticEnemy_Public_Void_IStaticDamageReceiver_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_DamageTargetPos_Private_set_Void_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_TempSearchID_Public_Virtual_Final_New_set_Void_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_BulletDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ExplosionDamage_Public_Virtual_Final_New_Void_Single_Vector3_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_FallDamage_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_FireDamage_Public_Virtual_Final_New_Void_Single_Agent_0;
  private static readonly IntPtr NativeMethodInfoPtr_FreezeDamage_Public_Virtual_Final_New_Void_Single_Agent_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_GlueDamage_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_MeleeDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0;
  private static readonly IntPtr NativeMethodInfoPtr_NoAirDamage_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ParasiteDamage_Public_Virtual_Final_New_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_ParasiteTrapDamage_Public_Virtual_Final_New_Void_Single_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_PushDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShooterProjectileDamage_Public_Virtual_Final_New_Void_Single_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_TentacleAttackDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Virtual_Final_New_Void_Single_Agent_0;
  private static readonly IntPtr NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Virtual_Final_New_Void_Single_UInt32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddGlue_Public_Virtual_Final_New_Void_GlueGunProjectile_GlueVolumeDesc_0;
  private static readonly IntPtr NativeMethodInfoPtr_ClearGlue_Public_Virtual_Final_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Virtual_Final_New_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Virtual_Final_New_get_EnemyAgent_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_GlueTargetSubIndex_Public_Virtual_Final_New_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Virtual_Final_New_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GlueTargetTransform_Public_Virtual_Final_New_get_Transform_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Virtual_Final_New_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Virtual_Final_New_get_pStateReplicatorProvider_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_GlueCapacity_Public_Virtual_Final_New_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps an existing native object without creating or initialising anything. The parameterless
  /// constructor below also routes through here after it allocates the native object.
  /// </summary>
  public StaticEnemyDamage(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the receiver reference stored in the native object, without running any
  /// native code.
  /// </summary>
  public unsafe IStaticDamageReceiver m_damageReceiver
  {
    get
    {
      // The field address is the object's base pointer plus the runtime-reported offset. The cast
      // to byte* makes the addition count in bytes: if the offset were 24, the slot would be base
      // + 24.
      IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr_m_damageReceiver));
      // The slot holds a raw pointer to another native object, not the object itself.
      IntPtr fieldValue = *(IntPtr*) (void*) objectPointer;
      // A zero slot becomes null; any other value gets a fresh wrapper each time, so two reads
      // give distinct managed objects over the same native one.
      return fieldValue == IntPtr.Zero ? (IStaticDamageReceiver) null : new IStaticDamageReceiver(fieldValue);
    }
    set
    {
      // The setter resolves this object's base pointer once and uses it both as the owning object
      // and to locate the slot.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writes a reference through il2cpp_gc_wbarrier_set_field instead of a plain pointer store,
      // so the collector learns about the new reference. A null value is converted with the
      // non-throwing Il2CppObjectBaseToPtr, which clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr_m_damageReceiver)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Only a getter is exposed. Each read calls the native getter, so the result can change between
  /// reads.
  /// </summary>
  public virtual unsafe bool IgnoreGlue
  {
    [CallerCount(59)]
    [CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The result is discarded. The call only makes the getter fail before invoking anything when
      // the wrapper has no live native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // A null argument array is passed because the getter takes no parameters. The runtime
      // returns the bool boxed as a native object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      // If the native call threw, exc is non-zero and is raised here as a managed exception.
      // Nothing after this line runs in that case.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the value inside the boxed object, which is read out as a
      // bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Hands a receiver to the native method of the same name, which is where m_damageReceiver can be
  /// expected to be set.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetupFromStaticEnemy(IStaticDamageReceiver damageReceiver)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A one-slot argument array on the stack matches the single parameter. Its memory is released
    // when the method returns, after the native call has finished with it.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(damageReceiver);
    IntPtr exc;
    // The native method returns void, so the result pointer is ignored and only exc is checked.
    IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_SetupFromStaticEnemy_Public_Void_IStaticDamageReceiver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Direct access to the stored position, bypassing the native getter. It reads and writes the
  /// three floats in place.
  /// </summary>
  public unsafe Vector3 _DamageTargetPos_k__BackingField
  {
    get
    {
      // The Vector3 is copied out by value, so changing the returned copy does not change the
      // native field.
      return *(Vector3*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__DamageTargetPos_k__BackingField)));
    }
    // Assigning overwrites the stored position in place. No write barrier is needed because a
    // Vector3 holds no references.
    set
    {
      *(Vector3*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__DamageTargetPos_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Unlike _DamageTargetPos_k__BackingField, this runs the native getter, so any logic that getter
  /// has beyond returning the field takes part.
  /// </summary>
  public virtual unsafe Vector3 DamageTargetPos
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // Invoking with no arguments returns the struct boxed. The unbox on the next lines recovers
      // it.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies the three floats out of the boxed result into a managed Vector3.
      Vector3 damageTargetPos = *(Vector3*) IL2CPP.il2cpp_object_unbox(result);
      return damageTargetPos;
    }
  }

  /// <summary>
  /// The field holds a pointer to a native string. Each read converts it to a new managed string,
  /// and each write allocates a new native string.
  /// </summary>
  public unsafe string _DebugName_k__BackingField
  {
    get
    {
      // Il2CppStringToManaged turns the stored native string pointer into a managed string.
      return IL2CPP.Il2CppStringToManaged(*(nint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__DebugName_k__BackingField))));
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The value is first converted with ManagedStringToIl2Cpp. The new native string is then
      // stored through the write barrier, since the field is a reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__DebugName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Calls the native getter, which returns a native string pointer rather than a boxed value. That
  /// is why there is no unbox step here.
  /// </summary>
  public virtual unsafe string DebugName
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned pointer is already a native string and is converted directly.
      string stringToManaged = IL2CPP.Il2CppStringToManaged(result);
      return stringToManaged;
    }
  }

  /// <summary>
  /// Direct access to the unsigned 32-bit search ID stored in the native object. Writes here skip
  /// the native setter whose handle is resolved in the static constructor.
  /// </summary>
  public unsafe uint _TempSearchID_k__BackingField
  {
    get
    {
      // Reads the four bytes at the field offset as a uint.
      return *(uint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__TempSearchID_k__BackingField)));
    }
    set
    {
      *(uint*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__TempSearchID_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Calls the native getter and unboxes its uint result. Only a getter is exposed here; writes go
  /// through the backing-field property.
  /// </summary>
  public virtual unsafe uint TempSearchID
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed uint is read out of the unboxed pointer.
      uint tempSearchID = *(uint*) IL2CPP.il2cpp_object_unbox(result);
      return tempSearchID;
    }
  }

  /// <summary>
  /// Asks native code for the agent associated with this object. The result can be null.
  /// </summary>
  [CallerCount(35)]
  [CachedScanResults(RefRangeStart = 20971, RefRangeEnd = 21006, XrefRangeStart = 20971, XrefRangeEnd = 21006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Agents.Agent GetBaseAgent()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The runtime returns the agent as an object pointer, not a boxed value, so no unbox is
    // needed.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero pointer becomes null. Otherwise a new Agents.Agent wrapper is built around the
    // returned pointer.
    return result == IntPtr.Zero ? (Agents.Agent) null : new Agents.Agent(result);
  }

  /// <summary>
  /// Returns the native object's base damageable as the IDamageable interface type.
  /// </summary>
  [CallerCount(883)]
  [CachedScanResults(RefRangeStart = 9959, RefRangeEnd = 10842, XrefRangeStart = 9959, XrefRangeEnd = 10842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe IDamageable GetBaseDamagable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The native result is an object reference typed as an interface.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // An interface type cannot be built straight from a pointer here. The pointer is wrapped in a
    // plain Il2CppObjectBase and then cast to IDamageable; a zero pointer still maps to null.
    return result == IntPtr.Zero ? (IDamageable) null : new Il2CppObjectBase(result).Cast<IDamageable>();
  }

  /// <summary>
  /// Returns a relative health value computed by native code, unboxed from a boxed float. The shown
  /// code does not fix its range.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe float GetHealthRel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Reads the float out of the boxed result.
    float healthRel = *(float*) IL2CPP.il2cpp_object_unbox(result);
    return healthRel;
  }

  /// <summary>
  /// Runs the native method of the same name. Its effect is entirely on the native side; only a
  /// native exception surfaces here.
  /// </summary>
  [CallerCount(9908)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void TentacleGrabStop()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The native method takes no arguments and returns void, so only exc is checked afterwards.
    IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs the native ClearGlue. The wrapper itself holds no glue state to reset.
  /// </summary>
  [CallerCount(9908)]
  [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void ClearGlue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // No arguments are passed and no result is read; a native failure is rethrown by the next
    // line.
    IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_ClearGlue_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Returns the native object's attached glue volume as a float, taken from the boxed result of
  /// the native call.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe float GetAttachedGlueVolume()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Reads the float value out of the boxed result.
    float glueVolume = *(float*) IL2CPP.il2cpp_object_unbox(result);
    return glueVolume;
  }

  /// <summary>
  /// Returns the enemy agent reported by native code as the glue target. This can be null, in which
  /// case no wrapper is built.
  /// </summary>
  public virtual unsafe EnemyAgent GlueTargetEnemyAgent
  {
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 20971, RefRangeEnd = 21006, XrefRangeStart = 20971, XrefRangeEnd = 21006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // The getter returns an object pointer, so the result is used directly rather than unboxed.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Virtual_Final_New_get_EnemyAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null. Otherwise a new EnemyAgent wrapper is built on each read.
      return result == IntPtr.Zero ? (EnemyAgent) null : new EnemyAgent(result);
    }
  }

  /// <summary>
  /// Direct int access to the sub-index the native object stores. Writes here do not go through the
  /// native setter whose handle is resolved in the static constructor.
  /// </summary>
  public unsafe int _GlueTargetSubIndex_k__BackingField
  {
    get
    {
      // Reads four bytes at the field offset as an int.
      return *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField)));
    }
    set
    {
      *(int*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Reads the sub-index through the native getter and unboxes the int result.
  /// </summary>
  public virtual unsafe int GlueTargetSubIndex
  {
    [CallerCount(2), CachedScanResults(RefRangeStart = 61602, RefRangeEnd = 61604, XrefRangeStart = 61602, XrefRangeEnd = 61604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed int is read out of the unboxed pointer.
      int subIndex = *(int*) IL2CPP.il2cpp_object_unbox(result);
      return subIndex;
    }
  }

  /// <summary>
  /// Returns the Transform that native code reports as the glue target, or null when it returns a
  /// zero pointer.
  /// </summary>
  public virtual unsafe Transform GlueTargetTransform
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 309967, RefRangeEnd = 309969, XrefRangeStart = 309967, XrefRangeEnd = 309969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned pointer is wrapped as a new Transform on every read, so identity checks
      // should compare native objects, not wrappers.
      return result == IntPtr.Zero ? (Transform) null : new Transform(result);
    }
  }

  /// <summary>
  /// Direct access to the stored flag. Writing it changes what the
  /// JustAddGlueVolumeAndRemoveProjectile getter reads, if that getter returns the field.
  /// </summary>
  public unsafe bool _JustAddGlueVolumeAndRemoveProjectile_k__BackingField
  {
    get
    {
      // Reads the flag as a single byte at the field offset.
      return *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField)));
    }
    set
    {
      *(bool*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Calls the native getter and unboxes the bool it returns.
  /// </summary>
  public virtual unsafe bool JustAddGlueVolumeAndRemoveProjectile
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The boxed bool is read out of the unboxed pointer.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// The field holds a pStateReplicatorProvider struct inline. It is copied whole on read and
  /// overwritten whole on write, with no write barrier.
  /// </summary>
  public unsafe pStateReplicatorProvider _GlueTargetDoorSyncStruct_k__BackingField
  {
    get
    {
      // Dereferencing copies the struct out, so changing the returned copy does not change the
      // native object.
      return *(pStateReplicatorProvider*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField)));
    }
    set
    {
      *(pStateReplicatorProvider*) ((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StaticEnemyDamage.NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField))) = value;
    }
  }

  /// <summary>
  /// Calls the native getter, which returns the struct boxed. It is copied out by unboxing.
  /// </summary>
  public virtual unsafe pStateReplicatorProvider GlueTargetDoorSyncStruct
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Virtual_Final_New_get_pStateReplicatorProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Copies the whole struct out of the boxed result.
      pStateReplicatorProvider replicatorProvider = *(pStateReplicatorProvider*) IL2CPP.il2cpp_object_unbox(result);
      return replicatorProvider;
    }
  }

  /// <summary>
  /// Returns the glue capacity computed by native code. The wrapper only unboxes the float.
  /// </summary>
  public virtual unsafe float GlueCapacity
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr_get_GlueCapacity_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Reads the float out of the boxed result.
      float glueCapacity = *(float*) IL2CPP.il2cpp_object_unbox(result);
      return glueCapacity;
    }
  }

  /// <summary>
  /// Creates a new native object. Allocation must come first, because the native constructor runs
  /// on the pointer that the this(...) chain has already stored.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe StaticEnemyDamage()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr))
  {
    IntPtr exc;
    // Runs the native parameterless constructor on the freshly allocated object. If it throws, the
    // next line rethrows it.
    IL2CPP.il2cpp_runtime_invoke(StaticEnemyDamage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before any member is used. Resolving the class comes first, because every field and
  /// method lookup below takes the class handle.
  /// </summary>
  static StaticEnemyDamage()
  {
    // Looks up the native class by assembly name, namespace and class name. The empty string
    // selects the global namespace.
    Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "StaticEnemyDamage");
    // Makes sure the native class's static initialisation has run before any of its members are
    // used through this wrapper.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr);
    // Field handles are looked up by their native names. The auto-property fields use the
    // <Name>k__BackingField form, so a name that does not match exactly gives a handle the
    // accessors cannot use.
    StaticEnemyDamage.NativeFieldInfoPtr_m_damageReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "m_damageReceiver");
    StaticEnemyDamage.NativeFieldInfoPtr__DamageTargetPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "<DamageTargetPos>k__BackingField");
    StaticEnemyDamage.NativeFieldInfoPtr__DebugName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "<DebugName>k__BackingField");
    StaticEnemyDamage.NativeFieldInfoPtr__TempSearchID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "<TempSearchID>k__BackingField");
    StaticEnemyDamage.NativeFieldInfoPtr__GlueTargetSubIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "<GlueTargetSubIndex>k__BackingField");
    StaticEnemyDamage.NativeFieldInfoPtr__JustAddGlueVolumeAndRemoveProjectile_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "<JustAddGlueVolumeAndRemoveProjectile>k__BackingField");
    StaticEnemyDamage.NativeFieldInfoPtr__GlueTargetDoorSyncStruct_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, "<GlueTargetDoorSyncStruct>k__BackingField");
    // Method handles are resolved by metadata token rather than by name. A token that does not
    // match the loaded assembly would give a handle that fails at invoke time.
    StaticEnemyDamage.NativeMethodInfoPtr_get_IgnoreGlue_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668019);
    StaticEnemyDamage.NativeMethodInfoPtr_SetupFromStaticEnemy_Public_Void_IStaticDamageReceiver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668020);
    StaticEnemyDamage.NativeMethodInfoPtr_set_DamageTargetPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668021);
    StaticEnemyDamage.NativeMethodInfoPtr_get_DamageTargetPos_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668022);
    StaticEnemyDamage.NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668023);
    StaticEnemyDamage.NativeMethodInfoPtr_get_TempSearchID_Public_Virtual_Final_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668024);
    StaticEnemyDamage.NativeMethodInfoPtr_set_TempSearchID_Public_Virtual_Final_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668025);
    StaticEnemyDamage.NativeMethodInfoPtr_BulletDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668026);
    StaticEnemyDamage.NativeMethodInfoPtr_ExplosionDamage_Public_Virtual_Final_New_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668027);
    StaticEnemyDamage.NativeMethodInfoPtr_FallDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668028);
    StaticEnemyDamage.NativeMethodInfoPtr_FireDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668029);
    StaticEnemyDamage.NativeMethodInfoPtr_FreezeDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668030);
    StaticEnemyDamage.NativeMethodInfoPtr_GetBaseAgent_Public_Virtual_Final_New_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668031);
    StaticEnemyDamage.NativeMethodInfoPtr_GetBaseDamagable_Public_Virtual_Final_New_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668032);
    StaticEnemyDamage.NativeMethodInfoPtr_GetHealthRel_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668033);
    StaticEnemyDamage.NativeMethodInfoPtr_GlueDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668034);
    StaticEnemyDamage.NativeMethodInfoPtr_MeleeDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668035);
    StaticEnemyDamage.NativeMethodInfoPtr_NoAirDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668036);
    StaticEnemyDamage.NativeMethodInfoPtr_ParasiteDamage_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668037);
    StaticEnemyDamage.NativeMethodInfoPtr_ParasiteTrapDamage_Public_Virtual_Final_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668038);
    StaticEnemyDamage.NativeMethodInfoPtr_PushDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668039);
    StaticEnemyDamage.NativeMethodInfoPtr_ShooterProjectileDamage_Public_Virtual_Final_New_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668040);
    StaticEnemyDamage.NativeMethodInfoPtr_TentacleAttackDamage_Public_Virtual_Final_New_Void_Single_Agent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668041);
    StaticEnemyDamage.NativeMethodInfoPtr_TentacleGrabStop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668042);
    StaticEnemyDamage.NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Virtual_Final_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668043);
    StaticEnemyDamage.NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Virtual_Final_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668044);
    StaticEnemyDamage.NativeMethodInfoPtr_AddGlue_Public_Virtual_Final_New_Void_GlueGunProjectile_GlueVolumeDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668045);
    StaticEnemyDamage.NativeMethodInfoPtr_ClearGlue_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668046);
    StaticEnemyDamage.NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668047);
    StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetEnemyAgent_Public_Virtual_Final_New_get_EnemyAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668048);
    StaticEnemyDamage.NativeMethodInfoPtr_set_GlueTargetSubIndex_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668049);
    StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetSubIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668050);
    StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668051);
    StaticEnemyDamage.NativeMethodInfoPtr_get_JustAddGlueVolumeAndRemoveProjectile_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668052);
    StaticEnemyDamage.NativeMethodInfoPtr_get_GlueTargetDoorSyncStruct_Public_Virtual_Final_New_get_pStateReplicatorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668053);
    StaticEnemyDamage.NativeMethodInfoPtr_get_GlueCapacity_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668054);
    // The native constructor's handle is resolved last. The parameterless constructor uses it
    // after allocating the object.
    StaticEnemyDamage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticEnemyDamage>.NativeClassPtr, 100668055);
  }
}
