/*
 * Exposes a native runtime class that tracks progression objectives through Il2CppInterop
 * wrappers, so managed code can call its methods and read or write its fields. The static
 * constructor runs before any use of the class: it finds the native class, initializes it, and
 * caches field handles by name and method handles by metadata token in the static pointers below.
 * Each method wrapper turns this object into its native pointer, packs the arguments into a stack
 * array, invokes the cached method handle, rethrows any native exception, and wraps a nonzero
 * result pointer in a new managed wrapper. Field properties skip the invoke path and read or write
 * native memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Modules;
using SNetwork;
using UnityEngine;

/// <summary>
/// Manages tracking of all progression objectives in the level.
/// </summary>
public class ProgressionObjectivesManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled by the static constructor from native field names; the field properties
    /// below use them to find offsets for instance fields or to reach static fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Current;
    private static readonly nint NativeFieldInfoPtr__gameObject_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_stateReplicator;
    private static readonly nint NativeFieldInfoPtr_m_startState;
    private static readonly nint NativeFieldInfoPtr_m_textFragmentInputs;
    private static readonly nint NativeFieldInfoPtr_m_progressionObjectiveMap;
    private static readonly nint NativeFieldInfoPtr_m_allProgressionObjectives;
    private static readonly nint NativeFieldInfoPtr_m_textFragmentKeys;
    private static readonly nint NativeFieldInfoPtr_DEFAULT_STATE;
    /// <summary>
    /// Method handles filled by the static constructor from metadata tokens; each wrapper passes
    /// its handle to il2cpp_runtime_invoke, so a handle that resolved to the wrong method would run
    /// that method instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnLevelCleanup_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFactoryBuildStart_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnFactoryBuildDone_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerEnterNewLayer_Private_Void_PlayerAgent_LG_LayerType_0;
    private static readonly nint NativeMethodInfoPtr_ClearObjectivesDisplay_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowObjectivesForLayer_Public_Static_Void_eDimensionIndex_LG_LayerType_PUI_GameObjectives_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pProgressionObjectiveInteraction_0;
    private static readonly nint NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0;
    private static readonly nint NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0;
    private static readonly nint NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pProgressionObjectiveState_pProgressionObjectiveState_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AttemptSetState_Public_Static_Void_Int32_UInt32_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetObjectiveTextFragment_Public_Static_Void_eDimensionIndex_LG_LayerType_eLocalZoneIndex_ProgressionTextFragment_String_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectiveTextFragment_Public_Static_String_eDimensionIndex_LG_LayerType_eLocalZoneIndex_ProgressionTextFragment_0;
    private static readonly nint NativeMethodInfoPtr_ReplaceFragmentsInString_Public_Static_String_eDimensionIndex_LG_LayerType_eLocalZoneIndex_String_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterProgressionObjective_Public_Static_Int32_eDimensionIndex_LG_LayerType_eLocalZoneIndex_IProgressionObjective_0;
    private static readonly nint NativeMethodInfoPtr_DisplayProgressionObjectiveIntel_Public_Static_Void_Int32_LocalizedText_0;
    private static readonly nint NativeMethodInfoPtr_UpdateProgressionObjectiveText_Public_Static_Void_Int32_LocalizedText_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateProgressionObjectiveText_Public_Static_Void_Int32_LocalizedText_Boolean_PUI_GameObjectives_0;
    private static readonly nint NativeMethodInfoPtr_RemoveProgressionObjectiveText_Public_Static_Void_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RemoveProgressionObjectiveText_Public_Static_Void_Int32_Boolean_PUI_GameObjectives_0;
    private static readonly nint NativeMethodInfoPtr_TryGetProgressionObjective_Public_Static_Boolean_Int32_byref_IProgressionObjective_0;
    private static readonly nint NativeMethodInfoPtr_TryGetProgressionObjective_Public_Static_Boolean_eDimensionIndex_LG_LayerType_eLocalZoneIndex_byref_IProgressionObjective_0;

    /// <summary>
    /// Calls the native getter and setter instead of touching the backing field, so any logic in
    /// those native accessors runs; _gameObject_k__BackingField below reads the same storage
    /// directly.
    /// </summary>
    public virtual unsafe GameObject gameObject
    {
        [CallerCount(7)]
        get
        {
            // The native instance pointer of this wrapper is the receiver of the invoked method.
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // The getter takes no parameters, so no argument array is built.
            void** args = null;
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0, instancePtr, args, out exceptionPtr);
            // A native exception comes back through exceptionPtr rather than unwinding through
            // managed code; this line turns it into a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native getter returned null, so no wrapper is created;
            // otherwise a new GameObject wrapper is built around the same native object on each
            // call.
            return resultPtr == 0 ? null : new GameObject(resultPtr);
        }
        [CallerCount(28)]
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr;
            // One pointer-sized slot for the single parameter; stack memory is enough because it
            // only has to live until the invoke returns.
            nint* args = stackalloc nint[1];
            // Reference-type arguments are passed as their native object pointers.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0, instancePtr, (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Allocates a bare native object through the class pointer from the static constructor, then
    /// runs the native constructor with the owner GameObject. Both steps are needed, since
    /// il2cpp_object_new alone leaves the object unconstructed.
    /// </summary>
    [CallerCount(1)]
    public unsafe ProgressionObjectivesManager(GameObject ownerGameObject)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressionObjectivesManager>.NativeClassPtr))
    {
        nint exceptionPtr;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ownerGameObject);
        // The newly allocated native object, reached through the base wrapper set up by this(...),
        // is the receiver for the native constructor call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the getters here use
    /// it to wrap pointers that came from fields or invoke results.
    /// </summary>
    public ProgressionObjectivesManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native level-cleanup routine on this instance; it takes no arguments and returns
    /// nothing, so only a native exception can come back.
    /// </summary>
    [CallerCount(1)]
    public unsafe void OnLevelCleanup()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Null is passed as the argument array because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelCleanup_Public_Void_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native handler for the start of a factory build on this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnFactoryBuildStart()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactoryBuildStart_Private_Void_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native handler for the end of a factory build on this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnFactoryBuildDone()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFactoryBuildDone_Private_Void_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Runs the native routine that clears the objectives display for this instance.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ClearObjectivesDisplay()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearObjectivesDisplay_Private_Void_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native replicator as an IReplicator wrapper, or null when the native call
    /// returns zero.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe IReplicator GetReplicator()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return resultPtr == 0 ? null : new IReplicator(resultPtr);
    }

    /// <summary>
    /// Same invoke-and-wrap path as GetReplicator, but wraps the result as iSNet_StateReplicator.
    /// </summary>
    [CallerCount(8)]
    public virtual unsafe iSNet_StateReplicator GetStateReplicator()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return resultPtr == 0 ? null : new iSNet_StateReplicator(resultPtr);
    }

    /// <summary>
    /// Invokes the native state-capture callback on this instance; nothing is returned to managed
    /// code.
    /// </summary>
    [CallerCount(9908)]
    public virtual unsafe void OnStateCapture()
    {
        nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0, instancePtr, null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Must finish before any member works: each wrapper reads the handles set here, and a zero
    /// class pointer would make every lookup below fail.
    /// </summary>
    static ProgressionObjectivesManager()
    {
        // The native class is found by assembly file name, an empty namespace and the class name,
        // so all three must match the loaded native metadata.
        Il2CppClassPointerStore<ProgressionObjectivesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ProgressionObjectivesManager");
        nint classPtr = Il2CppClassPointerStore<ProgressionObjectivesManager>.NativeClassPtr;
        // Runs the native class's static initialization before its static fields such as Current
        // or DEFAULT_STATE are read through the handles below.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are looked up by exact native name, including the compiler-style name of
        // the auto-property backing field.
        NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "Current");
        NativeFieldInfoPtr__gameObject_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<gameObject>k__BackingField");
        NativeFieldInfoPtr_m_stateReplicator = IL2CPP.GetIl2CppField(classPtr, "m_stateReplicator");
        NativeFieldInfoPtr_m_startState = IL2CPP.GetIl2CppField(classPtr, "m_startState");
        NativeFieldInfoPtr_m_textFragmentInputs = IL2CPP.GetIl2CppField(classPtr, "m_textFragmentInputs");
        NativeFieldInfoPtr_m_progressionObjectiveMap = IL2CPP.GetIl2CppField(classPtr, "m_progressionObjectiveMap");
        NativeFieldInfoPtr_m_allProgressionObjectives = IL2CPP.GetIl2CppField(classPtr, "m_allProgressionObjectives");
        NativeFieldInfoPtr_m_textFragmentKeys = IL2CPP.GetIl2CppField(classPtr, "m_textFragmentKeys");
        NativeFieldInfoPtr_DEFAULT_STATE = IL2CPP.GetIl2CppField(classPtr, "DEFAULT_STATE");

        // Method handles are looked up by metadata token, so each constant must belong to this
        // class in the loaded assembly; overloads such as the two UpdateProgressionObjectiveText
        // entries differ only by token.
        NativeMethodInfoPtr_get_gameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673316);
        NativeMethodInfoPtr_set_gameObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673317);
        NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673318);
        NativeMethodInfoPtr_OnLevelCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673319);
        NativeMethodInfoPtr_OnFactoryBuildStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673320);
        NativeMethodInfoPtr_OnFactoryBuildDone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673321);
        NativeMethodInfoPtr_OnLocalPlayerEnterNewLayer_Private_Void_PlayerAgent_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673322);
        NativeMethodInfoPtr_ClearObjectivesDisplay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673323);
        NativeMethodInfoPtr_ShowObjectivesForLayer_Public_Static_Void_eDimensionIndex_LG_LayerType_PUI_GameObjectives_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673324);
        NativeMethodInfoPtr_AttemptInteract_Public_Virtual_Final_New_Void_pProgressionObjectiveInteraction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673325);
        NativeMethodInfoPtr_GetReplicator_Public_Virtual_Final_New_IReplicator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673326);
        NativeMethodInfoPtr_GetStateReplicator_Public_Virtual_Final_New_iSNet_StateReplicator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673327);
        NativeMethodInfoPtr_OnStateCapture_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673328);
        NativeMethodInfoPtr_OnStateChange_Public_Virtual_Final_New_Void_pProgressionObjectiveState_pProgressionObjectiveState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673329);
        NativeMethodInfoPtr_AttemptSetState_Public_Static_Void_Int32_UInt32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673330);
        NativeMethodInfoPtr_SetObjectiveTextFragment_Public_Static_Void_eDimensionIndex_LG_LayerType_eLocalZoneIndex_ProgressionTextFragment_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673331);
        NativeMethodInfoPtr_GetObjectiveTextFragment_Public_Static_String_eDimensionIndex_LG_LayerType_eLocalZoneIndex_ProgressionTextFragment_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673332);
        NativeMethodInfoPtr_ReplaceFragmentsInString_Public_Static_String_eDimensionIndex_LG_LayerType_eLocalZoneIndex_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673333);
        NativeMethodInfoPtr_RegisterProgressionObjective_Public_Static_Int32_eDimensionIndex_LG_LayerType_eLocalZoneIndex_IProgressionObjective_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673334);
        NativeMethodInfoPtr_DisplayProgressionObjectiveIntel_Public_Static_Void_Int32_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673335);
        NativeMethodInfoPtr_UpdateProgressionObjectiveText_Public_Static_Void_Int32_LocalizedText_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673336);
        NativeMethodInfoPtr_UpdateProgressionObjectiveText_Public_Static_Void_Int32_LocalizedText_Boolean_PUI_GameObjectives_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673337);
        NativeMethodInfoPtr_RemoveProgressionObjectiveText_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673338);
        NativeMethodInfoPtr_RemoveProgressionObjectiveText_Public_Static_Void_Int32_Boolean_PUI_GameObjectives_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673339);
        NativeMethodInfoPtr_TryGetProgressionObjective_Public_Static_Boolean_Int32_byref_IProgressionObjective_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673340);
        NativeMethodInfoPtr_TryGetProgressionObjective_Public_Static_Boolean_eDimensionIndex_LG_LayerType_eLocalZoneIndex_byref_IProgressionObjective_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673341);
    }

    /// <summary>
    /// Static property over the native static field; each get returns a new wrapper around the
    /// stored pointer, or null when the field holds zero.
    /// </summary>
    public static unsafe ProgressionObjectivesManager Current
    {
        get
        {
            nint valuePtr;
            // The runtime copies the static field's pointer-sized value into valuePtr.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Current, &valuePtr);
            return valuePtr == 0 ? null : new ProgressionObjectivesManager(valuePtr);
        }
        set
        {
            // Stores the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native backing field directly by offset, bypassing the native
    /// gameObject accessors that the gameObject property invokes.
    /// </summary>
    public unsafe GameObject _gameObject_k__BackingField
    {
        get
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset from the runtime is added to the object's base address, and the
            // pointer stored there is read as-is.
            nint valuePtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField));
            return valuePtr == 0 ? null : new GameObject(valuePtr);
        }
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the runtime's write barrier so the garbage collector records
            // the new reference; a plain pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObject_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding the generic state replicator parameterized by the objective state and
    /// interaction types; read and written by offset like the other reference fields.
    /// </summary>
    public unsafe SNet_StateReplicator<pProgressionObjectiveState, pProgressionObjectiveInteraction> m_stateReplicator
    {
        get
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator));
            return valuePtr == 0 ? null : new SNet_StateReplicator<pProgressionObjectiveState, pProgressionObjectiveInteraction>(valuePtr);
        }
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateReplicator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Write-only static field of a value type. The runtime copies from the pointer that unbox
    /// returns, so the struct's contents are stored rather than a reference, and a null value is
    /// rejected by Il2CppObjectBaseToPtrNotNull.
    /// </summary>
    public static unsafe pProgressionObjectiveState m_startState
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_startState, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
        }
    }

    /// <summary>
    /// Two-level lookup: the outer dictionary is keyed by GlobalZoneIndex, and each inner
    /// dictionary maps a ProgressionTextFragment to a string. The getter wraps the native
    /// dictionary pointer held in the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GlobalZoneIndex, Il2CppSystem.Collections.Generic.Dictionary<ProgressionTextFragment, string>> m_textFragmentInputs
    {
        get
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textFragmentInputs));
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<GlobalZoneIndex, Il2CppSystem.Collections.Generic.Dictionary<ProgressionTextFragment, string>>(valuePtr);
        }
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_textFragmentInputs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps a GlobalZoneIndex to one IProgressionObjective, so a zone key holds at most one
    /// objective in this map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GlobalZoneIndex, IProgressionObjective> m_progressionObjectiveMap
    {
        get
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionObjectiveMap));
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<GlobalZoneIndex, IProgressionObjective>(valuePtr);
        }
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressionObjectiveMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance list of IProgressionObjective entries; unlike the map above, it is not keyed by
    /// zone.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IProgressionObjective> m_allProgressionObjectives
    {
        get
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint valuePtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allProgressionObjectives));
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<IProgressionObjective>(valuePtr);
        }
        set
        {
            nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allProgressionObjectives), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary from ProgressionTextFragment to string, shared by the whole class rather
    /// than held per instance, and read and written through static field calls.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ProgressionTextFragment, string> m_textFragmentKeys
    {
        get
        {
            nint valuePtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_textFragmentKeys, &valuePtr);
            return valuePtr == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<ProgressionTextFragment, string>(valuePtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_textFragmentKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static uint; the runtime copies the field's value into a local, so each read gives
    /// the current native value.
    /// </summary>
    public static unsafe uint DEFAULT_STATE
    {
        get
        {
            uint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_STATE, &fieldValue);
            return fieldValue;
        }
    }
}
