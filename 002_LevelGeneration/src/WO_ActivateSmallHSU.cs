/*
 * Wraps a native IL2CPP object of the same class and forwards each member to it. The static
 * constructor runs first. It finds the native class and stores one handle for the field and one
 * for each method. Each method then calls il2cpp_runtime_invoke with one of those handles and the
 * object's native pointer, and rethrows any native exception as a managed one. The virtual
 * overrides find their target on the object's actual native class. The private-side methods invoke
 * their stored handle directly. The m_hsuActivatorCore property reads and writes the native field
 * in place, at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class WO_ActivateSmallHSU : WardenObjective
{
    /// <summary>
    /// Handle for the native m_hsuActivatorCore field. The static constructor resolves it once, and
    /// the property turns it into a byte offset inside the native object on every read or write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_hsuActivatorCore;
    /// <summary>
    /// Native method handles, one per forwarded method. Each stays zero until the static
    /// constructor looks it up by token, and C# type initialization runs that constructor before
    /// any instance member can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAfterBuildBatch_Public_Virtual_Void_BatchName_0;
    private static readonly nint NativeMethodInfoPtr_OnElevatorStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFactoryBuildDone_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSpawnObjectiveItemsInLandingArea_Public_Virtual_Void_byref_Il2CppReferenceArray_1_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_byref_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnSolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_Void_eWardenObjectiveStatus_0;
    private static readonly nint NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddCollectionItemsAsRequiredForExitScan_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnHSUInsertSequenceDone_Private_Void_LG_HSUActivator_Core_0;
    private static readonly nint NativeMethodInfoPtr_OnHSUExitSequenceDone_Private_Void_LG_HSUActivator_Core_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnSetup()
    {
        // Called only for its check, and the return value is discarded. It throws when this
        // wrapper's native pointer is null, so the failure happens before any native call is
        // attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the override on the object's real native class,
        // so a native subclass's version runs instead of this class's own. args is null because
        // the method takes no parameters.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WO_ActivateSmallHSU.NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Any exception raised on the native side comes back in exception and is rethrown here as a
        // managed exception, so it must follow the invoke directly.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737526, XrefRangeEnd = 737542, MetadataInitTokenRva = 41285868, MetadataInitFlagRva = 52850542)]
    public unsafe override void OnLevelCleanup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // Dispatched virtually like OnSetup, so a native subclass's cleanup override is the one
        // that runs. A native exception surfaces on the next line.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WO_ActivateSmallHSU.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737646, XrefRangeEnd = 737647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnElevatorStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // The native target again comes from the object's runtime class, not from the stored
        // handle alone.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WO_ActivateSmallHSU.NativeMethodInfoPtr_OnElevatorStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737647, XrefRangeEnd = 737688, MetadataInitTokenRva = 41285764, MetadataInitFlagRva = 52850544)]
    public unsafe override void OnFactoryBuildDone()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // No arguments are passed. Any return value is ignored because the native method is void.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WO_ActivateSmallHSU.NativeMethodInfoPtr_OnFactoryBuildDone_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(59)]
    [CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool CheckWardenObjectiveCompleted()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // The native call hands back its bool boxed inside an object, and result holds the pointer
        // to that box.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WO_ActivateSmallHSU.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the value stored in the box, and that value is
        // read as a bool. This read comes after the exception check, so a failed native call
        // throws instead of unboxing a missing result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 737740, RefRangeEnd = 737742, XrefRangeStart = 737713, XrefRangeEnd = 737740, MetadataInitTokenRva = 41285692, MetadataInitFlagRva = 52850547)]
    public unsafe void AddCollectionItemsAsRequiredForExitScan()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        IntPtr* args = null;
        // There is no virtual lookup here, unlike in the overrides. The stored handle itself is
        // invoked, so exactly that native method runs whatever the object's runtime class is.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WO_ActivateSmallHSU.NativeMethodInfoPtr_AddCollectionItemsAsRequiredForExitScan_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737742, XrefRangeEnd = 737759, MetadataInitTokenRva = 41285856, MetadataInitFlagRva = 52850548)]
    public unsafe void OnHSUInsertSequenceDone(LevelGeneration.LG_HSUActivator_Core hsu)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // One slot holds the single argument. stackalloc memory lasts only for this call, which is
        // enough because the native invoke finishes before the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hsu);
        // Direct invoke with this object as the instance and the argument array built above.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WO_ActivateSmallHSU.NativeMethodInfoPtr_OnHSUInsertSequenceDone_Private_Void_LG_HSUActivator_Core_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 737759, XrefRangeEnd = 737775, MetadataInitTokenRva = 41285812, MetadataInitFlagRva = 52850549)]
    public unsafe void OnHSUExitSequenceDone(LevelGeneration.LG_HSUActivator_Core hsu)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // Same one-argument layout as the insert callback above: a single stack slot holding the
        // object pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hsu);
        // The stored handle is invoked directly. Any exception from the native method is rethrown
        // on the next line.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WO_ActivateSmallHSU.NativeMethodInfoPtr_OnHSUExitSequenceDone_Private_Void_LG_HSUActivator_Core_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WO_ActivateSmallHSU() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is built.
        IntPtr exception = default;
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WO_ActivateSmallHSU.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The base class keeps the pointer that every member here reads through Il2CppObjectBaseToPtr.
    /// </summary>
    public WO_ActivateSmallHSU(nint pointer) : base(pointer)
    {
    }

    static WO_ActivateSmallHSU()
    {
        // The class pointer is resolved by assembly and class name and stored before anything
        // else, because every later lookup in this constructor reads it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WO_ActivateSmallHSU");
        // Runs the native class's initialization so the class is ready before its field and method
        // handles are resolved and used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr);
        // The field is looked up by name, and the methods below by metadata token. A token picks
        // out exactly one method even where names repeat.
        WO_ActivateSmallHSU.NativeFieldInfoPtr_m_hsuActivatorCore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, "m_hsuActivatorCore");
        // Each token identifies one native method of this class. The handles are assigned in the
        // same order as the field declarations.
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnSetup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674173);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnLevelCleanup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674174);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnAfterBuildBatch_Public_Virtual_Void_BatchName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674175);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnElevatorStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674176);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnFactoryBuildDone_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674177);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnSpawnObjectiveItemsInLandingArea_Public_Virtual_Void_byref_Il2CppReferenceArray_1_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674178);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_byref_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674179);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnSolved_Public_Virtual_Void_Boolean_pWardenObjectiveState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674180);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_Void_eWardenObjectiveStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674181);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674182);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_AddCollectionItemsAsRequiredForExitScan_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674183);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnHSUInsertSequenceDone_Private_Void_LG_HSUActivator_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674184);
        WO_ActivateSmallHSU.NativeMethodInfoPtr_OnHSUExitSequenceDone_Private_Void_LG_HSUActivator_Core_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674185);
        WO_ActivateSmallHSU.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WO_ActivateSmallHSU>.NativeClassPtr, 100674186);
    }

    public unsafe LevelGeneration.LG_HSUActivator_Core m_hsuActivatorCore
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by
            // il2cpp_field_get_offset. The value stored there is a raw native object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WO_ActivateSmallHSU.NativeFieldInfoPtr_m_hsuActivatorCore));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            LevelGeneration.LG_HSUActivator_Core result;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper around nothing.
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper around the same native object, so two reads of
                // an unchanged field give distinct managed instances, and reference equality
                // between them does not hold.
                result = new LevelGeneration.LG_HSUActivator_Core(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference stored in the object. Assigning null stores a zero
            // pointer, because Il2CppObjectBaseToPtr accepts null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WO_ActivateSmallHSU.NativeFieldInfoPtr_m_hsuActivatorCore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
