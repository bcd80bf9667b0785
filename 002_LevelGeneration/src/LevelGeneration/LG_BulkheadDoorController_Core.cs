/*
 * Wraps a native Unity component of the level-generation module so managed code can read and write
 * its fields and call its methods; none of the logic lives here. The static constructor runs once,
 * before any member is used: it resolves the native class, then every field handle by name and
 * every method handle by metadata token, and stores them in static pointers. Each property then
 * turns a field handle into a byte offset and reads or writes the native object's memory directly.
 * Each method passes its handle to `il2cpp_runtime_invoke` and rethrows any native exception as a
 * managed one. Two nested wrappers cover helper types: a shared static holder that caches a
 * delegate, and a per-call object that carries a dictionary entry and a link back to this
 * component.
 */
using System;
using System.Runtime.CompilerServices;
using Player;
using SNetwork;
using AIGraph;
using LevelGeneration;
using UnityEngine;
using ChainedPuzzles;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using TMPro;
using Il2CppSystem;
namespace LevelGeneration;

/// <summary>
/// Managed wrapper for one native controller object, reached through the inherited native pointer.
/// Every member forwards to that native object, so a wrapper whose native object is gone cannot be
/// used. Dictionary fields keyed by `LG_LayerType` link each layer to a security door, a chained
/// puzzle and a spline. The main, secondary and third `GameObject` fields come in Active and
/// NotActive pairs.
/// </summary>
public class LG_BulkheadDoorController_Core : MonoBehaviour
{
  /// <summary>
  /// Field handles are filled in by the static constructor and never change afterwards. The
  /// matching property turns each handle into a byte offset on every access, so the native layout
  /// decides where each value sits in memory.
  /// </summary>
  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_terminalItemComp;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_serial;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_intUseKeyItem;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_splinePrefab;

  /// <summary>
  /// Handle to the native backing field of `DEBUG_ENABLED`. The `_DEBUG_ENABLED_k__BackingField`
  /// property below uses it to read or write the flag in memory directly, without invoking any
  /// native getter or setter.
  /// </summary>
  private unsafe static readonly System.IntPtr NativeFieldInfoPtr__DEBUG_ENABLED_k__BackingField;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_guixMainActive;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_guixSecondaryActive;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_guixThirdActive;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_guixMainNotActive;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_guixSecondaryNotActive;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_guixThirdNotActive;

  /// <summary>
  /// Three handles point at dictionary fields keyed by layer type: connected doors, bulkhead scans
  /// and door splines. Each read through their properties builds a fresh managed wrapper over the
  /// same native dictionary.
  /// </summary>
  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_connectedBulkheadDoors;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_bulkheadScans;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_bulkheadDoorSplines;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_terminalItem;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_serialNumber;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_itemKey;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_mainLayerScanHolder;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_secondaryLayerScanHolder;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_thirdLayerScanHolder;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_sound;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_thisLayer;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_stateReplicator;

  /// <summary>
  /// Handles to the two delegate fields that hold the state-change and scan-done callbacks. The add
  /// and remove wrappers below change these delegates through native code, while the properties of
  /// the same name read or replace the whole delegate in memory.
  /// </summary>
  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_OnStateChangeCallback;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_OnScanDoneCallback;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_mainPuzzleGraphics;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_secondaryPuzzleGraphics;

  private unsafe static readonly System.IntPtr NativeFieldInfoPtr_m_overloadPuzzleGraphics;

  /// <summary>
  /// Method handles are resolved by metadata token in the static constructor. Every wrapper method
  /// passes one of them to `il2cpp_runtime_invoke`, so a handle that points at the wrong method
  /// would silently call different native code.
  /// </summary>
  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_DEBUG_ENABLED_Public_set_Void_Boolean_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_DEBUG_ENABLED_Public_get_Boolean_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_PublicName_Public_get_String_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_add_OnStateChangeCallback_Public_add_Void_Action_2_eBulkheadDCStatus_eBulkheadDCStatus_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_remove_OnStateChangeCallback_Public_rem_Void_Action_2_eBulkheadDCStatus_eBulkheadDCStatus_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_add_OnScanDoneCallback_Public_add_Void_Action_1_LG_LayerType_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_remove_OnScanDoneCallback_Public_rem_Void_Action_1_LG_LayerType_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SetActive_Private_Void_GameObject_Boolean_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_BuildBulkheadLogic_Public_Void_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_OnScanDone_Private_Void_LG_LayerType_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pBulkheadDCInteraction_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pBulkheadDCState_pBulkheadDCState_Boolean_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SyncStatusChanged_Private_Void_pBulkheadDCState_pBulkheadDCState_Boolean_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0;

  /// <summary>
  /// Handles for the underscored methods below are resolved and used in the same way as every other
  /// method handle.
  /// </summary>
  private unsafe static readonly System.IntPtr NativeMethodInfoPtr__Setup_b__40_1_Private_Void_PlayerAgent_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr__BuildBulkheadLogic_b__41_0_Private_Void_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr__BuildBulkheadLogic_b__41_1_Private_Void_0;

  private unsafe static readonly System.IntPtr NativeMethodInfoPtr__BuildBulkheadLogic_b__41_2_Private_Void_0;

  /// <summary>
  /// Read-only on the managed side. The getter always runs the native getter; writes can only go
  /// through `_DEBUG_ENABLED_k__BackingField`, which bypasses native code.
  /// </summary>
  public unsafe bool DEBUG_ENABLED
  {
    [CallerCount(0)]
    get
    {
      // The first pointer lookup discards its result; the same lookup is repeated as the instance
      // argument on the next call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      // Passing a null argument array is correct here because the getter takes no parameters. The
      // `exception` out value is non-zero only when the native code threw.
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DEBUG_ENABLED_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      // Must run before `result` is used: when native code threw, `result` holds nothing usable,
      // and this call rethrows the error as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // For a value-type return, the runtime hands back a boxed object. `il2cpp_object_unbox`
      // yields a pointer to the raw data inside it, which is then read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  /// <summary>
  /// Every read invokes the native getter and wraps whatever node it returns. Two reads that return
  /// the same native node still give two different managed wrappers, so compare nodes by their
  /// native pointer, not by managed reference.
  /// </summary>
  public unsafe AIG_CourseNode SpawnNode
  {
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 870594, RefRangeEnd = 870602, XrefRangeStart = 870590, XrefRangeEnd = 870594, MetadataInitTokenRva = 41949876L, MetadataInitFlagRva = 52841064L)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer means the native getter returned null, and the property then returns null
      // rather than a wrapper around address zero.
      return result == 0 ? default : new AIG_CourseNode(result);
    }
  }

  /// <summary>
  /// The native getter returns a native string. It is copied into a new managed string on every
  /// read, so repeated reads allocate each time.
  /// </summary>
  public unsafe string PublicName
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A null native string comes back as a managed null.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Adds a handler to the native state-change delegate by calling the native add accessor. The
  /// handler receives two `eBulkheadDCStatus` values. The native code, not this wrapper, decides
  /// when the handler is raised.
  /// </summary>
  [CachedScanResults(RefRangeStart = 870606, RefRangeEnd = 870607, XrefRangeStart = 870602, XrefRangeEnd = 870606, MetadataInitTokenRva = 41949832L, MetadataInitFlagRva = 52841065L)]
  [CallerCount(1)]
  [SpecialName]
  public unsafe void add_OnStateChangeCallback(Il2CppSystem.Action<eBulkheadDCStatus, eBulkheadDCStatus> value){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    // Native invoke takes an array of argument pointers; one slot is enough for the single
    // delegate argument. The array lives on the stack and is valid only during this call.
    System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
    // `Il2CppObjectBaseToPtr`, unlike the NotNull variant used for `this`, lets a null handler
    // through as a zero pointer, so what happens with null is up to the native accessor.
    stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnStateChangeCallback_Public_add_Void_Action_2_eBulkheadDCStatus_eBulkheadDCStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Counterpart of `add_OnStateChangeCallback`; it passes the handler to the native remove
  /// accessor. Removing only works when the native side can match the handler against one already
  /// added.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870607, XrefRangeEnd = 870611, MetadataInitTokenRva = 41949956L, MetadataInitFlagRva = 52841066L)]
  [CallerCount(0)]
  [SpecialName]
  public unsafe void remove_OnStateChangeCallback(Il2CppSystem.Action<eBulkheadDCStatus, eBulkheadDCStatus> value){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
    stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnStateChangeCallback_Public_rem_Void_Action_2_eBulkheadDCStatus_eBulkheadDCStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Adds a handler that the native code calls with an `LG_LayerType`. The argument is packed the
  /// same way as in the state-change add accessor.
  /// </summary>
  [CachedScanResults(RefRangeStart = 870615, RefRangeEnd = 870616, XrefRangeStart = 870611, XrefRangeEnd = 870615, MetadataInitTokenRva = 41949812L, MetadataInitFlagRva = 52841067L)]
  [CallerCount(1)]
  [SpecialName]
  public unsafe void add_OnScanDoneCallback(Il2CppSystem.Action<LG_LayerType> value){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
    stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnScanDoneCallback_Public_add_Void_Action_1_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Removes a scan-done handler through the native remove accessor; it mirrors
  /// `add_OnScanDoneCallback`.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870616, XrefRangeEnd = 870620, MetadataInitTokenRva = 41949908L, MetadataInitFlagRva = 52841068L)]
  [CallerCount(0)]
  [SpecialName]
  public unsafe void remove_OnScanDoneCallback(Il2CppSystem.Action<LG_LayerType> value){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
    stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnScanDoneCallback_Public_rem_Void_Action_1_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native `Setup` on this object. It takes no arguments and returns nothing, so any
  /// failure shows up only as the managed exception raised after the invoke.
  /// </summary>
  [CachedScanResults(RefRangeStart = 870717, RefRangeEnd = 870720, XrefRangeStart = 870631, XrefRangeEnd = 870717, MetadataInitTokenRva = 41949636L, MetadataInitFlagRva = 52841070L)]
  [CallerCount(3)]
  public unsafe void Setup(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native `BuildBulkheadLogic`. Its work, including any use of the layer-keyed
  /// dictionaries, happens entirely in native code; this wrapper only forwards the call and
  /// rethrows errors.
  /// </summary>
  [CachedScanResults(RefRangeStart = 871326, RefRangeEnd = 871327, XrefRangeStart = 870720, XrefRangeEnd = 871326, MetadataInitTokenRva = 41949556L, MetadataInitFlagRva = 52841071L)]
  [CallerCount(1)]
  public unsafe void BuildBulkheadLogic(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildBulkheadLogic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Returns the native replicator as the `iSNet_StateReplicator` wrapper type, not as the typed
  /// `SNet_StateReplicator&lt;pBulkheadDCState, pBulkheadDCInteraction&gt;` that the
  /// `m_stateReplicator` property exposes.
  /// </summary>
  [CallerCount(0)]
  public virtual unsafe iSNet_StateReplicator GetStateReplicator(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A null native result becomes a managed null; any other result is wrapped anew on each call.
    return result == 0 ? default : new iSNet_StateReplicator(result);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871500, XrefRangeEnd = 871671, MetadataInitTokenRva = 41949772L, MetadataInitFlagRva = 52841075L)]
  [CallerCount(0)]
  public virtual unsafe void UpdateText(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(181)]
  [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe LG_BulkheadDoorController_Core() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr))
  {
    System.IntPtr exception;
    // When the native constructor throws, the exception surfaces from this managed constructor
    // after the native object has already been allocated.
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  [SpecialName]
  public virtual unsafe GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? default : new GameObject(result);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871671, XrefRangeEnd = 871680, MetadataInitTokenRva = 41949728L, MetadataInitFlagRva = 52841076L)]
  [CallerCount(0)]
  public unsafe void _Setup_b__40_1(PlayerAgent PlayerAgent){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
    stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(PlayerAgent);
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__40_1_Private_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871680, XrefRangeEnd = 871681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void _BuildBulkheadLogic_b__41_0(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildBulkheadLogic_b__41_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871681, XrefRangeEnd = 871682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void _BuildBulkheadLogic_b__41_1(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildBulkheadLogic_b__41_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871682, XrefRangeEnd = 871683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  [CallerCount(0)]
  public unsafe void _BuildBulkheadLogic_b__41_2(){
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    System.IntPtr exception;
    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildBulkheadLogic_b__41_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs once, before first use of the type. Every static handle above is assigned here, and each
  /// later member depends on these values being set.
  /// </summary>
  static LG_BulkheadDoorController_Core(){
    // The class is looked up by assembly file name, namespace and class name. Every later lookup
    // in this constructor uses the pointer stored here, so this line must run first.
    Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_BulkheadDoorController_Core");
    // Makes sure the native class's own static initialisation has run before any of its fields or
    // methods are touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr);
    // Field handles are looked up by the exact native field names; the string must match the
    // native declaration, including special names such as the backing field
    // `<DEBUG_ENABLED>k__BackingField`.
    NativeFieldInfoPtr_m_terminalItemComp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_terminalItemComp");
    NativeFieldInfoPtr_m_serial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_serial");
    NativeFieldInfoPtr_m_intUseKeyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_intUseKeyItem");
    NativeFieldInfoPtr_m_splinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_splinePrefab");
    NativeFieldInfoPtr__DEBUG_ENABLED_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "<DEBUG_ENABLED>k__BackingField");
    NativeFieldInfoPtr_m_guixMainActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_guixMainActive");
    NativeFieldInfoPtr_m_guixSecondaryActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_guixSecondaryActive");
    NativeFieldInfoPtr_m_guixThirdActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_guixThirdActive");
    NativeFieldInfoPtr_m_guixMainNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_guixMainNotActive");
    NativeFieldInfoPtr_m_guixSecondaryNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_guixSecondaryNotActive");
    NativeFieldInfoPtr_m_guixThirdNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_guixThirdNotActive");
    NativeFieldInfoPtr_m_connectedBulkheadDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_connectedBulkheadDoors");
    NativeFieldInfoPtr_m_bulkheadScans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_bulkheadScans");
    NativeFieldInfoPtr_m_bulkheadDoorSplines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_bulkheadDoorSplines");
    NativeFieldInfoPtr_m_terminalItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_terminalItem");
    NativeFieldInfoPtr_m_serialNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_serialNumber");
    NativeFieldInfoPtr_m_itemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_itemKey");
    NativeFieldInfoPtr_m_mainLayerScanHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_mainLayerScanHolder");
    NativeFieldInfoPtr_m_secondaryLayerScanHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_secondaryLayerScanHolder");
    NativeFieldInfoPtr_m_thirdLayerScanHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_thirdLayerScanHolder");
    NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_sound");
    NativeFieldInfoPtr_m_thisLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_thisLayer");
    NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_stateReplicator");
    NativeFieldInfoPtr_OnStateChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "OnStateChangeCallback");
    NativeFieldInfoPtr_OnScanDoneCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "OnScanDoneCallback");
    NativeFieldInfoPtr_m_mainPuzzleGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_mainPuzzleGraphics");
    NativeFieldInfoPtr_m_secondaryPuzzleGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_secondaryPuzzleGraphics");
    NativeFieldInfoPtr_m_overloadPuzzleGraphics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "m_overloadPuzzleGraphics");
    // From here on, method handles are resolved by numeric token rather than by name. The tokens
    // are consecutive, one per method, assigned in the order the handle fields are declared.
    NativeMethodInfoPtr_set_DEBUG_ENABLED_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687866);
    NativeMethodInfoPtr_get_DEBUG_ENABLED_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687867);
    NativeMethodInfoPtr_get_SpawnNode_Public_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687868);
    NativeMethodInfoPtr_get_PublicName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687869);
    NativeMethodInfoPtr_add_OnStateChangeCallback_Public_add_Void_Action_2_eBulkheadDCStatus_eBulkheadDCStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687870);
    NativeMethodInfoPtr_remove_OnStateChangeCallback_Public_rem_Void_Action_2_eBulkheadDCStatus_eBulkheadDCStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687871);
    NativeMethodInfoPtr_add_OnScanDoneCallback_Public_add_Void_Action_1_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687872);
    NativeMethodInfoPtr_remove_OnScanDoneCallback_Public_rem_Void_Action_1_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687873);
    NativeMethodInfoPtr_SetActive_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687874);
    NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687875);
    NativeMethodInfoPtr_BuildBulkheadLogic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687876);
    NativeMethodInfoPtr_OnScanDone_Private_Void_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687877);
    NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687878);
    NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pBulkheadDCInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687879);
    NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pBulkheadDCState_pBulkheadDCState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687880);
    NativeMethodInfoPtr_SyncStatusChanged_Private_Void_pBulkheadDCState_pBulkheadDCState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687881);
    NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687882);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687883);
    NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687884);
    NativeMethodInfoPtr__Setup_b__40_1_Private_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687885);
    NativeMethodInfoPtr__BuildBulkheadLogic_b__41_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687886);
    NativeMethodInfoPtr__BuildBulkheadLogic_b__41_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687887);
    NativeMethodInfoPtr__BuildBulkheadLogic_b__41_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, 100687888);
  }

  /// <summary>
  /// Wraps an existing native object at `pointer` without allocating or constructing anything. The
  /// constructors above and the wrapping reads in this file rely on this constructor.
  /// </summary>
  public LG_BulkheadDoorController_Core(nint pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Object-reference fields follow one pattern. The getter reads the pointer stored at object base
  /// plus field offset, and the setter stores the new pointer through the GC write barrier.
  /// </summary>
  public unsafe Component m_terminalItemComp
  {
    get
    {
      // The offset comes from `il2cpp_field_get_offset` and is cast to int before being added to
      // the object's base address; the pointer-sized value at that address is the stored
      // reference.
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItemComp));
      // A zero stored pointer yields null; otherwise a new `Component` wrapper is built over the
      // native object.
      return fieldValue == 0 ? default : new Component(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through `il2cpp_gc_wbarrier_set_field` rather than a plain memory
      // write so the garbage collector sees the new reference. A null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItemComp)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Holds the `TextMeshPro` object for the serial text; it is read and written like the other
  /// reference fields.
  /// </summary>
  public unsafe TextMeshPro m_serial
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serial));
      return fieldValue == 0 ? default : new TextMeshPro(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serial)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference to an `Interact_RequireKeyItem` component, accessed with the same offset and
  /// write-barrier pattern.
  /// </summary>
  public unsafe Interact_RequireKeyItem m_intUseKeyItem
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intUseKeyItem));
      return fieldValue == 0 ? default : new Interact_RequireKeyItem(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intUseKeyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Prefab reference used for splines. The getter only wraps the stored pointer; it never
  /// instantiates anything.
  /// </summary>
  public unsafe GameObject m_splinePrefab
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splinePrefab));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_splinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Direct access to the native bool that backs `DEBUG_ENABLED`; writing here changes the value
  /// without running any native setter.
  /// </summary>
  public unsafe bool _DEBUG_ENABLED_k__BackingField
  {
    // Bools are read straight from memory at the field offset; no barrier is needed because the
    // field holds no object reference.
    get => *(bool*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DEBUG_ENABLED_k__BackingField));
    // The write is a plain store of the value type, with no write barrier, since no reference is
    // involved.
    set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DEBUG_ENABLED_k__BackingField)) = value;
  }

  /// <summary>
  /// The first of six `GameObject` fields. Main, secondary and third each have an Active and a
  /// NotActive object, and all six use the same reference pattern.
  /// </summary>
  public unsafe GameObject m_guixMainActive
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixMainActive));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixMainActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameObject m_guixSecondaryActive
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixSecondaryActive));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixSecondaryActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameObject m_guixThirdActive
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixThirdActive));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixThirdActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The NotActive objects pair with the Active fields above, one for each of main, secondary and
  /// third.
  /// </summary>
  public unsafe GameObject m_guixMainNotActive
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixMainNotActive));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixMainNotActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameObject m_guixSecondaryNotActive
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixSecondaryNotActive));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixSecondaryNotActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe GameObject m_guixThirdNotActive
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixThirdNotActive));
      return fieldValue == 0 ? default : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixThirdNotActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Maps a layer type to a security door. Each read wraps the native dictionary pointer in a new
  /// managed object, but changes made through that wrapper act on the native dictionary shared by
  /// every reader.
  /// </summary>
  public unsafe Dictionary<LG_LayerType, LG_SecurityDoor> m_connectedBulkheadDoors
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectedBulkheadDoors));
      // Generic wrappers are built straight from the pointer; a zero pointer yields null, so check
      // for null before calling dictionary members.
      return fieldValue == 0 ? default : new Dictionary<LG_LayerType, LG_SecurityDoor>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_connectedBulkheadDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Maps a layer type to its `ChainedPuzzleInstance`; it shares its key type with the door and
  /// spline dictionaries.
  /// </summary>
  public unsafe Dictionary<LG_LayerType, ChainedPuzzleInstance> m_bulkheadScans
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulkheadScans));
      return fieldValue == 0 ? default : new Dictionary<LG_LayerType, ChainedPuzzleInstance>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulkheadScans)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Maps a layer type to an `iChainedPuzzleHolopathSpline`; because the values are an interface
  /// type, each one must come through the wrapper's own value conversion.
  /// </summary>
  public unsafe Dictionary<LG_LayerType, iChainedPuzzleHolopathSpline> m_bulkheadDoorSplines
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulkheadDoorSplines));
      return fieldValue == 0 ? default : new Dictionary<LG_LayerType, iChainedPuzzleHolopathSpline>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bulkheadDoorSplines)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Interface-typed field: the getter cannot wrap an interface directly, so it wraps the pointer
  /// as a plain `Il2CppObjectBase` and then casts it.
  /// </summary>
  public unsafe iTerminalItem m_terminalItem
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItem));
      // `Cast<iTerminalItem>()` converts the generic wrapper to the interface wrapper, and fails
      // when the native object does not implement it.
      return fieldValue == 0 ? default : new Il2CppObjectBase(fieldValue).Cast<iTerminalItem>();
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The setter casts the interface value back to `Il2CppObjectBase` to get its native pointer,
      // then stores it through the write barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Int field read and written directly in memory at its offset; a negative or out-of-range number
  /// is stored as given, because nothing here checks it.
  /// </summary>
  public unsafe int m_serialNumber
  {
    // Four bytes are read at base plus offset, with no native call and so no native exception
    // path.
    get => *(int*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber));
    set => *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serialNumber)) = value;
  }

  /// <summary>
  /// String field. Reads copy the native string into a managed one; writes allocate a new native
  /// string from the managed value.
  /// </summary>
  public unsafe string m_itemKey
  {
    // A zero pointer in the field reads back as a managed null.
    get => IL2CPP.Il2CppStringToManaged(*(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey)));
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // `ManagedStringToIl2Cpp` builds a new native string on each write, and the write barrier
      // records the stored reference; a null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// One of three `Transform` holders for the main, secondary and third layers; all three use the
  /// standard reference pattern.
  /// </summary>
  public unsafe Transform m_mainLayerScanHolder
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainLayerScanHolder));
      return fieldValue == 0 ? default : new Transform(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainLayerScanHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Transform m_secondaryLayerScanHolder
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryLayerScanHolder));
      return fieldValue == 0 ? default : new Transform(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryLayerScanHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Transform m_thirdLayerScanHolder
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thirdLayerScanHolder));
      return fieldValue == 0 ? default : new Transform(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thirdLayerScanHolder)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference to the `CellSoundPlayer`; it is accessed like the other reference fields.
  /// </summary>
  public unsafe CellSoundPlayer m_sound
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound));
      return fieldValue == 0 ? default : new CellSoundPlayer(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The `LG_Layer` this component belongs to, read and written through the field offset and write
  /// barrier.
  /// </summary>
  public unsafe LG_Layer m_thisLayer
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thisLayer));
      return fieldValue == 0 ? default : new LG_Layer(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thisLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Typed replicator carrying `pBulkheadDCState` and `pBulkheadDCInteraction`. Setting it replaces
  /// the native reference outright and runs no native registration.
  /// </summary>
  public unsafe SNet_StateReplicator<pBulkheadDCState, pBulkheadDCInteraction> m_stateReplicator
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator));
      return fieldValue == 0 ? default : new SNet_StateReplicator<pBulkheadDCState, pBulkheadDCInteraction>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reads or replaces the whole state-change delegate in memory. Setting it directly overwrites
  /// every handler added through `add_OnStateChangeCallback`.
  /// </summary>
  public unsafe Il2CppSystem.Action<eBulkheadDCStatus, eBulkheadDCStatus> OnStateChangeCallback
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChangeCallback));
      return fieldValue == 0 ? default : new Il2CppSystem.Action<eBulkheadDCStatus, eBulkheadDCStatus>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChangeCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Whole scan-done delegate; setting it directly discards handlers added through
  /// `add_OnScanDoneCallback`, and setting null clears them.
  /// </summary>
  public unsafe Il2CppSystem.Action<LG_LayerType> OnScanDoneCallback
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnScanDoneCallback));
      return fieldValue == 0 ? default : new Il2CppSystem.Action<LG_LayerType>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnScanDoneCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Interface-typed graphics field, wrapped and cast like `m_terminalItem`; the secondary and
  /// overload graphics fields below work the same way.
  /// </summary>
  public unsafe iChainedPuzzleBioscanGraphics m_mainPuzzleGraphics
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPuzzleGraphics));
      return fieldValue == 0 ? default : new Il2CppObjectBase(fieldValue).Cast<iChainedPuzzleBioscanGraphics>();
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainPuzzleGraphics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe iChainedPuzzleBioscanGraphics m_secondaryPuzzleGraphics
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryPuzzleGraphics));
      return fieldValue == 0 ? default : new Il2CppObjectBase(fieldValue).Cast<iChainedPuzzleBioscanGraphics>();
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryPuzzleGraphics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe iChainedPuzzleBioscanGraphics m_overloadPuzzleGraphics
  {
    get
    {
      nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overloadPuzzleGraphics));
      return fieldValue == 0 ? default : new Il2CppObjectBase(fieldValue).Cast<iChainedPuzzleBioscanGraphics>();
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overloadPuzzleGraphics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [System.Serializable]
  [ObfuscatedName("LevelGeneration.LG_BulkheadDoorController_Core/<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles to the nested class's two static fields. They are read and written through
    /// static-field calls, not through instance offsets.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr___9;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr___9__40_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__Setup_b__40_0_Internal_List_1_String_List_1_String_0;

    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2392)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      System.IntPtr exception;
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870561, XrefRangeEnd = 870579, MetadataInitTokenRva = 42043560L, MetadataInitFlagRva = 52841078L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<string> _Setup_b__40_0(Il2CppSystem.Collections.Generic.List<string> defaultDetails)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      System.IntPtr* stackPtr = stackalloc System.IntPtr[1];
      stackPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(defaultDetails);
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__40_0_Internal_List_1_String_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? default : new Il2CppSystem.Collections.Generic.List<string>(result);
    }

    /// <summary>
    /// Resolves the nested class by name under the outer class, so the outer class pointer must
    /// already be set. Referencing that pointer triggers the outer static constructor first.
    /// </summary>
    static __c()
    {
      // `GetIl2CppNestedType` looks the nested type up by its literal native name inside the outer
      // class.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692018);
      NativeMethodInfoPtr__Setup_b__40_0_Internal_List_1_String_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100692019);
    }

    public __c(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static shared instance. The getter copies the native static value into a local pointer, then
    /// wraps it, or returns null when it is zero.
    /// </summary>
    public static unsafe __c __9
    {
      get
      {
        System.IntPtr fieldValue;
        // `il2cpp_field_static_get_value` writes the field's pointer into `fieldValue`, because
        // static fields have no instance base to add an offset to.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
        return fieldValue == 0 ? default : new __c(fieldValue);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static cached delegate from `List&lt;string&gt;` to `List&lt;string&gt;`. It reads as null
    /// until something stores a delegate there, and replacing it changes what every later reader
    /// gets.
    /// </summary>
    public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>> __9__40_0
    {
      get
      {
        System.IntPtr fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &fieldValue);
        // The explicit null cast keeps both branches of the conditional at the delegate type.
        return fieldValue == 0 ? (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>) null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<string>, Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
      }
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [ObfuscatedName("LevelGeneration.LG_BulkheadDoorController_Core/<>c__DisplayClass41_0")]
  public sealed class __c__DisplayClass41_0 : Il2CppSystem.Object
  {
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_kvp;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr___4__this;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__BuildBulkheadLogic_b__3_Internal_Void_0;

    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2392)]
    public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
    {
      System.IntPtr exception;
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870579, XrefRangeEnd = 870590, MetadataInitTokenRva = 42049936L, MetadataInitFlagRva = 52841079L)]
    [CallerCount(0)]
    public unsafe void _BuildBulkheadLogic_b__3()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      System.IntPtr exception;
      System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildBulkheadLogic_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c__DisplayClass41_0()
    {
      Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_BulkheadDoorController_Core>.NativeClassPtr, "<>c__DisplayClass41_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
      NativeFieldInfoPtr_kvp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "kvp");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100692020);
      NativeMethodInfoPtr__BuildBulkheadLogic_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100692021);
    }

    public __c__DisplayClass41_0(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only copy of the stored key/value pair of layer type and security door; there is no
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<LG_LayerType, LG_SecurityDoor> kvp
    {
      get
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `il2cpp_value_box` copies the struct from the field address into a new boxed object, so
        // changes to the returned pair never reach the stored field.
        return new Il2CppSystem.Collections.Generic.KeyValuePair<LG_LayerType, LG_SecurityDoor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<LG_LayerType, LG_SecurityDoor>>.NativeClassPtr, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kvp))));
      }
    }

    /// <summary>
    /// Link back to the owning controller. Each read wraps the pointer in a new
    /// `LG_BulkheadDoorController_Core`, and the setter stores it through the write barrier.
    /// </summary>
    public unsafe LG_BulkheadDoorController_Core __4__this
    {
      get
      {
        nint fieldValue = *(nint*) (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
        return fieldValue == 0 ? default : new LG_BulkheadDoorController_Core(fieldValue);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
