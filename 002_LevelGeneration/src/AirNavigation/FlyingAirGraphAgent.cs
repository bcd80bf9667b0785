/*
 * Exposes a managed proxy for a flying navigation agent whose state and logic live in the IL2CPP
 * runtime. Every member here either reads or writes raw memory of the native object at resolved
 * field offsets, or forwards a call to a native method through il2cpp_runtime_invoke. The static
 * constructor resolves the class pointer and all field and method handles once, and every instance
 * accessor depends on it having run. The wrapper keeps no managed copy of agent state: it holds
 * only the native object pointer given to the base constructor, so each read sees the native
 * object's current memory. Value-type results come back boxed and are unboxed by
 * InvokeNativeValue, while reference results are wrapped in a fresh proxy or returned as null for
 * a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AirNavigation;

/// <summary>
/// Proxy over a native MonoBehaviour. A managed instance is only a handle: two wrappers built from
/// the same pointer share all state, because every property reads and writes the same native
/// memory.
/// </summary>
public unsafe class FlyingAirGraphAgent : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, filled by the static constructor. They are not offsets themselves:
    /// each access asks il2cpp_field_get_offset for the offset again through FieldAddress.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_speed;
    private static readonly IntPtr NativeFieldInfoPtr_m_updatePosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_updateRotation;
    private static readonly IntPtr NativeFieldInfoPtr_m_angularSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_acceleration;
    private static readonly IntPtr NativeFieldInfoPtr_m_deceleration;
    private static readonly IntPtr NativeFieldInfoPtr_m_stoppingDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_nextWaypointPeekDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_minPathRequestRate;
    private static readonly IntPtr NativeFieldInfoPtr_m_useRawPath;
    private static readonly IntPtr NativeFieldInfoPtr_m_bounceType;
    private static readonly IntPtr NativeFieldInfoPtr_m_bounceMultipler;
    private static readonly IntPtr NativeFieldInfoPtr_m_recordPositionHistory;
    private static readonly IntPtr NativeFieldInfoPtr_m_showPositionHistory;
    private static readonly IntPtr NativeFieldInfoPtr_m_pathingNodeMargin;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastValidPositionPeekType;
    /// <summary>
    /// Storage of auto-properties on the native side; the RequestedDestination and Velocity
    /// properties below call the native getters instead of reading these directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RequestedDestination_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Velocity_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_pathfinder;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentNodeIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_stopped;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastPathStatus;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentGraphProvider;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastUsedGraph;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentPathRebuildRequest;
    private static readonly IntPtr NativeFieldInfoPtr_m_relativeVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastValidGraphPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_nextPathRequestTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_positionsHistory;
    /// <summary>
    /// Backing fields of interface members implemented explicitly on the native side, so their
    /// runtime names carry the full interface prefix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_AI_INavigation_avoidancePriority_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_AI_INavigation_obstacleAvoidanceType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_AI_INavigation_currentOffMeshLinkData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UnityEngine_AI_INavigation_nextOffMeshLinkData_k__BackingField;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// InvokeNative or InvokeNativeValue by the members of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RequestedDestination;
    private static readonly IntPtr NativeMethodInfoPtr_get_Velocity;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemainDistance;
    private static readonly IntPtr NativeMethodInfoPtr_get_PathState;
    private static readonly IntPtr NativeMethodInfoPtr_get_SteeringTarget;
    private static readonly IntPtr NativeMethodInfoPtr_get_PathEndPosition;
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPath;
    private static readonly IntPtr NativeMethodInfoPtr_IsOnNavigationGraph;
    private static readonly IntPtr NativeMethodInfoPtr_SetAirGraphProvider;
    private static readonly IntPtr NativeMethodInfoPtr_Update;
    private static readonly IntPtr NativeMethodInfoPtr_RecordPositionSample;
    private static readonly IntPtr NativeMethodInfoPtr_GetApplicableSourcePosition;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSteeringTarget;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLastValidPosition;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRelativeVelocity;
    private static readonly IntPtr NativeMethodInfoPtr_ResetPathInternal;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected;
    private static readonly IntPtr NativeMethodInfoPtr_DrawPath;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_destination;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_velocity;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_relativeVelocity;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_nextPosition;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_steeringTarget;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_pathEndPosition;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_enabled;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_isOnNavMesh;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_isOnOffMeshLink;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_updatePosition;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_updateRotation;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_isStopped;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_isPathValid;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_pathingNodeMargin;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_speed;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_acceleration;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_deceleration;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_remainingDistance;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_stoppingDistance;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_IsOnGraph;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_ResetPath;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_ResetState;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_avoidancePriority;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_obstacleAvoidanceType;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_currentOffMeshLinkData;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_get_nextOffMeshLinkData;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_CompleteOffMeshLink;
    private static readonly IntPtr NativeMethodInfoPtr_INavigation_HasOffMeshLinksOnTheWay;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once before any static or instance member is used, so every handle below is set before
    /// a property or method can reach InvokeNative or FieldAddress.
    /// </summary>
    static FlyingAirGraphAgent()
    {
        // Looks the class up by assembly file, namespace and class name; these three strings must
        // match the loaded runtime exactly.
        IntPtr klass = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "FlyingAirGraphAgent");
        // Stores the class pointer where the allocating constructor and the nested struct
        // initializers read it back.
        Il2CppClassPointerStore<FlyingAirGraphAgent>.NativeClassPtr = klass;
        // Runs the native class's own static initialization so native static state is ready before
        // any field or method of an instance is touched.
        IL2CPP.il2cpp_runtime_class_init(klass);

        // Field names must match the runtime's names character for character, including the
        // angle-bracket form used for auto-property backing fields.
        NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(klass, "m_speed");
        NativeFieldInfoPtr_m_updatePosition = IL2CPP.GetIl2CppField(klass, "m_updatePosition");
        NativeFieldInfoPtr_m_updateRotation = IL2CPP.GetIl2CppField(klass, "m_updateRotation");
        NativeFieldInfoPtr_m_angularSpeed = IL2CPP.GetIl2CppField(klass, "m_angularSpeed");
        NativeFieldInfoPtr_m_acceleration = IL2CPP.GetIl2CppField(klass, "m_acceleration");
        NativeFieldInfoPtr_m_deceleration = IL2CPP.GetIl2CppField(klass, "m_deceleration");
        NativeFieldInfoPtr_m_stoppingDistance = IL2CPP.GetIl2CppField(klass, "m_stoppingDistance");
        NativeFieldInfoPtr_m_nextWaypointPeekDistance = IL2CPP.GetIl2CppField(klass, "m_nextWaypointPeekDistance");
        NativeFieldInfoPtr_m_minPathRequestRate = IL2CPP.GetIl2CppField(klass, "m_minPathRequestRate");
        NativeFieldInfoPtr_m_useRawPath = IL2CPP.GetIl2CppField(klass, "m_useRawPath");
        NativeFieldInfoPtr_m_bounceType = IL2CPP.GetIl2CppField(klass, "m_bounceType");
        NativeFieldInfoPtr_m_bounceMultipler = IL2CPP.GetIl2CppField(klass, "m_bounceMultipler");
        NativeFieldInfoPtr_m_recordPositionHistory = IL2CPP.GetIl2CppField(klass, "m_recordPositionHistory");
        NativeFieldInfoPtr_m_showPositionHistory = IL2CPP.GetIl2CppField(klass, "m_showPositionHistory");
        NativeFieldInfoPtr_m_pathingNodeMargin = IL2CPP.GetIl2CppField(klass, "m_pathingNodeMargin");
        NativeFieldInfoPtr_m_lastValidPositionPeekType = IL2CPP.GetIl2CppField(klass, "m_lastValidPositionPeekType");
        NativeFieldInfoPtr__RequestedDestination_k__BackingField = IL2CPP.GetIl2CppField(klass, "<RequestedDestination>k__BackingField");
        NativeFieldInfoPtr__Velocity_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Velocity>k__BackingField");
        NativeFieldInfoPtr_m_pathfinder = IL2CPP.GetIl2CppField(klass, "m_pathfinder");
        NativeFieldInfoPtr_m_currentNodeIndex = IL2CPP.GetIl2CppField(klass, "m_currentNodeIndex");
        NativeFieldInfoPtr_m_stopped = IL2CPP.GetIl2CppField(klass, "m_stopped");
        NativeFieldInfoPtr_m_lastPathStatus = IL2CPP.GetIl2CppField(klass, "m_lastPathStatus");
        NativeFieldInfoPtr_m_currentGraphProvider = IL2CPP.GetIl2CppField(klass, "m_currentGraphProvider");
        NativeFieldInfoPtr_m_lastUsedGraph = IL2CPP.GetIl2CppField(klass, "m_lastUsedGraph");
        NativeFieldInfoPtr_m_currentPathRebuildRequest = IL2CPP.GetIl2CppField(klass, "m_currentPathRebuildRequest");
        NativeFieldInfoPtr_m_relativeVelocity = IL2CPP.GetIl2CppField(klass, "m_relativeVelocity");
        NativeFieldInfoPtr_m_lastValidGraphPosition = IL2CPP.GetIl2CppField(klass, "m_lastValidGraphPosition");
        NativeFieldInfoPtr_m_nextPathRequestTime = IL2CPP.GetIl2CppField(klass, "m_nextPathRequestTime");
        NativeFieldInfoPtr_m_positionsHistory = IL2CPP.GetIl2CppField(klass, "m_positionsHistory");
        NativeFieldInfoPtr__UnityEngine_AI_INavigation_avoidancePriority_k__BackingField = IL2CPP.GetIl2CppField(klass, "<UnityEngine.AI.INavigation.avoidancePriority>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_AI_INavigation_obstacleAvoidanceType_k__BackingField = IL2CPP.GetIl2CppField(klass, "<UnityEngine.AI.INavigation.obstacleAvoidanceType>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_AI_INavigation_currentOffMeshLinkData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<UnityEngine.AI.INavigation.currentOffMeshLinkData>k__BackingField");
        NativeFieldInfoPtr__UnityEngine_AI_INavigation_nextOffMeshLinkData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<UnityEngine.AI.INavigation.nextOffMeshLinkData>k__BackingField");

        // Methods are bound by metadata token rather than by name, so each token must correspond
        // to the same method in the loaded assembly; the numbers themselves carry no meaning here
        // beyond that match.
        NativeMethodInfoPtr_get_RequestedDestination = IL2CPP.GetIl2CppMethodByToken(klass, 100685650);
        NativeMethodInfoPtr_get_Velocity = IL2CPP.GetIl2CppMethodByToken(klass, 100685652);
        NativeMethodInfoPtr_get_RemainDistance = IL2CPP.GetIl2CppMethodByToken(klass, 100685654);
        NativeMethodInfoPtr_get_PathState = IL2CPP.GetIl2CppMethodByToken(klass, 100685655);
        NativeMethodInfoPtr_get_SteeringTarget = IL2CPP.GetIl2CppMethodByToken(klass, 100685656);
        NativeMethodInfoPtr_get_PathEndPosition = IL2CPP.GetIl2CppMethodByToken(klass, 100685657);
        NativeMethodInfoPtr_get_CurrentPath = IL2CPP.GetIl2CppMethodByToken(klass, 100685658);
        NativeMethodInfoPtr_IsOnNavigationGraph = IL2CPP.GetIl2CppMethodByToken(klass, 100685660);
        NativeMethodInfoPtr_SetAirGraphProvider = IL2CPP.GetIl2CppMethodByToken(klass, 100685663);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(klass, 100685665);
        NativeMethodInfoPtr_RecordPositionSample = IL2CPP.GetIl2CppMethodByToken(klass, 100685666);
        NativeMethodInfoPtr_GetApplicableSourcePosition = IL2CPP.GetIl2CppMethodByToken(klass, 100685667);
        NativeMethodInfoPtr_UpdateSteeringTarget = IL2CPP.GetIl2CppMethodByToken(klass, 100685668);
        NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(klass, 100685669);
        NativeMethodInfoPtr_UpdateLastValidPosition = IL2CPP.GetIl2CppMethodByToken(klass, 100685672);
        NativeMethodInfoPtr_UpdateRelativeVelocity = IL2CPP.GetIl2CppMethodByToken(klass, 100685673);
        NativeMethodInfoPtr_ResetPathInternal = IL2CPP.GetIl2CppMethodByToken(klass, 100685675);
        NativeMethodInfoPtr_OnDrawGizmosSelected = IL2CPP.GetIl2CppMethodByToken(klass, 100685676);
        NativeMethodInfoPtr_DrawPath = IL2CPP.GetIl2CppMethodByToken(klass, 100685677);
        NativeMethodInfoPtr_INavigation_get_destination = IL2CPP.GetIl2CppMethodByToken(klass, 100685678);
        NativeMethodInfoPtr_INavigation_get_velocity = IL2CPP.GetIl2CppMethodByToken(klass, 100685680);
        NativeMethodInfoPtr_INavigation_get_relativeVelocity = IL2CPP.GetIl2CppMethodByToken(klass, 100685682);
        NativeMethodInfoPtr_INavigation_get_nextPosition = IL2CPP.GetIl2CppMethodByToken(klass, 100685683);
        NativeMethodInfoPtr_INavigation_get_steeringTarget = IL2CPP.GetIl2CppMethodByToken(klass, 100685684);
        NativeMethodInfoPtr_INavigation_get_pathEndPosition = IL2CPP.GetIl2CppMethodByToken(klass, 100685685);
        NativeMethodInfoPtr_INavigation_get_enabled = IL2CPP.GetIl2CppMethodByToken(klass, 100685686);
        NativeMethodInfoPtr_INavigation_get_isOnNavMesh = IL2CPP.GetIl2CppMethodByToken(klass, 100685688);
        NativeMethodInfoPtr_INavigation_get_isOnOffMeshLink = IL2CPP.GetIl2CppMethodByToken(klass, 100685689);
        NativeMethodInfoPtr_INavigation_get_updatePosition = IL2CPP.GetIl2CppMethodByToken(klass, 100685690);
        NativeMethodInfoPtr_INavigation_get_updateRotation = IL2CPP.GetIl2CppMethodByToken(klass, 100685692);
        NativeMethodInfoPtr_INavigation_get_isStopped = IL2CPP.GetIl2CppMethodByToken(klass, 100685694);
        NativeMethodInfoPtr_INavigation_get_isPathValid = IL2CPP.GetIl2CppMethodByToken(klass, 100685696);
        NativeMethodInfoPtr_INavigation_get_pathingNodeMargin = IL2CPP.GetIl2CppMethodByToken(klass, 100685697);
        NativeMethodInfoPtr_INavigation_get_speed = IL2CPP.GetIl2CppMethodByToken(klass, 100685699);
        NativeMethodInfoPtr_INavigation_get_acceleration = IL2CPP.GetIl2CppMethodByToken(klass, 100685701);
        NativeMethodInfoPtr_INavigation_get_deceleration = IL2CPP.GetIl2CppMethodByToken(klass, 100685703);
        NativeMethodInfoPtr_INavigation_get_remainingDistance = IL2CPP.GetIl2CppMethodByToken(klass, 100685705);
        NativeMethodInfoPtr_INavigation_get_stoppingDistance = IL2CPP.GetIl2CppMethodByToken(klass, 100685706);
        NativeMethodInfoPtr_INavigation_IsOnGraph = IL2CPP.GetIl2CppMethodByToken(klass, 100685708);
        NativeMethodInfoPtr_INavigation_ResetPath = IL2CPP.GetIl2CppMethodByToken(klass, 100685711);
        NativeMethodInfoPtr_INavigation_ResetState = IL2CPP.GetIl2CppMethodByToken(klass, 100685712);
        NativeMethodInfoPtr_INavigation_get_avoidancePriority = IL2CPP.GetIl2CppMethodByToken(klass, 100685714);
        NativeMethodInfoPtr_INavigation_get_obstacleAvoidanceType = IL2CPP.GetIl2CppMethodByToken(klass, 100685716);
        NativeMethodInfoPtr_INavigation_get_currentOffMeshLinkData = IL2CPP.GetIl2CppMethodByToken(klass, 100685718);
        NativeMethodInfoPtr_INavigation_get_nextOffMeshLinkData = IL2CPP.GetIl2CppMethodByToken(klass, 100685719);
        NativeMethodInfoPtr_INavigation_CompleteOffMeshLink = IL2CPP.GetIl2CppMethodByToken(klass, 100685720);
        NativeMethodInfoPtr_INavigation_HasOffMeshLinksOnTheWay = IL2CPP.GetIl2CppMethodByToken(klass, 100685722);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(klass, 100685724);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it had.
    /// </summary>
    public FlyingAirGraphAgent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class first, then, in the body, runs its native
    /// constructor; allocation alone leaves every field at its default, so the ctor call must
    /// follow.
    /// </summary>
    public FlyingAirGraphAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingAirGraphAgent>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, null);
    }

    /// <summary>
    /// Common path for every native call: the wrapped object is passed as the instance, args points
    /// to one pointer per parameter or is null for none. A native exception is turned into a
    /// managed one before the result is returned, so callers never see a result from a failed call.
    /// </summary>
    private IntPtr InvokeNative(IntPtr method, void** args)
    {
        IntPtr exception;
        // Il2CppObjectBaseToPtrNotNull refuses a wrapper with no native object rather than
        // invoking a method on a null instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Native calls that return a value type hand back a boxed object; unboxing yields a pointer to
    /// its payload and the dereference copies out a T. T must match the native return type in size
    /// and layout, for example a Vector3 is three floats, 12 bytes.
    /// </summary>
    private T InvokeNativeValue<T>(IntPtr method) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(InvokeNative(method, null));
    }

    /// <summary>
    /// Address of a field inside the native object: the object's base pointer plus the field
    /// offset. The offset is measured from the start of the object, header included, so an offset
    /// of 0x20 gives base + 0x20. Reads and writes through this pointer go straight to native
    /// memory with no native code run.
    /// </summary>
    private T* FieldAddress<T>(IntPtr field) where T : unmanaged
    {
        return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the raw reference stored in a field; a zero pointer means the native field is null.
    /// </summary>
    private IntPtr GetObjectField(IntPtr field)
    {
        return *FieldAddress<IntPtr>(field);
    }

    /// <summary>
    /// Reference fields are written through the GC write barrier so the collector learns about the
    /// new reference; a plain store through FieldAddress would skip that step. A null value is
    /// passed as a zero pointer, which clears the field.
    /// </summary>
    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Plain value fields are read and written directly in native memory. Writing one changes only
    /// the stored value; no native setter or validation runs.
    /// </summary>
    public unsafe float m_speed
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_speed);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_speed) = value;
    }

    public unsafe bool m_updatePosition
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_m_updatePosition);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_m_updatePosition) = value;
    }

    public unsafe bool m_updateRotation
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_m_updateRotation);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_m_updateRotation) = value;
    }

    public unsafe float m_angularSpeed
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_angularSpeed);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_angularSpeed) = value;
    }

    public unsafe float m_acceleration
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_acceleration);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_acceleration) = value;
    }

    public unsafe float m_deceleration
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_deceleration);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_deceleration) = value;
    }

    public unsafe float m_stoppingDistance
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_stoppingDistance);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_stoppingDistance) = value;
    }

    public unsafe float m_nextWaypointPeekDistance
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_nextWaypointPeekDistance);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_nextWaypointPeekDistance) = value;
    }

    public unsafe float m_minPathRequestRate
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_minPathRequestRate);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_minPathRequestRate) = value;
    }

    public unsafe bool m_useRawPath
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_m_useRawPath);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_m_useRawPath) = value;
    }

    /// <summary>
    /// Read as the managed BounceType; its underlying int must match the size of the native enum
    /// field for the read to stay within that field.
    /// </summary>
    public unsafe BounceType m_bounceType
    {
        get => *FieldAddress<BounceType>(NativeFieldInfoPtr_m_bounceType);
        set => *FieldAddress<BounceType>(NativeFieldInfoPtr_m_bounceType) = value;
    }

    public unsafe float m_bounceMultipler
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_bounceMultipler);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_bounceMultipler) = value;
    }

    public unsafe bool m_recordPositionHistory
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_m_recordPositionHistory);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_m_recordPositionHistory) = value;
    }

    public unsafe bool m_showPositionHistory
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_m_showPositionHistory);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_m_showPositionHistory) = value;
    }

    public unsafe int m_pathingNodeMargin
    {
        get => *FieldAddress<int>(NativeFieldInfoPtr_m_pathingNodeMargin);
        set => *FieldAddress<int>(NativeFieldInfoPtr_m_pathingNodeMargin) = value;
    }

    /// <summary>
    /// Stored inline as a LastValidPositionPeekType; the managed enum values must equal the native
    /// ones for comparisons to hold.
    /// </summary>
    public unsafe LastValidPositionPeekType m_lastValidPositionPeekType
    {
        get => *FieldAddress<LastValidPositionPeekType>(NativeFieldInfoPtr_m_lastValidPositionPeekType);
        set => *FieldAddress<LastValidPositionPeekType>(NativeFieldInfoPtr_m_lastValidPositionPeekType) = value;
    }

    /// <summary>
    /// Writing this changes the stored destination directly without going through any native
    /// request logic.
    /// </summary>
    public unsafe UnityEngine.Vector3 _RequestedDestination_k__BackingField
    {
        get => *FieldAddress<UnityEngine.Vector3>(NativeFieldInfoPtr__RequestedDestination_k__BackingField);
        set => *FieldAddress<UnityEngine.Vector3>(NativeFieldInfoPtr__RequestedDestination_k__BackingField) = value;
    }

    public unsafe UnityEngine.Vector3 _Velocity_k__BackingField
    {
        get => *FieldAddress<UnityEngine.Vector3>(NativeFieldInfoPtr__Velocity_k__BackingField);
        set => *FieldAddress<UnityEngine.Vector3>(NativeFieldInfoPtr__Velocity_k__BackingField) = value;
    }

    /// <summary>
    /// Calls the native getter on each read and returns a copy; changing the returned vector does
    /// not affect the agent.
    /// </summary>
    public UnityEngine.Vector3 RequestedDestination
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_get_RequestedDestination);
    }

    public UnityEngine.Vector3 Velocity
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_get_Velocity);
    }

    /// <summary>
    /// Computed on the native side on each call; reading it repeatedly in one frame repeats the
    /// native call.
    /// </summary>
    public float RemainDistance
    {
        get => InvokeNativeValue<float>(NativeMethodInfoPtr_get_RemainDistance);
    }

    /// <summary>
    /// Each read creates a new PathFinder wrapper, so two reads of the same native object give
    /// different managed instances; compare their native pointers rather than managed references. A
    /// zero pointer gives null.
    /// </summary>
    public unsafe PathFinder m_pathfinder
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_m_pathfinder);
            return pointer == IntPtr.Zero ? null : new PathFinder(pointer);
        }
        set => SetObjectField(NativeFieldInfoPtr_m_pathfinder, value);
    }

    public unsafe int m_currentNodeIndex
    {
        get => *FieldAddress<int>(NativeFieldInfoPtr_m_currentNodeIndex);
        set => *FieldAddress<int>(NativeFieldInfoPtr_m_currentNodeIndex) = value;
    }

    public unsafe bool m_stopped
    {
        get => *FieldAddress<bool>(NativeFieldInfoPtr_m_stopped);
        set => *FieldAddress<bool>(NativeFieldInfoPtr_m_stopped) = value;
    }

    /// <summary>
    /// Stored inline as a value of PathFinder.State, so the managed enum must have the native
    /// enum's size.
    /// </summary>
    public unsafe PathFinder.State m_lastPathStatus
    {
        get => *FieldAddress<PathFinder.State>(NativeFieldInfoPtr_m_lastPathStatus);
        set => *FieldAddress<PathFinder.State>(NativeFieldInfoPtr_m_lastPathStatus) = value;
    }

    /// <summary>
    /// Obtained from a native getter rather than from m_lastPathStatus, so the two can be read
    /// independently.
    /// </summary>
    public PathFinder.State PathState
    {
        get => InvokeNativeValue<PathFinder.State>(NativeMethodInfoPtr_get_PathState);
    }

    /// <summary>
    /// Delegate that yields the navigation graph; SetAirGraphProvider passes a provider to native
    /// code, while this setter stores one straight into the field through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Func<AirNavGraph> m_currentGraphProvider
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_m_currentGraphProvider);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<AirNavGraph>(pointer);
        }
        set => SetObjectField(NativeFieldInfoPtr_m_currentGraphProvider, value);
    }

    /// <summary>
    /// Graph reference held by the native agent; read as a new AirNavGraph wrapper each time, or
    /// null.
    /// </summary>
    public unsafe AirNavGraph m_lastUsedGraph
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_m_lastUsedGraph);
            return pointer == IntPtr.Zero ? null : new AirNavGraph(pointer);
        }
        set => SetObjectField(NativeFieldInfoPtr_m_lastUsedGraph, value);
    }

    /// <summary>
    /// The struct is copied out on read. Setting IsDirty on the returned copy changes nothing in
    /// the agent: read it, change the copy, then assign it back.
    /// </summary>
    public unsafe PathRebuildRequest m_currentPathRebuildRequest
    {
        get => *FieldAddress<PathRebuildRequest>(NativeFieldInfoPtr_m_currentPathRebuildRequest);
        set => *FieldAddress<PathRebuildRequest>(NativeFieldInfoPtr_m_currentPathRebuildRequest) = value;
    }

    /// <summary>
    /// Stored vector; UpdateRelativeVelocity and the interface getter reach the native logic,
    /// whereas this accessor only touches memory.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_relativeVelocity
    {
        get => *FieldAddress<UnityEngine.Vector3>(NativeFieldInfoPtr_m_relativeVelocity);
        set => *FieldAddress<UnityEngine.Vector3>(NativeFieldInfoPtr_m_relativeVelocity) = value;
    }

    /// <summary>
    /// Copied by value like m_currentPathRebuildRequest: to change Initialized or Value, read the
    /// struct, edit the copy and assign the whole struct back.
    /// </summary>
    public unsafe LastValidGraphPosition m_lastValidGraphPosition
    {
        get => *FieldAddress<LastValidGraphPosition>(NativeFieldInfoPtr_m_lastValidGraphPosition);
        set => *FieldAddress<LastValidGraphPosition>(NativeFieldInfoPtr_m_lastValidGraphPosition) = value;
    }

    /// <summary>
    /// Raw float in native memory; nothing on the managed side enforces a relation to
    /// m_minPathRequestRate.
    /// </summary>
    public unsafe float m_nextPathRequestTime
    {
        get => *FieldAddress<float>(NativeFieldInfoPtr_m_nextPathRequestTime);
        set => *FieldAddress<float>(NativeFieldInfoPtr_m_nextPathRequestTime) = value;
    }

    /// <summary>
    /// List of position samples; null while the native field has no list. Each read wraps the same
    /// native list, so additions through any wrapper are seen by all.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Unity.Mathematics.float3> m_positionsHistory
    {
        get
        {
            IntPtr pointer = GetObjectField(NativeFieldInfoPtr_m_positionsHistory);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Unity.Mathematics.float3>(pointer);
        }
        set => SetObjectField(NativeFieldInfoPtr_m_positionsHistory, value);
    }

    public UnityEngine.Vector3 SteeringTarget
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_get_SteeringTarget);
    }

    public UnityEngine.Vector3 PathEndPosition
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_get_PathEndPosition);
    }

    /// <summary>
    /// Reference results need no unboxing: the returned pointer is the object itself, wrapped in a
    /// new Path, or null when the native getter returns a zero pointer.
    /// </summary>
    public Path CurrentPath
    {
        get
        {
            IntPtr pointer = InvokeNative(NativeMethodInfoPtr_get_CurrentPath, null);
            return pointer == IntPtr.Zero ? null : new Path(pointer);
        }
    }

    /// <summary>
    /// Raw memory accessors for the interface backing fields listed above; writes bypass any native
    /// logic in the same way as the other value fields.
    /// </summary>
    public unsafe int _UnityEngine_AI_INavigation_avoidancePriority_k__BackingField
    {
        get => *FieldAddress<int>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_avoidancePriority_k__BackingField);
        set => *FieldAddress<int>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_avoidancePriority_k__BackingField) = value;
    }

    public unsafe UnityEngine.AI.ObstacleAvoidanceType _UnityEngine_AI_INavigation_obstacleAvoidanceType_k__BackingField
    {
        get => *FieldAddress<UnityEngine.AI.ObstacleAvoidanceType>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_obstacleAvoidanceType_k__BackingField);
        set => *FieldAddress<UnityEngine.AI.ObstacleAvoidanceType>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_obstacleAvoidanceType_k__BackingField) = value;
    }

    public unsafe UnityEngine.AI.OffMeshLinkData _UnityEngine_AI_INavigation_currentOffMeshLinkData_k__BackingField
    {
        get => *FieldAddress<UnityEngine.AI.OffMeshLinkData>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_currentOffMeshLinkData_k__BackingField);
        set => *FieldAddress<UnityEngine.AI.OffMeshLinkData>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_currentOffMeshLinkData_k__BackingField) = value;
    }

    public unsafe UnityEngine.AI.OffMeshLinkData _UnityEngine_AI_INavigation_nextOffMeshLinkData_k__BackingField
    {
        get => *FieldAddress<UnityEngine.AI.OffMeshLinkData>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_nextOffMeshLinkData_k__BackingField);
        set => *FieldAddress<UnityEngine.AI.OffMeshLinkData>(NativeFieldInfoPtr__UnityEngine_AI_INavigation_nextOffMeshLinkData_k__BackingField) = value;
    }

    /// <summary>
    /// Native explicit implementations of UnityEngine.AI.INavigation exposed as public virtual
    /// members with the interface name as prefix. Each calls its fixed native method handle, so
    /// overriding one in a managed subclass does not change what native callers of the interface
    /// get.
    /// </summary>
    public virtual UnityEngine.Vector3 UnityEngine_AI_INavigation_destination
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_INavigation_get_destination);
    }

    public virtual UnityEngine.Vector3 UnityEngine_AI_INavigation_velocity
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_INavigation_get_velocity);
    }

    public virtual UnityEngine.Vector3 UnityEngine_AI_INavigation_relativeVelocity
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_INavigation_get_relativeVelocity);
    }

    public virtual UnityEngine.Vector3 UnityEngine_AI_INavigation_nextPosition
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_INavigation_get_nextPosition);
    }

    public virtual UnityEngine.Vector3 UnityEngine_AI_INavigation_steeringTarget
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_INavigation_get_steeringTarget);
    }

    public virtual UnityEngine.Vector3 UnityEngine_AI_INavigation_pathEndPosition
    {
        get => InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_INavigation_get_pathEndPosition);
    }

    /// <summary>
    /// Reports the agent's enabled state as the native interface getter computes it, not the
    /// MonoBehaviour enabled flag read on the managed side.
    /// </summary>
    public virtual bool UnityEngine_AI_INavigation_enabled
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_enabled);
    }

    public virtual bool UnityEngine_AI_INavigation_isOnNavMesh
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_isOnNavMesh);
    }

    public virtual bool UnityEngine_AI_INavigation_isOnOffMeshLink
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_isOnOffMeshLink);
    }

    public virtual bool UnityEngine_AI_INavigation_updatePosition
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_updatePosition);
    }

    public virtual bool UnityEngine_AI_INavigation_updateRotation
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_updateRotation);
    }

    public virtual bool UnityEngine_AI_INavigation_isStopped
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_isStopped);
    }

    public virtual bool UnityEngine_AI_INavigation_isPathValid
    {
        get => InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_get_isPathValid);
    }

    /// <summary>
    /// Integer result unboxed from the native call; its relation to the m_pathingNodeMargin field
    /// is decided natively.
    /// </summary>
    public virtual int UnityEngine_AI_INavigation_pathingNodeMargin
    {
        get => InvokeNativeValue<int>(NativeMethodInfoPtr_INavigation_get_pathingNodeMargin);
    }

    public virtual float UnityEngine_AI_INavigation_speed
    {
        get => InvokeNativeValue<float>(NativeMethodInfoPtr_INavigation_get_speed);
    }

    public virtual float UnityEngine_AI_INavigation_acceleration
    {
        get => InvokeNativeValue<float>(NativeMethodInfoPtr_INavigation_get_acceleration);
    }

    public virtual float UnityEngine_AI_INavigation_deceleration
    {
        get => InvokeNativeValue<float>(NativeMethodInfoPtr_INavigation_get_deceleration);
    }

    public virtual float UnityEngine_AI_INavigation_remainingDistance
    {
        get => InvokeNativeValue<float>(NativeMethodInfoPtr_INavigation_get_remainingDistance);
    }

    public virtual float UnityEngine_AI_INavigation_stoppingDistance
    {
        get => InvokeNativeValue<float>(NativeMethodInfoPtr_INavigation_get_stoppingDistance);
    }

    /// <summary>
    /// Each of these getters copies an unboxed value; OffMeshLinkData is a struct, so the returned
    /// value is a snapshot of native state at the time of the call.
    /// </summary>
    public virtual int UnityEngine_AI_INavigation_avoidancePriority
    {
        get => InvokeNativeValue<int>(NativeMethodInfoPtr_INavigation_get_avoidancePriority);
    }

    public virtual UnityEngine.AI.ObstacleAvoidanceType UnityEngine_AI_INavigation_obstacleAvoidanceType
    {
        get => InvokeNativeValue<UnityEngine.AI.ObstacleAvoidanceType>(NativeMethodInfoPtr_INavigation_get_obstacleAvoidanceType);
    }

    public virtual UnityEngine.AI.OffMeshLinkData UnityEngine_AI_INavigation_currentOffMeshLinkData
    {
        get => InvokeNativeValue<UnityEngine.AI.OffMeshLinkData>(NativeMethodInfoPtr_INavigation_get_currentOffMeshLinkData);
    }

    public virtual UnityEngine.AI.OffMeshLinkData UnityEngine_AI_INavigation_nextOffMeshLinkData
    {
        get => InvokeNativeValue<UnityEngine.AI.OffMeshLinkData>(NativeMethodInfoPtr_INavigation_get_nextOffMeshLinkData);
    }

    /// <summary>
    /// Bool unboxed from the native result; the test against the graph is done entirely in native
    /// code.
    /// </summary>
    public bool IsOnNavigationGraph()
    {
        return InvokeNativeValue<bool>(NativeMethodInfoPtr_IsOnNavigationGraph);
    }

    /// <summary>
    /// One argument slot is built on the stack: reference arguments are passed as their native
    /// object pointer, and a null provider is passed as a zero pointer.
    /// </summary>
    public void SetAirGraphProvider(Il2CppSystem.Func<AirNavGraph> provider)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(provider);
        InvokeNative(NativeMethodInfoPtr_SetAirGraphProvider, (void**)args);
    }

    /// <summary>
    /// Runs the native Update once more when called from managed code; the engine's own per-frame
    /// Update on the native component is separate from this call.
    /// </summary>
    public void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update, null);
    }

    /// <summary>
    /// Forwards to native code, which decides whether and where a sample is stored;
    /// m_positionsHistory is the list those samples can be read from.
    /// </summary>
    public void RecordPositionSample()
    {
        InvokeNative(NativeMethodInfoPtr_RecordPositionSample, null);
    }

    /// <summary>
    /// Returns a Vector3 copied out of the boxed native result.
    /// </summary>
    public UnityEngine.Vector3 GetApplicableSourcePosition()
    {
        return InvokeNativeValue<UnityEngine.Vector3>(NativeMethodInfoPtr_GetApplicableSourcePosition);
    }

    /// <summary>
    /// Native method with no arguments and no result; its effect shows only through the agent's
    /// fields and getters afterwards.
    /// </summary>
    public void UpdateSteeringTarget()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateSteeringTarget, null);
    }

    /// <summary>
    /// Calling this directly runs the native disable logic without actually disabling the
    /// component.
    /// </summary>
    public void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable, null);
    }

    /// <summary>
    /// Result, if any, is left in native state; read m_lastValidGraphPosition afterwards to see it.
    /// </summary>
    public void UpdateLastValidPosition()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateLastValidPosition, null);
    }

    /// <summary>
    /// The computed value lands in native state and can be read back through m_relativeVelocity.
    /// </summary>
    public void UpdateRelativeVelocity()
    {
        InvokeNative(NativeMethodInfoPtr_UpdateRelativeVelocity, null);
    }

    /// <summary>
    /// Works on native path state only; managed wrappers obtained earlier, such as from
    /// CurrentPath, keep pointing at whatever native objects they wrapped.
    /// </summary>
    public void ResetPathInternal()
    {
        InvokeNative(NativeMethodInfoPtr_ResetPathInternal, null);
    }

    /// <summary>
    /// Engine callback; calling it by hand outside a gizmo drawing pass is left to native code to
    /// handle.
    /// </summary>
    public void OnDrawGizmosSelected()
    {
        InvokeNative(NativeMethodInfoPtr_OnDrawGizmosSelected, null);
    }

    /// <summary>
    /// The Path argument is passed as its native pointer in the single stack slot; a null path
    /// becomes a zero pointer.
    /// </summary>
    public void DrawPath(Path path)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(path);
        InvokeNative(NativeMethodInfoPtr_DrawPath, (void**)args);
    }

    /// <summary>
    /// Interface method forms of the checks and resets above; like the interface getters, they call
    /// fixed native handles and ignore managed overrides.
    /// </summary>
    public virtual bool UnityEngine_AI_INavigation_IsOnGraph()
    {
        return InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_IsOnGraph);
    }

    public virtual void UnityEngine_AI_INavigation_ResetPath()
    {
        InvokeNative(NativeMethodInfoPtr_INavigation_ResetPath, null);
    }

    public virtual void UnityEngine_AI_INavigation_ResetState()
    {
        InvokeNative(NativeMethodInfoPtr_INavigation_ResetState, null);
    }

    public virtual void UnityEngine_AI_INavigation_CompleteOffMeshLink()
    {
        InvokeNative(NativeMethodInfoPtr_INavigation_CompleteOffMeshLink, null);
    }

    /// <summary>
    /// Bool unboxed from the native result, as with the other boolean queries.
    /// </summary>
    public virtual bool UnityEngine_AI_INavigation_HasOffMeshLinksOnTheWay()
    {
        return InvokeNativeValue<bool>(NativeMethodInfoPtr_INavigation_HasOffMeshLinksOnTheWay);
    }

    /// <summary>
    /// Mirrors the native nested struct so it can be read and written straight from field memory;
    /// the explicit offsets must match the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PathRebuildRequest
    {
        /// <summary>
        /// The only mirrored field, at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public bool IsDirty;

        /// <summary>
        /// Resolves the nested class under the outer class pointer stored by the outer static
        /// constructor.
        /// </summary>
        static PathRebuildRequest()
        {
            IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingAirGraphAgent>.NativeClassPtr, "PathRebuildRequest");
            Il2CppClassPointerStore<PathRebuildRequest>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
        }
    }

    /// <summary>
    /// Values are implicit, so None, UseInversedVelocity and UseLastValidGraphPosition are 0, 1 and
    /// 2; the order must stay in step with the native enum.
    /// </summary>
    public enum BounceType
    {
        None,
        UseInversedVelocity,
        UseLastValidGraphPosition
    }

    /// <summary>
    /// Mirrors a native struct of a flag and a position. With the bool at byte 0 and the Vector3 at
    /// byte 4, bytes 1 to 3 are padding and the struct spans 16 bytes: 4 plus three 4-byte floats.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct LastValidGraphPosition
    {
        /// <summary>
        /// Backing field of an Initialized flag, at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public unsafe bool _Initialized_k__BackingField;

        /// <summary>
        /// Backing field of the stored position; starts at byte 4, so the three floats occupy bytes
        /// 4 to 15.
        /// </summary>
        [FieldOffset(4)]
        public unsafe UnityEngine.Vector3 _Value_k__BackingField;

        /// <summary>
        /// Same lookup as PathRebuildRequest: the nested type is found by name under the outer
        /// class.
        /// </summary>
        static LastValidGraphPosition()
        {
            IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingAirGraphAgent>.NativeClassPtr, "LastValidGraphPosition");
            Il2CppClassPointerStore<LastValidGraphPosition>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
        }
    }

    /// <summary>
    /// Explicit values keep the mapping to the native enum fixed even if members are reordered.
    /// </summary>
    public enum LastValidPositionPeekType
    {
        None = 0,
        ValidGraphPosition = 1,
        ValidSteeringTargetPosition = 2
    }
}
