/*
 * Gives managed code access to a native checkpoint class: its static checkpoint state, its
 * per-instance replicator field and its lifecycle calls. The static constructor finds the native
 * class once, runs that class's initializer, and caches field handles by name and method handles
 * by token. Every accessor below relies on those cached handles. Each method calls
 * il2cpp_runtime_invoke with a null argument array and rethrows any native exception as a managed
 * one. It then unboxes value results, or wraps object pointers in a new managed wrapper and
 * returns null for a zero pointer. Static members pass a zero instance pointer, and instance
 * members pass this object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance is a thin managed view over one native object pointer. Getters such as Current
/// build a fresh wrapper on every read, so compare the native objects rather than the wrapper
/// references.
/// </summary>
public class CheckpointManager : Globals.GlobalManager
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Current;

    /// <summary>
    /// Handle that lets _IsReloadingCheckpoint_k__BackingField read the static storage without
    /// going through the native getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsReloadingCheckpoint_k__BackingField;

    /// <summary>
    /// Handle used only to ask the runtime for this field's byte offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_stateReplicator;

    // Method stuff
    private static readonly IntPtr NativeMethodInfoPtr_get_CheckpointUsage_Public_Static_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsReloadingCheckpoint_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsReloadingCheckpoint_Private_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StoreCheckpoint_Public_Static_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadCheckpoint_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pCheckpointInteraction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pCheckpointState_pCheckpointState_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRecallComplete_Private_Void_eBufferType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0;

    /// <summary>
    /// Static getter: a zero instance pointer is passed because no object is involved.
    /// </summary>
    public static unsafe int CheckpointUsage
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 697411, RefRangeEnd = 697412, XrefRangeStart = 697405, XrefRangeEnd = 697411, MetadataInitTokenRva = 41234272, MetadataInitFlagRva = 52847468)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr_get_CheckpointUsage_Public_Static_get_Int32_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Goes through the native getter, whereas _IsReloadingCheckpoint_k__BackingField reads the
    /// static storage by field handle.
    /// </summary>
    public static unsafe bool IsReloadingCheckpoint
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697412, XrefRangeEnd = 697414, MetadataInitTokenRva = 41234452, MetadataInitFlagRva = 52847469)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr_get_IsReloadingCheckpoint_Public_Static_get_Boolean_0, (IntPtr)0, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe SNetwork.iSNet_StateReplicator GetStateReplicator()
    {
        // The result is discarded. This call only checks that the wrapper has a native object
        // before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The cached handle is invoked directly without a virtual lookup, so the method runs
        // exactly as defined on this class.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null rather than a wrapper around nothing.
        return (result == (IntPtr)0) ? null : new SNetwork.iSNet_StateReplicator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697416, XrefRangeEnd = 697419, MetadataInitTokenRva = 41234044, MetadataInitFlagRva = 52847471)]
    public unsafe void Awake()
    {
        // Same up-front pointer check as in GetStateReplicator, before the non-virtual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697419, XrefRangeEnd = 697435, MetadataInitTokenRva = 41234184, MetadataInitFlagRva = 52847472)]
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method resolves the override for this object's runtime class,
        // so a native subclass's Setup runs instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckpointManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 697447, RefRangeEnd = 697448, XrefRangeStart = 697440, XrefRangeEnd = 697447, MetadataInitTokenRva = 41234172, MetadataInitFlagRva = 52847474)]
    public static unsafe void ReloadCheckpoint()
    {
        IntPtr exception;
        IntPtr* args = null;
        // Static call with a zero instance pointer, so it needs no CheckpointManager instance.
        IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr_ReloadCheckpoint_Public_Static_Void_0, (IntPtr)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697540, XrefRangeEnd = 697545, MetadataInitTokenRva = 41234056, MetadataInitFlagRva = 52847478)]
    public override unsafe void OnLevelCleanup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Dispatched virtually like Setup, so a native override of OnLevelCleanup takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CheckpointManager.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object and hands its pointer to the pointer constructor. It then runs the
    /// native constructor on it, because allocation alone does not run the native constructor's
    /// logic.
    /// </summary>
    [CallerCount(90)]
    [CachedScanResults(RefRangeStart = 319009, RefRangeEnd = 319099, XrefRangeStart = 319009, XrefRangeEnd = 319099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CheckpointManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Non-virtual invoke of the explicit interface getter, with the zero-to-null mapping
        // applied to the returned object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CheckpointManager.NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == (IntPtr)0) ? null : new UnityEngine.GameObject(result);
    }

    static CheckpointManager()
    {
        // Must come first: every field and method handle below is looked up from this class
        // pointer, which is found by assembly name, empty namespace and class name.
        Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CheckpointManager");
        // Runs the native static initializer so that static fields such as Current hold
        // initialized values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr);
        // Field handles are resolved by their native names, including the compiler-style
        // backing-field name, so the strings must match the native class exactly.
        CheckpointManager.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, "Current");
        CheckpointManager.NativeFieldInfoPtr__IsReloadingCheckpoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, "<IsReloadingCheckpoint>k__BackingField");
        CheckpointManager.NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, "m_stateReplicator");
        // Method handles are resolved by metadata token rather than by name.
        CheckpointManager.NativeMethodInfoPtr_get_CheckpointUsage_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671031);
        CheckpointManager.NativeMethodInfoPtr_get_IsReloadingCheckpoint_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671032);
        CheckpointManager.NativeMethodInfoPtr_set_IsReloadingCheckpoint_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671033);
        CheckpointManager.NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671034);
        CheckpointManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671035);
        CheckpointManager.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671036);
        CheckpointManager.NativeMethodInfoPtr_StoreCheckpoint_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671037);
        CheckpointManager.NativeMethodInfoPtr_ReloadCheckpoint_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671038);
        CheckpointManager.NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pCheckpointInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671039);
        CheckpointManager.NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pCheckpointState_pCheckpointState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671040);
        CheckpointManager.NativeMethodInfoPtr_OnRecallComplete_Private_Void_eBufferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671041);
        CheckpointManager.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671042);
        CheckpointManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671043);
        CheckpointManager.NativeMethodInfoPtr_SNetwork_iSNet_StateReplicatorProvider_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointManager>.NativeClassPtr, 100671044);
    }

    // Constructors
    public CheckpointManager(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public static unsafe CheckpointManager Current
    {
        get
        {
            IntPtr fieldValue;
            // Copies the pointer-sized static value into a local. Zero means no current instance,
            // and null is then returned.
            IL2CPP.il2cpp_field_static_get_value(CheckpointManager.NativeFieldInfoPtr_Current, (void*)(&fieldValue));
            return (fieldValue == (IntPtr)0) ? null : new CheckpointManager(fieldValue);
        }
        set
        {
            // Il2CppObjectBaseToPtr (not the NotNull variant) is used, so assigning null gives a
            // zero pointer instead of throwing.
            IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(CheckpointManager.NativeFieldInfoPtr_Current, (void*)nativeValue);
        }
    }

    /// <summary>
    /// Read-only: no setter is exposed for this storage.
    /// </summary>
    public static unsafe bool _IsReloadingCheckpoint_k__BackingField
    {
        get
        {
            bool result;
            // The static bool is copied straight into the local by its field handle, and no native
            // method runs.
            IL2CPP.il2cpp_field_static_get_value(CheckpointManager.NativeFieldInfoPtr__IsReloadingCheckpoint_k__BackingField, (void*)(&result));
            return result;
        }
    }

    public unsafe SNetwork.SNet_StateReplicator<pCheckpointState, pCheckpointInteraction> m_stateReplicator
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field. The stored pointer is then read from there.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CheckpointManager.NativeFieldInfoPtr_m_stateReplicator));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero stored pointer yields null. Otherwise a new generic replicator wrapper is
            // built around the stored pointer.
            return (fieldValue == (IntPtr)0) ? null : new SNetwork.SNet_StateReplicator<pCheckpointState, pCheckpointInteraction>(fieldValue);
        }
        set
        {
            // Throws before the write if this wrapper has no native object.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // Assigning null writes a zero pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CheckpointManager.NativeFieldInfoPtr_m_stateReplicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
