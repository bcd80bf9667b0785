#pragma warning disable CS0108

using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameData;
using LevelGeneration;

/// <summary>
/// Instances hold only the native object pointer, kept by the base wrapper. All state lives on the
/// native side, so two wrappers built on the same pointer read and write the same fields.
/// </summary>
public class WardenObjective : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the backing fields, filled once by the static constructor. The
    /// raw-field properties pass them to il2cpp_field_get_offset on every access to find where the
    /// field sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WardenObjectiveContext_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WardenObjectiveData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Layer_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ObjectiveType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ChainIndex_k__BackingField;

    /// <summary>
    /// Method-info handles, one per native method, resolved in the static constructor. Property
    /// wrappers invoke these handles directly, while the virtual method wrappers first map them to
    /// the override on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WardenObjectiveContext_Public_Virtual_Final_New_get_IWardenObjectiveContext_0;

    private static readonly nint NativeMethodInfoPtr_set_WardenObjectiveContext_Private_set_Void_IWardenObjectiveContext_0;

    private static readonly nint NativeMethodInfoPtr_get_WardenObjectiveData_Public_Virtual_Final_New_get_WardenObjectiveDataBlock_0;

    private static readonly nint NativeMethodInfoPtr_set_WardenObjectiveData_Private_set_Void_WardenObjectiveDataBlock_0;

    private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_LG_LayerType_0;

    private static readonly nint NativeMethodInfoPtr_set_Layer_Private_set_Void_LG_LayerType_0;

    private static readonly nint NativeMethodInfoPtr_get_ObjectiveType_Public_Virtual_Final_New_get_eWardenObjectiveType_0;

    private static readonly nint NativeMethodInfoPtr_set_ObjectiveType_Private_set_Void_eWardenObjectiveType_0;

    private static readonly nint NativeMethodInfoPtr_get_ChainIndex_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ChainIndex_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IWardenObjectiveContext_WardenObjectiveDataBlock_LG_LayerType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnSetup_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStartInChain_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBeforeBuildBatch_Public_Virtual_New_Void_BatchName_0;

    private static readonly nint NativeMethodInfoPtr_OnAfterBuildBatch_Public_Virtual_New_Void_BatchName_0;

    private static readonly nint NativeMethodInfoPtr_OnElevatorStart_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFactoryBuildStart_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFactoryBuildDone_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnSpawnObjectiveItemsInLandingArea_Public_Virtual_New_Void_byref_Il2CppReferenceArray_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_New_Void_IWardenObjectiveDistributionContext_0;

    private static readonly nint NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_New_Void_GameObject_Component_0;

    private static readonly nint NativeMethodInfoPtr_OnStatusChange_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnDiscover_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_0;

    private static readonly nint NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_byref_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnSolved_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdateSubObjective_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnStateChange_Public_Virtual_New_Void_pWardenObjectiveState_pWardenObjectiveState_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdateObjectiveGUI_Public_Virtual_New_Void_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdateGatherCount_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_New_Void_eWardenObjectiveStatus_0;

    private static readonly nint NativeMethodInfoPtr_CreateWardenObjectiveDefinition_Public_Static_IWardenObjective_eWardenObjectiveType_0;

    /// <summary>
    /// Handle for the protected native constructor, which the parameterless constructor runs on a
    /// freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle for a generic static method definition. A definition cannot be invoked as it stands,
    /// so the nested generic store class turns it into one concrete instantiation per type
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_T_byref___c__DisplayClass45_0_0;

    /// <summary>
    /// Reads the context reference straight from object memory and skips the native getter
    /// entirely. The address is the object pointer plus the field offset: an object at 0x1000 with
    /// offset 0x10 gives the pointer stored at 0x1010.
    /// </summary>
    public unsafe IWardenObjectiveContext _WardenObjectiveContext_k__BackingField
    {
        get
        {
            nint fieldValue = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenObjectiveContext_k__BackingField));
            IWardenObjectiveContext result;
            // A zero pointer means the native field holds null. Any other value gets a new
            // wrapper, so two reads of the same field return distinct wrapper instances around one
            // native object.
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                result = new IWardenObjectiveContext(fieldValue);
            }
            return result;
        }
        set
        {
            // Conversion with the NotNull variant makes a wrapper with no native object fail here,
            // before any memory is touched.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // collector records the new reference held by this object. A plain write could let the
            // referenced object be collected or left unscanned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenObjectiveContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory access as the context field, here for the data block reference, with zero
    /// again mapped to null.
    /// </summary>
    public unsafe GameData.WardenObjectiveDataBlock _WardenObjectiveData_k__BackingField
    {
        get
        {
            nint fieldValue = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenObjectiveData_k__BackingField));
            GameData.WardenObjectiveDataBlock result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                result = new GameData.WardenObjectiveDataBlock(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenObjectiveData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type backing fields are read and written in place through a typed pointer. No write
    /// barrier is needed because no object reference is stored, and the number of bytes moved
    /// follows the enum's underlying type.
    /// </summary>
    public unsafe LevelGeneration.LG_LayerType _Layer_k__BackingField
    {
        get
        {
            return *(LevelGeneration.LG_LayerType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
        }
        set
        {
            *(LevelGeneration.LG_LayerType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place access for the objective type enum.
    /// </summary>
    public unsafe eWardenObjectiveType _ObjectiveType_k__BackingField
    {
        get
        {
            return *(eWardenObjectiveType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveType_k__BackingField));
        }
        set
        {
            *(eWardenObjectiveType*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectiveType_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The chain index is a 32-bit int at its field offset. Any int, negative included, is written
    /// as given, with no range check on this side.
    /// </summary>
    public unsafe int _ChainIndex_k__BackingField
    {
        get
        {
            return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainIndex_k__BackingField));
        }
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Unlike the backing-field property, this goes through the native getter and setter, so any
    /// logic inside them runs.
    /// </summary>
    public unsafe virtual IWardenObjectiveContext WardenObjectiveContext
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // No arguments are passed, so the argument array is null. The exc out value receives a
            // native exception pointer, and the next call throws a managed exception only when
            // that pointer is non-zero.
            nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WardenObjectiveContext_Public_Virtual_Final_New_get_IWardenObjectiveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IWardenObjectiveContext result;
            // The runtime returns a reference-typed result as a raw object pointer, which is
            // mapped to null or a new wrapper as in the raw-field getter.
            if (resultPointer == 0)
            {
                result = null;
            }
            else
            {
                result = new IWardenObjectiveContext(resultPointer);
            }
            return result;
        }
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The runtime takes an array of argument pointers. For one reference argument, that
            // array is just the address of the local holding the object pointer, and the local
            // stays valid for the whole synchronous call.
            nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr args = (IntPtr)(&valuePointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WardenObjectiveContext_Private_set_Void_IWardenObjectiveContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe virtual GameData.WardenObjectiveDataBlock WardenObjectiveData
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter and wraps the returned data block pointer, mapping zero to
            // null.
            nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WardenObjectiveData_Public_Virtual_Final_New_get_WardenObjectiveDataBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            GameData.WardenObjectiveDataBlock result;
            if (resultPointer == 0)
            {
                result = null;
            }
            else
            {
                result = new GameData.WardenObjectiveDataBlock(resultPointer);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Passes the data block the same way as the context setter: the address of a single
            // local pointer serves as a one-slot argument array.
            nint valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr args = (IntPtr)(&valuePointer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WardenObjectiveData_Private_set_Void_WardenObjectiveDataBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The runtime hands back value-type results boxed. The getter unboxes the result to get a
    /// pointer to the payload, then dereferences it as the enum type.
    /// </summary>
    public unsafe virtual LevelGeneration.LG_LayerType Layer
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(LevelGeneration.LG_LayerType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe virtual eWardenObjectiveType ObjectiveType
    {
        [CallerCount(0)]
        get
        {
            // Same boxed-result handling, here for the objective type enum.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveType_Public_Virtual_Final_New_get_eWardenObjectiveType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(eWardenObjectiveType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the boxed Int32 returned by the native getter; a box holding 2 yields 2.
    /// </summary>
    public unsafe virtual int ChainIndex
    {
        [CallerCount(0)]
        get
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChainIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, passes the pointer to the base wrapper, then
    /// runs the native constructor on it. Allocation alone leaves the constructor's logic unrun,
    /// which is why both steps are needed and why their order matters.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WardenObjective()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public WardenObjective(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static handle is read. The class
    /// pointer is stored first because every later lookup takes it. Then class_init runs the native
    /// static initializer before any method can be invoked.
    /// </summary>
    static WardenObjective()
    {
        Il2CppClassPointerStore<WardenObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "WardenObjective");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr);
        // Field lookups use the exact names the backing fields carry in native metadata, angle
        // brackets included. The names must match for the offset reads to land on the intended
        // field.
        NativeFieldInfoPtr__WardenObjectiveContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, "<WardenObjectiveContext>k__BackingField");
        NativeFieldInfoPtr__WardenObjectiveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, "<WardenObjectiveData>k__BackingField");
        NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, "<Layer>k__BackingField");
        NativeFieldInfoPtr__ObjectiveType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, "<ObjectiveType>k__BackingField");
        NativeFieldInfoPtr__ChainIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, "<ChainIndex>k__BackingField");
        // Methods are found by metadata token rather than by name. The tokens rise by one down the
        // list, and each is paired with the handle named for its method.
        NativeMethodInfoPtr_get_WardenObjectiveContext_Public_Virtual_Final_New_get_IWardenObjectiveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674135);
        NativeMethodInfoPtr_set_WardenObjectiveContext_Private_set_Void_IWardenObjectiveContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674136);
        NativeMethodInfoPtr_get_WardenObjectiveData_Public_Virtual_Final_New_get_WardenObjectiveDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674137);
        NativeMethodInfoPtr_set_WardenObjectiveData_Private_set_Void_WardenObjectiveDataBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674138);
        NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674139);
        NativeMethodInfoPtr_set_Layer_Private_set_Void_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674140);
        NativeMethodInfoPtr_get_ObjectiveType_Public_Virtual_Final_New_get_eWardenObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674141);
        NativeMethodInfoPtr_set_ObjectiveType_Private_set_Void_eWardenObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674142);
        NativeMethodInfoPtr_get_ChainIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674143);
        NativeMethodInfoPtr_set_ChainIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674144);
        NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_IWardenObjectiveContext_WardenObjectiveDataBlock_LG_LayerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674145);
        NativeMethodInfoPtr_OnSetup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674146);
        NativeMethodInfoPtr_OnStartInChain_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674147);
        NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674148);
        NativeMethodInfoPtr_OnBeforeBuildBatch_Public_Virtual_New_Void_BatchName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674149);
        NativeMethodInfoPtr_OnAfterBuildBatch_Public_Virtual_New_Void_BatchName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674150);
        NativeMethodInfoPtr_OnElevatorStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674151);
        NativeMethodInfoPtr_OnFactoryBuildStart_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674152);
        NativeMethodInfoPtr_OnFactoryBuildDone_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674153);
        NativeMethodInfoPtr_OnSpawnObjectiveItemsInLandingArea_Public_Virtual_New_Void_byref_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674154);
        NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_New_Void_IWardenObjectiveDistributionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674155);
        NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_New_Void_GameObject_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674156);
        NativeMethodInfoPtr_OnStatusChange_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674157);
        NativeMethodInfoPtr_OnDiscover_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674158);
        NativeMethodInfoPtr_OnStart_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674159);
        NativeMethodInfoPtr_OnPartiallySolved_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr_OnSolved_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_OnUpdateSubObjective_Public_Virtual_New_Void_Boolean_pWardenObjectiveState_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr_OnStateChange_Public_Virtual_New_Void_pWardenObjectiveState_pWardenObjectiveState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674163);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674165);
        NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674166);
        NativeMethodInfoPtr_OnUpdateObjectiveGUI_Public_Virtual_New_Void_eWardenObjectiveStatus_eWardenObjectiveStatus_eWardenSubObjectiveStatus_eWardenSubObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674167);
        NativeMethodInfoPtr_OnUpdateGatherCount_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674168);
        NativeMethodInfoPtr_OnLocalPlayerSolvedObjectiveItem_Public_Virtual_New_Void_eWardenObjectiveStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674169);
        NativeMethodInfoPtr_CreateWardenObjectiveDefinition_Public_Static_IWardenObjective_eWardenObjectiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674170);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674171);
        NativeMethodInfoPtr_Method_Internal_Static_T_byref___c__DisplayClass45_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, 100674172);
    }

    /// <summary>
    /// Looks up the override of the native method on the object's actual class before invoking it,
    /// so a subclass implementation runs rather than the base entry.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnSetup()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch with no arguments. A native exception comes out as a managed exception only
    /// after the call returns.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnStartInChain()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInChain_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches the level-cleanup method to the object's own override, with no arguments and the
    /// usual exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OnLevelCleanup()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLevelCleanup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch with no arguments; the lookup runs again on every call rather than being
    /// cached.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnElevatorStart()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElevatorStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument virtual call, resolved against the object's runtime class.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnFactoryBuildStart()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFactoryBuildStart_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument virtual call through the same lookup.
    /// </summary>
    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnFactoryBuildDone()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFactoryBuildDone_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDistributeWardenObjective(IWardenObjectiveDistributionContext distributionContext)
    {
        // The context is converted to a raw pointer and passed as the only argument. A null
        // context is converted rather than rejected here, so how null is handled depends on the
        // native override.
        nint distributionContextPointer = IL2CPP.Il2CppObjectBaseToPtr(distributionContext);
        IntPtr args = (IntPtr)(&distributionContextPointer);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDistributeWardenObjective_Public_Virtual_New_Void_IWardenObjectiveDistributionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnSetupFunctionGO(UnityEngine.GameObject GO, UnityEngine.Component setupComponent)
    {
        // Both arguments become raw pointers, GameObject first and component second. The runtime
        // maps array slots to parameters by position, so swapping them would hand each parameter
        // the wrong object.
        void* gameObjectPointer = (void*)IL2CPP.Il2CppObjectBaseToPtr(GO);
        void* setupComponentPointer = (void*)IL2CPP.Il2CppObjectBaseToPtr(setupComponent);
        // The two-slot array lives on this method's stack, which outlives the synchronous runtime
        // call that reads it.
        IntPtr* args = stackalloc IntPtr[2]
        {
            new IntPtr(gameObjectPointer),
            new IntPtr(setupComponentPointer)
        };
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetupFunctionGO_Public_Virtual_New_Void_GameObject_Component_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnUpdate()
    {
        // Each call crosses into the runtime and repeats the virtual method lookup, a cost to keep
        // in mind when this is called often.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches to the object's override and turns the boxed result into a managed bool.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool CheckWardenObjectiveCompleted()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckWardenObjectiveCompleted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed Boolean is read as a single byte: 0 gives false, and any other byte value,
        // such as 1, gives true.
        return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void SetWardenObjectiveUIData()
    {
        // No-argument virtual call dispatched to the object's own override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWardenObjectiveUIData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnUpdateGatherCount()
    {
        // Same no-argument virtual dispatch, with any native exception rethrown after the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdateGatherCount_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed mirror of a nested native value type holding one objective-type value. Explicit
    /// layout pins that value at offset 0, so the struct's bytes line up with the native layout
    /// when it is handed to native code.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("WardenObjective/<>c__DisplayClass45_0")]
    public struct __c__DisplayClass45_0
    {
        private static readonly nint NativeFieldInfoPtr_wardenObjectiveType;

        [FieldOffset(0)]
        public eWardenObjectiveType wardenObjectiveType;

        /// <summary>
        /// Resolves the nested type by name under the outer class pointer, so the outer class
        /// pointer has to be stored before this runs. It then initialises the nested class and
        /// looks up its single field.
        /// </summary>
        static __c__DisplayClass45_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WardenObjective>.NativeClassPtr, "<>c__DisplayClass45_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
            NativeFieldInfoPtr_wardenObjectiveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "wardenObjectiveType");
        }
    }

    /// <summary>
    /// Holds one native method pointer per type argument T. Each closed generic class has its own
    /// statics, so the static constructor runs once per T and its result is cached in Pointer for
    /// later calls.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Internal_Static_T_byref___c__DisplayClass45_0_0<T>
    {
        internal static nint Pointer;

        static MethodInfoStoreGeneric_Method_Internal_Static_T_byref___c__DisplayClass45_0_0()
        {
            // Builds the instantiation in a round trip: native handle, then a reflection
            // MethodInfo object, then MakeGenericMethod with T's runtime type, then back to a
            // native method handle. T's class comes from Il2CppClassPointerStore<T>, so T needs a
            // registered class pointer before this runs.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Internal_Static_T_byref___c__DisplayClass45_0_0, Il2CppClassPointerStore<WardenObjective>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
