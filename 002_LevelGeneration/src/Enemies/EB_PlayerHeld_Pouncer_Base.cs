/*
 * Wraps a native IL2CPP enemy state class from the Enemies namespace that derives from
 * EB_StateWithDuration, so managed code can drive it. The static constructor locates the native
 * class in "Modules-ASM.dll" and runs its class initializer. It then caches a handle for each
 * field (looked up by name) and each method (looked up by token); every other member relies on
 * those cached handles. Methods and property getters forward to the native code through
 * il2cpp_runtime_invoke with the object pointer and an argument array, then rethrow any native
 * exception as a managed one. Field properties skip invocation and read or write the native
 * object's memory at the offset reported for each field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Modules;
using UnityEngine;

#nullable disable
namespace Enemies;

/// <summary>
/// Each instance holds only a pointer to a native object, so every read and write here reaches that
/// native instance rather than managed state.
/// </summary>
public class EB_PlayerHeld_Pouncer_Base : EB_StateWithDuration
{
  /// <summary>
  /// Field handles set once by the static constructor; il2cpp_field_get_offset turns each into a
  /// byte offset inside the native object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_speedModiferID;
  private static readonly IntPtr NativeFieldInfoPtr_m_accelerationMovementID;
  private static readonly IntPtr NativeFieldInfoPtr_m_courseNodeTreeLookup;
  private static readonly IntPtr NativeFieldInfoPtr__NextDstChanageTime_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__PouncerBehaviour_k__BackingField;
  /// <summary>
  /// Method handles resolved by token in the static constructor. Wrappers for virtual members pass
  /// theirs through il2cpp_object_get_virtual_method on each call, so the object's runtime class
  /// picks the implementation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_NextDstChanageTime_Protected_get_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_NextDstChanageTime_Private_set_Void_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PouncerBehaviour_Protected_get_PouncerBehaviour_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_PouncerBehaviour_Private_set_Void_PouncerBehaviour_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_PathingData_Protected_Abstract_Virtual_New_get_HeldPathingData_0;
  private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Virtual_New_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;
  private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetSpeedModifers_Protected_Void_MovementModificationData_0;
  private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CleanModifiers_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanApproachTarget_Protected_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_TryPeekCurrentEscapePosition_Private_Boolean_Vector3_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

  /// <summary>
  /// Reads through the native getter rather than the backing field, so the value comes from
  /// whatever the native accessor returns.
  /// </summary>
  public unsafe float NextDstChanageTime
  {
    [CallerCount(0)] get
    {
      // Guards against a wrapper whose native pointer is null before any invoke work; the returned
      // pointer is discarded and fetched again as the invoke target.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // The getter takes no arguments, so a null argument array is passed.
      IntPtr* args = (IntPtr*) null;
      // The handle is invoked as is, with no virtual lookup, so the native getter of this class
      // runs even on a subclass instance.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_get_NextDstChanageTime_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      // Converts a non-zero native exception pointer into a managed exception, so a native failure
      // never silently returns a garbage result.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the float
      // inside the box, which is then dereferenced.
      return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Native property exposed as a managed wrapper of type PouncerBehaviour.
  /// </summary>
  public unsafe PouncerBehaviour PouncerBehaviour
  {
    [CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = (IntPtr*) null;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_get_PouncerBehaviour_Protected_get_PouncerBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two reads
      // of the same native object give distinct managed objects and reference comparison between
      // them is not meaningful.
      return result == IntPtr.Zero ? (PouncerBehaviour) null : new PouncerBehaviour(result);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // One stack slot holds the single argument, the native pointer of the value.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(value);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_set_PouncerBehaviour_Private_set_Void_PouncerBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  /// <summary>
  /// The native getter is abstract, so it is resolved per call against the object's actual class.
  /// The struct result arrives boxed and is copied out by dereferencing the unboxed pointer, so
  /// changing the returned struct does not alter native data.
  /// </summary>
  public virtual unsafe PouncerDataContainer.Blocks.HeldPathingData PathingData
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* args = (IntPtr*) null;
      // Virtual lookup picks the override defined by the concrete native class of this object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_get_PathingData_Protected_Abstract_Virtual_New_get_HeldPathingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(PouncerDataContainer.Blocks.HeldPathingData*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Dispatched virtually, so the concrete native class decides what activation does.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe void ActivateState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_ActivateState_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes the AI's native pointer as the single argument; a null ai becomes a zero pointer, and
  /// the native method decides how to handle it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811171, XrefRangeEnd = 811177, MetadataInitTokenRva = 42054900, MetadataInitFlagRva = 52849333)]
  [CallerCount(0)]
  public override unsafe void SetAI(EnemyAI ai)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(ai);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Virtual dispatch to the native Enter of the object's runtime class; any exception raised there
  /// surfaces here as a managed exception.
  /// </summary>
  [CachedScanResults(RefRangeStart = 811196, RefRangeEnd = 811199, XrefRangeStart = 811177, XrefRangeEnd = 811196, MetadataInitTokenRva = 42054868, MetadataInitFlagRva = 52849334)]
  [CallerCount(3)]
  public override unsafe void Enter()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Virtual dispatch to the native Exit, following the same invoke and rethrow pattern as Enter.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811209, XrefRangeEnd = 811215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Exit()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invoked directly with its cached handle, with no virtual lookup, because the native method is
  /// not virtual.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811215, XrefRangeEnd = 811220, MetadataInitTokenRva = 42054832, MetadataInitFlagRva = 52849336)]
  [CallerCount(0)]
  public unsafe void CleanModifiers()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_CleanModifiers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Virtual dispatch to the native per-update behaviour; it takes no arguments and returns
  /// nothing, so any effect is on the native object's state.
  /// </summary>
  [CachedScanResults(RefRangeStart = 811260, RefRangeEnd = 811261, XrefRangeStart = 811220, XrefRangeEnd = 811260, MetadataInitTokenRva = 42054988, MetadataInitFlagRva = 52849337)]
  [CallerCount(1)]
  public override unsafe void UpdateBehaviour()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Virtual dispatch to the native detection update, with the same invoke and rethrow pattern as
  /// UpdateBehaviour.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void UpdateDetection()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Non-virtual call whose boolean result comes back boxed and is read by unboxing, as with the
  /// float getter.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811261, XrefRangeEnd = 811265, MetadataInitTokenRva = 42054812, MetadataInitFlagRva = 52849338)]
  [CallerCount(0)]
  public unsafe bool CanApproachTarget()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = (IntPtr*) null;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_CanApproachTarget_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Allocates a new native object of this class, hands its pointer to the pointer constructor,
  /// then runs the native constructor on it. Allocation alone does not run the native constructor,
  /// so without the invoke the native fields would stay at their zero defaults.
  /// </summary>
  [CachedScanResults(RefRangeStart = 811293, RefRangeEnd = 811296, XrefRangeStart = 811281, XrefRangeEnd = 811293, MetadataInitTokenRva = 42055032, MetadataInitFlagRva = 52849340)]
  [CallerCount(3)]
  public unsafe EB_PlayerHeld_Pouncer_Base()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr))
  {
    // The invoke result is ignored because the native constructor returns nothing; only the
    // exception pointer is checked.
    IL2CPP.il2cpp_runtime_invoke(EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Order matters here: the class pointer must be stored first, because every field and method
  /// lookup below takes it as input.
  /// </summary>
  static EB_PlayerHeld_Pouncer_Base()
  {
    Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", nameof (EB_PlayerHeld_Pouncer_Base));
    // Runs the native class's static initialization before any member of the class is used from
    // managed code.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr);
    // Fields are found by name. The two auto-property backing fields use their runtime names,
    // which contain angle brackets and so are written as string literals instead of nameof.
    EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_speedModiferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, nameof (m_speedModiferID));
    EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_accelerationMovementID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, nameof (m_accelerationMovementID));
    EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_courseNodeTreeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, nameof (m_courseNodeTreeLookup));
    EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr__NextDstChanageTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, "<NextDstChanageTime>k__BackingField");
    EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr__PouncerBehaviour_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, "<PouncerBehaviour>k__BackingField");
    // Methods are found by token; each wrapper above depends on its handle being set here before
    // first use.
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_get_NextDstChanageTime_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683053);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_set_NextDstChanageTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683054);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_get_PouncerBehaviour_Protected_get_PouncerBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683055);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_set_PouncerBehaviour_Private_set_Void_PouncerBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683056);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_get_PathingData_Protected_Abstract_Virtual_New_get_HeldPathingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683057);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_ActivateState_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683058);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683059);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683060);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_SetSpeedModifers_Protected_Void_MovementModificationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683061);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683062);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_CleanModifiers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683063);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683064);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683065);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_CanApproachTarget_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683066);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr_TryPeekCurrentEscapePosition_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683067);
    EB_PlayerHeld_Pouncer_Base.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer_Base>.NativeClassPtr, 100683068);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running a native constructor; the
  /// parameterless constructor also routes through here after allocating.
  /// </summary>
  public EB_PlayerHeld_Pouncer_Base(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the unsigned 32-bit value directly in native memory. The offset is queried on
  /// every access rather than cached.
  /// </summary>
  public unsafe uint m_speedModiferID
  {
    get
    {
      return *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_speedModiferID));
    }
    set
    {
      *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_speedModiferID)) = value;
    }
  }

  /// <summary>
  /// Same direct memory access as m_speedModiferID, for a second unsigned 32-bit field.
  /// </summary>
  public unsafe uint m_accelerationMovementID
  {
    get
    {
      return *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_accelerationMovementID));
    }
    set
    {
      *(uint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_accelerationMovementID)) = value;
    }
  }

  /// <summary>
  /// Reference-typed field; reads wrap the stored pointer, writes store a pointer.
  /// </summary>
  public unsafe CourseNodeTreeLookup m_courseNodeTreeLookup
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_courseNodeTreeLookup));
      // A zero stored pointer reads as null; otherwise a fresh wrapper is made on each read.
      return fieldValue == IntPtr.Zero ? (CourseNodeTreeLookup) null : new CourseNodeTreeLookup(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector's write
      // barrier records the new reference; a plain pointer write, as used for the uint fields,
      // would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr_m_courseNodeTreeLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access to the float behind NextDstChanageTime, bypassing the native accessors and the
  /// invoke cost. Writing here changes the stored value without running any native setter.
  /// </summary>
  public unsafe float _NextDstChanageTime_k__BackingField
  {
    get
    {
      return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr__NextDstChanageTime_k__BackingField));
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr__NextDstChanageTime_k__BackingField)) = value;
    }
  }

  /// <summary>
  /// Direct access to the reference behind PouncerBehaviour; writing here bypasses the native
  /// setter, so nothing that setter does runs.
  /// </summary>
  public unsafe PouncerBehaviour _PouncerBehaviour_k__BackingField
  {
    get
    {
      IntPtr fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr__PouncerBehaviour_k__BackingField));
      // A zero stored pointer reads as null; otherwise a new PouncerBehaviour wrapper is created
      // on each read.
      return fieldValue == IntPtr.Zero ? (PouncerBehaviour) null : new PouncerBehaviour(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the write barrier for the same reason as the m_courseNodeTreeLookup setter, since
      // this field also holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + IL2CPP.il2cpp_field_get_offset(EB_PlayerHeld_Pouncer_Base.NativeFieldInfoPtr__PouncerBehaviour_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
