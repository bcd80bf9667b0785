/*
 * Wraps a native IL2CPP class in a managed proxy, so managed code can read and write the native
 * object's fields and call its methods. The static constructor runs first. It finds the native
 * class, initializes it, and resolves one handle for each field (looked up by name) and each
 * method (looked up by token). After that, instance properties read or write raw memory at the
 * field's offset inside the native object, and static properties copy values out of the native
 * class's static storage. Each method wrapper packs its arguments as native pointers and calls
 * through the runtime. A native exception becomes a managed throw, and a value-type result is
 * unboxed.
 */
using AIGraph;
using FX_EffectSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Player;
using System;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Every member reads or writes the native object that the base
/// wrapper points to, so two proxies for the same pointer always see the same values.
/// </summary>
public class Anemone : MonoBehaviour
{
    /// <summary>
    /// Field handles for instance and static fields of the native class. Each is resolved once, in
    /// the static constructor, and then reused for every offset lookup or static read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_damage;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderer;
    private static readonly IntPtr NativeFieldInfoPtr_m_tentacles;
    private static readonly IntPtr NativeFieldInfoPtr_m_tentaclesScaled;
    private static readonly IntPtr NativeFieldInfoPtr_m_retractedMinScale;
    private static readonly IntPtr NativeFieldInfoPtr_m_staticsLoaded;
    private static readonly IntPtr NativeFieldInfoPtr_m_retractionID;
    private static readonly IntPtr NativeFieldInfoPtr_m_glowColorID;
    private static readonly IntPtr NativeFieldInfoPtr_m_glowColor;
    private static readonly IntPtr NativeFieldInfoPtr_m_startGlowColor;
    private static readonly IntPtr NativeFieldInfoPtr_m_propBlock;
    private static readonly IntPtr NativeFieldInfoPtr_m_courseNode;
    private static readonly IntPtr NativeFieldInfoPtr_m_originPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_position;
    private static readonly IntPtr NativeFieldInfoPtr_m_fwd;
    private static readonly IntPtr NativeFieldInfoPtr_m_rotation;
    private static readonly IntPtr NativeFieldInfoPtr_m_retraction;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_m_freezeTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_expandSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_retractSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_sleepRetractSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightRetractSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_scaleOrg;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasNode;
    private static readonly IntPtr NativeFieldInfoPtr_m_isGlued;
    private static readonly IntPtr NativeFieldInfoPtr_m_fx;
    private static readonly IntPtr NativeFieldInfoPtr_m_fxLight;
    private static readonly IntPtr NativeFieldInfoPtr_m_retractedScaleSmooth;
    private static readonly IntPtr NativeFieldInfoPtr_m_sound;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastPlayedSound;
    private static readonly IntPtr NativeFieldInfoPtr_m_isSoundOut;
    private static readonly IntPtr NativeFieldInfoPtr_m_purrLoopPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_m_damageTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_stayInTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightMeasure;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetRetract;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetRetractSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_hasReachedTarget;
    /// <summary>
    /// Handles for native static fields. They are exposed only as read-only properties further
    /// down, because no static setter exists here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GLOW_COLOR_MULTIPLIER;
    private static readonly IntPtr NativeFieldInfoPtr_WOKE_GLOW_INTENSITY;
    private static readonly IntPtr NativeFieldInfoPtr_LIGHT_STAY_IN_TIME;
    private static readonly IntPtr NativeFieldInfoPtr_SLEEP_STAY_IN_TIME;
    private static readonly IntPtr NativeFieldInfoPtr_GLUED_STAY_IN_TIME;
    private static readonly IntPtr NativeFieldInfoPtr_TENTACLE_DAMAGE_AMOUNT;
    private static readonly IntPtr NativeFieldInfoPtr_STICKY_TIME;
    private static readonly IntPtr NativeFieldInfoPtr_FROZEN_RETRACTION;
    private static readonly IntPtr NativeFieldInfoPtr_DAMAGE_INTERVAL;
    private static readonly IntPtr NativeFieldInfoPtr_ANEMONE_WAKE_DISTANCE;
    private static readonly IntPtr NativeFieldInfoPtr_ANEMONE_SLEEP_DISTANCE;
    private static readonly IntPtr NativeFieldInfoPtr_ANEMONE_CONE_HEIGHT;
    private static readonly IntPtr NativeFieldInfoPtr_ANEMONE_CONE_BASE_RADIUS;
    /// <summary>
    /// The state field is resolved last, but order does not matter: each handle is looked up
    /// independently by name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

    /// <summary>
    /// Method handles, resolved by metadata token rather than by name. A name-based lookup would be
    /// ambiguous for overloads, while a token picks one exact method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Private_get_AnemoneState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CleanupSound_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AssignCourseNode_Public_Virtual_Final_New_Void_AIG_CourseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_ManagerUpdate_Public_Virtual_Final_New_Boolean_AIG_CourseNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_RestoreTargetTimer_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnIncomingGlue_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendGlued_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoGetGlued_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SleepRetract_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QuickRetract_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopPurring_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoAnemoneDamage_Private_Void_PlayerAgent_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to any member of this type, so every handle below is
    /// ready before a property or wrapper method can use it.
    /// </summary>
    static Anemone()
    {
        // The class pointer must be stored first, because Field and Method both read it from the
        // shared pointer store.
        Il2CppClassPointerStore<Anemone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "Anemone");
        // Forces the native static constructor to run. Without this, static reads such as the
        // tuning constants could see default zero values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Anemone>.NativeClassPtr);

        // Each name must match the native field name exactly, since the lookup is a plain string
        // match inside the class.
        NativeFieldInfoPtr_m_damage = Field("m_damage");
        NativeFieldInfoPtr_m_renderer = Field("m_renderer");
        NativeFieldInfoPtr_m_tentacles = Field("m_tentacles");
        NativeFieldInfoPtr_m_tentaclesScaled = Field("m_tentaclesScaled");
        NativeFieldInfoPtr_m_retractedMinScale = Field("m_retractedMinScale");
        NativeFieldInfoPtr_m_staticsLoaded = Field("m_staticsLoaded");
        NativeFieldInfoPtr_m_retractionID = Field("m_retractionID");
        NativeFieldInfoPtr_m_glowColorID = Field("m_glowColorID");
        NativeFieldInfoPtr_m_glowColor = Field("m_glowColor");
        NativeFieldInfoPtr_m_startGlowColor = Field("m_startGlowColor");
        NativeFieldInfoPtr_m_propBlock = Field("m_propBlock");
        NativeFieldInfoPtr_m_courseNode = Field("m_courseNode");
        NativeFieldInfoPtr_m_originPosition = Field("m_originPosition");
        NativeFieldInfoPtr_m_position = Field("m_position");
        NativeFieldInfoPtr_m_fwd = Field("m_fwd");
        NativeFieldInfoPtr_m_rotation = Field("m_rotation");
        NativeFieldInfoPtr_m_retraction = Field("m_retraction");
        NativeFieldInfoPtr_m_lastUpdate = Field("m_lastUpdate");
        NativeFieldInfoPtr_m_freezeTime = Field("m_freezeTime");
        NativeFieldInfoPtr_m_expandSpeed = Field("m_expandSpeed");
        NativeFieldInfoPtr_m_retractSpeed = Field("m_retractSpeed");
        NativeFieldInfoPtr_m_sleepRetractSpeed = Field("m_sleepRetractSpeed");
        NativeFieldInfoPtr_m_lightRetractSpeed = Field("m_lightRetractSpeed");
        NativeFieldInfoPtr_m_scaleOrg = Field("m_scaleOrg");
        NativeFieldInfoPtr_m_hasNode = Field("m_hasNode");
        NativeFieldInfoPtr_m_isGlued = Field("m_isGlued");
        NativeFieldInfoPtr_m_fx = Field("m_fx");
        NativeFieldInfoPtr_m_fxLight = Field("m_fxLight");
        NativeFieldInfoPtr_m_retractedScaleSmooth = Field("m_retractedScaleSmooth");
        NativeFieldInfoPtr_m_sound = Field("m_sound");
        NativeFieldInfoPtr_m_lastPlayedSound = Field("m_lastPlayedSound");
        NativeFieldInfoPtr_m_isSoundOut = Field("m_isSoundOut");
        NativeFieldInfoPtr_m_purrLoopPlaying = Field("m_purrLoopPlaying");
        NativeFieldInfoPtr_m_damageTimer = Field("m_damageTimer");
        NativeFieldInfoPtr_m_stayInTimer = Field("m_stayInTimer");
        NativeFieldInfoPtr_m_lightMeasure = Field("m_lightMeasure");
        NativeFieldInfoPtr_m_targetRetract = Field("m_targetRetract");
        NativeFieldInfoPtr_m_targetRetractSpeed = Field("m_targetRetractSpeed");
        NativeFieldInfoPtr_m_hasReachedTarget = Field("m_hasReachedTarget");
        NativeFieldInfoPtr_GLOW_COLOR_MULTIPLIER = Field("GLOW_COLOR_MULTIPLIER");
        NativeFieldInfoPtr_WOKE_GLOW_INTENSITY = Field("WOKE_GLOW_INTENSITY");
        NativeFieldInfoPtr_LIGHT_STAY_IN_TIME = Field("LIGHT_STAY_IN_TIME");
        NativeFieldInfoPtr_SLEEP_STAY_IN_TIME = Field("SLEEP_STAY_IN_TIME");
        NativeFieldInfoPtr_GLUED_STAY_IN_TIME = Field("GLUED_STAY_IN_TIME");
        NativeFieldInfoPtr_TENTACLE_DAMAGE_AMOUNT = Field("TENTACLE_DAMAGE_AMOUNT");
        NativeFieldInfoPtr_STICKY_TIME = Field("STICKY_TIME");
        NativeFieldInfoPtr_FROZEN_RETRACTION = Field("FROZEN_RETRACTION");
        NativeFieldInfoPtr_DAMAGE_INTERVAL = Field("DAMAGE_INTERVAL");
        NativeFieldInfoPtr_ANEMONE_WAKE_DISTANCE = Field("ANEMONE_WAKE_DISTANCE");
        NativeFieldInfoPtr_ANEMONE_SLEEP_DISTANCE = Field("ANEMONE_SLEEP_DISTANCE");
        NativeFieldInfoPtr_ANEMONE_CONE_HEIGHT = Field("ANEMONE_CONE_HEIGHT");
        NativeFieldInfoPtr_ANEMONE_CONE_BASE_RADIUS = Field("ANEMONE_CONE_BASE_RADIUS");
        NativeFieldInfoPtr_m_currentState = Field("m_currentState");

        // The tokens are not consecutive, so each one is tied to a specific native method.
        // Swapping two of them would silently call the wrong body with the wrong argument layout.
        NativeMethodInfoPtr_get_CurrentState_Private_get_AnemoneState_0 = Method(100667909);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Method(100667910);
        NativeMethodInfoPtr_PostSetup_Public_Static_Void_0 = Method(100667911);
        NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0 = Method(100667912);
        NativeMethodInfoPtr_CleanupSound_Private_Void_0 = Method(100667914);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Method(100667915);
        NativeMethodInfoPtr_AssignCourseNode_Public_Virtual_Final_New_Void_AIG_CourseNode_0 = Method(100667916);
        NativeMethodInfoPtr_ManagerUpdate_Public_Virtual_Final_New_Boolean_AIG_CourseNode_0 = Method(100667917);
        NativeMethodInfoPtr_RestoreTargetTimer_Private_Void_0 = Method(100667918);
        NativeMethodInfoPtr_OnIncomingGlue_Public_Virtual_Final_New_Void_0 = Method(100667922);
        NativeMethodInfoPtr_SendGlued_Private_Void_0 = Method(100667923);
        NativeMethodInfoPtr_DoGetGlued_Public_Void_0 = Method(100667924);
        NativeMethodInfoPtr_SleepRetract_Private_Void_0 = Method(100667925);
        NativeMethodInfoPtr_QuickRetract_Private_Void_0 = Method(100667926);
        NativeMethodInfoPtr_StopPurring_Private_Void_0 = Method(100667927);
        NativeMethodInfoPtr_Update_Private_Void_0 = Method(100667928);
        NativeMethodInfoPtr_DoAnemoneDamage_Private_Void_PlayerAgent_0 = Method(100667929);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100667931);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// every reference-typed property getter below uses.
    /// </summary>
    public Anemone(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocation and construction are two steps. il2cpp_object_new only reserves zeroed memory, so
    /// the native .ctor must then be invoked to set field defaults.
    /// </summary>
    public unsafe Anemone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Anemone>.NativeClassPtr))
    {
        // Passes null as the argument array because the native constructor takes no parameters.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// GetValue reinterprets raw field memory as this enum, so the member order (0, 1, 2) and the
    /// int-sized underlying type must match the native enum. Adding or reordering members would
    /// misread the state.
    /// </summary>
    public enum AnemoneState
    {
        Frozen,
        Woke,
        Retracted
    }

    /// <summary>
    /// Resolves one native field handle by name on this class. It is only called from the static
    /// constructor.
    /// </summary>
    private static IntPtr Field(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Anemone>.NativeClassPtr, name);
    }

    /// <summary>
    /// Resolves one native method handle from its metadata token on this class.
    /// </summary>
    private static IntPtr Method(int token)
    {
        return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Anemone>.NativeClassPtr, token);
    }

    /// <summary>
    /// Shared call path for every wrapper method. The instance is IntPtr.Zero for static methods,
    /// and args is null when there are no parameters.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
    {
        // Must start at zero: the runtime writes a non-zero exception pointer only when the native
        // call throws.
        IntPtr exception = IntPtr.Zero;
        // Boxes any value-type return. For void methods the result is not used.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        // Throws a managed exception that wraps the native one whenever the out value is non-zero.
        // A failed native call therefore never returns a result to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Field address = object base pointer + field offset. For example, an object at 0x1000 with a
    /// field at offset 0x18 gives 0x1018. The NotNull conversion throws if this proxy has no native
    /// object.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr field)
    {
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    /// <summary>
    /// Reads the field's bytes in place as T. T must have the same size and layout as the native
    /// field, or neighbouring fields get read.
    /// </summary>
    private unsafe T GetValue<T>(IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// Writes value-type bytes straight into the object. No write barrier is needed here because
    /// the memory holds no managed reference.
    /// </summary>
    private unsafe void SetValue<T>(IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    /// <summary>
    /// Returns the raw reference stored in a field. Zero means the native field is null.
    /// </summary>
    private unsafe IntPtr GetObjectPointer(IntPtr field)
    {
        return *(IntPtr*)FieldAddress(field);
    }

    /// <summary>
    /// Reference fields must be set through the garbage collector's write barrier, not with a raw
    /// pointer store. Otherwise the collector may not track the new reference.
    /// </summary>
    private void SetObject(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears
        // the native field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Statics live in class storage, not in the instance, so they are copied out through the
    /// runtime rather than read by offset.
    /// </summary>
    private static unsafe T GetStatic<T>(IntPtr field) where T : unmanaged
    {
        // Left unassigned on purpose; the runtime call fills it.
        T fieldValue;
        IL2CPP.il2cpp_field_static_get_value(field, &fieldValue);
        return fieldValue;
    }

    /// <summary>
    /// Each get builds a fresh wrapper around the same native pointer. Two reads compare equal by
    /// pointer but not by managed reference.
    /// </summary>
    public StaticEnemyDamage m_damage
    {
        // A zero pointer maps to null instead of a wrapper around address zero.
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_damage); return pointer == IntPtr.Zero ? null : new StaticEnemyDamage(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_damage, value); }
    }

    public Renderer m_renderer
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_renderer); return pointer == IntPtr.Zero ? null : new Renderer(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_renderer, value); }
    }

    public GameObject m_tentacles
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_tentacles); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_tentacles, value); }
    }

    public GameObject m_tentaclesScaled
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_tentaclesScaled); return pointer == IntPtr.Zero ? null : new GameObject(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_tentaclesScaled, value); }
    }

    /// <summary>
    /// Static values are read-only here: each access copies the current native value, so changes
    /// made on the native side show up on the next read.
    /// </summary>
    public static Vector3 m_retractedMinScale => GetStatic<Vector3>(NativeFieldInfoPtr_m_retractedMinScale);

    public static bool m_staticsLoaded => GetStatic<bool>(NativeFieldInfoPtr_m_staticsLoaded);

    public static int m_retractionID => GetStatic<int>(NativeFieldInfoPtr_m_retractionID);

    public static int m_glowColorID => GetStatic<int>(NativeFieldInfoPtr_m_glowColorID);

    public static Color m_glowColor => GetStatic<Color>(NativeFieldInfoPtr_m_glowColor);

    public static Color m_startGlowColor => GetStatic<Color>(NativeFieldInfoPtr_m_startGlowColor);

    /// <summary>
    /// Reference field: getting and setting follow the same null-mapping and write-barrier rules as
    /// m_damage.
    /// </summary>
    public MaterialPropertyBlock m_propBlock
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_propBlock); return pointer == IntPtr.Zero ? null : new MaterialPropertyBlock(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_propBlock, value); }
    }

    /// <summary>
    /// Setting this only writes the field; it runs none of the logic that the native
    /// AssignCourseNode method may do.
    /// </summary>
    public AIG_CourseNode m_courseNode
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_courseNode); return pointer == IntPtr.Zero ? null : new AIG_CourseNode(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_courseNode, value); }
    }

    /// <summary>
    /// Vector3 is copied by value: changing a component of the returned struct does not touch the
    /// native field unless the whole vector is assigned back.
    /// </summary>
    public Vector3 m_originPosition { get => GetValue<Vector3>(NativeFieldInfoPtr_m_originPosition); set => SetValue(NativeFieldInfoPtr_m_originPosition, value); }

    public Vector3 m_position { get => GetValue<Vector3>(NativeFieldInfoPtr_m_position); set => SetValue(NativeFieldInfoPtr_m_position, value); }

    public Vector3 m_fwd { get => GetValue<Vector3>(NativeFieldInfoPtr_m_fwd); set => SetValue(NativeFieldInfoPtr_m_fwd, value); }

    public Quaternion m_rotation { get => GetValue<Quaternion>(NativeFieldInfoPtr_m_rotation); set => SetValue(NativeFieldInfoPtr_m_rotation, value); }

    /// <summary>
    /// Plain float fields are read and written directly at their offsets, with no validation or
    /// clamping on this side.
    /// </summary>
    public float m_retraction { get => GetValue<float>(NativeFieldInfoPtr_m_retraction); set => SetValue(NativeFieldInfoPtr_m_retraction, value); }

    public float m_lastUpdate { get => GetValue<float>(NativeFieldInfoPtr_m_lastUpdate); set => SetValue(NativeFieldInfoPtr_m_lastUpdate, value); }

    public float m_freezeTime { get => GetValue<float>(NativeFieldInfoPtr_m_freezeTime); set => SetValue(NativeFieldInfoPtr_m_freezeTime, value); }

    public float m_expandSpeed { get => GetValue<float>(NativeFieldInfoPtr_m_expandSpeed); set => SetValue(NativeFieldInfoPtr_m_expandSpeed, value); }

    public float m_retractSpeed { get => GetValue<float>(NativeFieldInfoPtr_m_retractSpeed); set => SetValue(NativeFieldInfoPtr_m_retractSpeed, value); }

    public float m_sleepRetractSpeed { get => GetValue<float>(NativeFieldInfoPtr_m_sleepRetractSpeed); set => SetValue(NativeFieldInfoPtr_m_sleepRetractSpeed, value); }

    public float m_lightRetractSpeed { get => GetValue<float>(NativeFieldInfoPtr_m_lightRetractSpeed); set => SetValue(NativeFieldInfoPtr_m_lightRetractSpeed, value); }

    public Vector3 m_scaleOrg { get => GetValue<Vector3>(NativeFieldInfoPtr_m_scaleOrg); set => SetValue(NativeFieldInfoPtr_m_scaleOrg, value); }

    /// <summary>
    /// bool is read as one byte at the field offset, matching the native bool size.
    /// </summary>
    public bool m_hasNode { get => GetValue<bool>(NativeFieldInfoPtr_m_hasNode); set => SetValue(NativeFieldInfoPtr_m_hasNode, value); }

    public bool m_isGlued { get => GetValue<bool>(NativeFieldInfoPtr_m_isGlued); set => SetValue(NativeFieldInfoPtr_m_isGlued, value); }

    /// <summary>
    /// Unlike the other reference getters, this casts through the runtime. TryCast checks the
    /// native object's actual class and yields null if it is not compatible, rather than wrapping
    /// it blindly.
    /// </summary>
    public FX_EffectBase_Poolable m_fx
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_fx); return pointer == IntPtr.Zero ? null : new Il2CppObjectBase(pointer).TryCast<FX_EffectBase_Poolable>(); }
        set { SetObject(NativeFieldInfoPtr_m_fx, value); }
    }

    public EffectLight m_fxLight
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_fxLight); return pointer == IntPtr.Zero ? null : new EffectLight(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_fxLight, value); }
    }

    public float m_retractedScaleSmooth { get => GetValue<float>(NativeFieldInfoPtr_m_retractedScaleSmooth); set => SetValue(NativeFieldInfoPtr_m_retractedScaleSmooth, value); }

    /// <summary>
    /// Same pattern as the other reference fields: zero maps to null, and setting goes through the
    /// write barrier.
    /// </summary>
    public CellSoundPlayer m_sound
    {
        get { IntPtr pointer = GetObjectPointer(NativeFieldInfoPtr_m_sound); return pointer == IntPtr.Zero ? null : new CellSoundPlayer(pointer); }
        set { SetObject(NativeFieldInfoPtr_m_sound, value); }
    }

    public float m_lastPlayedSound { get => GetValue<float>(NativeFieldInfoPtr_m_lastPlayedSound); set => SetValue(NativeFieldInfoPtr_m_lastPlayedSound, value); }

    public bool m_isSoundOut { get => GetValue<bool>(NativeFieldInfoPtr_m_isSoundOut); set => SetValue(NativeFieldInfoPtr_m_isSoundOut, value); }

    public bool m_purrLoopPlaying { get => GetValue<bool>(NativeFieldInfoPtr_m_purrLoopPlaying); set => SetValue(NativeFieldInfoPtr_m_purrLoopPlaying, value); }

    public float m_damageTimer { get => GetValue<float>(NativeFieldInfoPtr_m_damageTimer); set => SetValue(NativeFieldInfoPtr_m_damageTimer, value); }

    public float m_stayInTimer { get => GetValue<float>(NativeFieldInfoPtr_m_stayInTimer); set => SetValue(NativeFieldInfoPtr_m_stayInTimer, value); }

    public float m_lightMeasure { get => GetValue<float>(NativeFieldInfoPtr_m_lightMeasure); set => SetValue(NativeFieldInfoPtr_m_lightMeasure, value); }

    public float m_targetRetract { get => GetValue<float>(NativeFieldInfoPtr_m_targetRetract); set => SetValue(NativeFieldInfoPtr_m_targetRetract, value); }

    public float m_targetRetractSpeed { get => GetValue<float>(NativeFieldInfoPtr_m_targetRetractSpeed); set => SetValue(NativeFieldInfoPtr_m_targetRetractSpeed, value); }

    public bool m_hasReachedTarget { get => GetValue<bool>(NativeFieldInfoPtr_m_hasReachedTarget); set => SetValue(NativeFieldInfoPtr_m_hasReachedTarget, value); }

    /// <summary>
    /// The upper-case constants are static fields, read from native storage each time, so the
    /// values shown depend on what the native class initialized.
    /// </summary>
    public static float GLOW_COLOR_MULTIPLIER => GetStatic<float>(NativeFieldInfoPtr_GLOW_COLOR_MULTIPLIER);

    public static float WOKE_GLOW_INTENSITY => GetStatic<float>(NativeFieldInfoPtr_WOKE_GLOW_INTENSITY);

    public static float LIGHT_STAY_IN_TIME => GetStatic<float>(NativeFieldInfoPtr_LIGHT_STAY_IN_TIME);

    public static float SLEEP_STAY_IN_TIME => GetStatic<float>(NativeFieldInfoPtr_SLEEP_STAY_IN_TIME);

    public static float GLUED_STAY_IN_TIME => GetStatic<float>(NativeFieldInfoPtr_GLUED_STAY_IN_TIME);

    public static float TENTACLE_DAMAGE_AMOUNT => GetStatic<float>(NativeFieldInfoPtr_TENTACLE_DAMAGE_AMOUNT);

    public static float STICKY_TIME => GetStatic<float>(NativeFieldInfoPtr_STICKY_TIME);

    public static float FROZEN_RETRACTION => GetStatic<float>(NativeFieldInfoPtr_FROZEN_RETRACTION);

    public static float DAMAGE_INTERVAL => GetStatic<float>(NativeFieldInfoPtr_DAMAGE_INTERVAL);

    public static float ANEMONE_WAKE_DISTANCE => GetStatic<float>(NativeFieldInfoPtr_ANEMONE_WAKE_DISTANCE);

    public static float ANEMONE_SLEEP_DISTANCE => GetStatic<float>(NativeFieldInfoPtr_ANEMONE_SLEEP_DISTANCE);

    public static float ANEMONE_CONE_HEIGHT => GetStatic<float>(NativeFieldInfoPtr_ANEMONE_CONE_HEIGHT);

    public static float ANEMONE_CONE_BASE_RADIUS => GetStatic<float>(NativeFieldInfoPtr_ANEMONE_CONE_BASE_RADIUS);

    /// <summary>
    /// Direct field access. It skips the native CurrentState getter and any logic that getter runs.
    /// </summary>
    public AnemoneState m_currentState { get => GetValue<AnemoneState>(NativeFieldInfoPtr_m_currentState); set => SetValue(NativeFieldInfoPtr_m_currentState, value); }

    /// <summary>
    /// Calls the native getter instead of reading the field, so any computation in the getter is
    /// applied.
    /// </summary>
    public unsafe AnemoneState CurrentState
    {
        get
        {
            // The native call returns the enum boxed as an object.
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_CurrentState_Private_get_AnemoneState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            // Unbox gives a pointer to the boxed value, which is then read as the int-sized enum.
            return *(AnemoneState*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native Awake body directly each time it is called, apart from the engine's own
    /// lifecycle call.
    /// </summary>
    public unsafe void Awake()
    {
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Static native method, so the instance pointer passed is IntPtr.Zero.
    /// </summary>
    public static unsafe void PostSetup()
    {
        InvokeNative(NativeMethodInfoPtr_PostSetup_Public_Static_Void_0, IntPtr.Zero, null);
    }

    /// <summary>
    /// Static like PostSetup. It is invoked on no instance and takes no arguments.
    /// </summary>
    public static unsafe void OnLevelCleanup()
    {
        InvokeNative(NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0, IntPtr.Zero, null);
    }

    /// <summary>
    /// Forwards to the native method on this instance; the NotNull conversion throws if the proxy
    /// has no native object.
    /// </summary>
    public unsafe void CleanupSound()
    {
        InvokeNative(NativeMethodInfoPtr_CleanupSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Calling this does not destroy the object; it only runs the native OnDestroy body.
    /// </summary>
    public unsafe void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// The argument array holds one native pointer per parameter, in declaration order.
    /// </summary>
    public virtual unsafe void AssignCourseNode(AIG_CourseNode courseNode)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the array alive only for this call, which is enough because the runtime
        // reads the arguments during the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // A null node is passed as a zero pointer; how the native method handles that is up to its
        // body.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
        InvokeNative(NativeMethodInfoPtr_AssignCourseNode_Public_Virtual_Final_New_Void_AIG_CourseNode_0, self, (void**)args);
    }

    /// <summary>
    /// Same single-pointer argument packing as AssignCourseNode, but it returns a bool.
    /// </summary>
    public virtual unsafe bool ManagerUpdate(AIG_CourseNode courseNode)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
        // The bool comes back boxed, like every value-type result of a runtime invoke.
        IntPtr result = InvokeNative(NativeMethodInfoPtr_ManagerUpdate_Public_Virtual_Final_New_Boolean_AIG_CourseNode_0, self, (void**)args);
        // Reads one byte from the unboxed value as the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Instance call with no arguments, forwarded as-is.
    /// </summary>
    public unsafe void RestoreTargetTimer()
    {
        InvokeNative(NativeMethodInfoPtr_RestoreTargetTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Forwards to the native virtual. It is called through its fixed handle, so no managed
    /// override would change which native body runs.
    /// </summary>
    public virtual unsafe void OnIncomingGlue()
    {
        InvokeNative(NativeMethodInfoPtr_OnIncomingGlue_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// No-argument instance call forwarded to the native method.
    /// </summary>
    public unsafe void SendGlued()
    {
        InvokeNative(NativeMethodInfoPtr_SendGlued_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// No-argument instance call, passed straight through.
    /// </summary>
    public unsafe void DoGetGlued()
    {
        InvokeNative(NativeMethodInfoPtr_DoGetGlued_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Forwards to the native method with a null argument array.
    /// </summary>
    public unsafe void SleepRetract()
    {
        InvokeNative(NativeMethodInfoPtr_SleepRetract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Forwards to the native method with no arguments.
    /// </summary>
    public unsafe void QuickRetract()
    {
        InvokeNative(NativeMethodInfoPtr_QuickRetract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Instance call with no arguments; any native exception is rethrown by InvokeNative.
    /// </summary>
    public unsafe void StopPurring()
    {
        InvokeNative(NativeMethodInfoPtr_StopPurring_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Runs one native Update body per call, in addition to whatever per-frame calls the engine
    /// makes.
    /// </summary>
    public unsafe void Update()
    {
        InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// The player is passed as a single native pointer; the native body decides how damage is
    /// applied.
    /// </summary>
    public unsafe void DoAnemoneDamage(PlayerAgent agent)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null agent becomes a zero pointer rather than throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
        InvokeNative(NativeMethodInfoPtr_DoAnemoneDamage_Private_Void_PlayerAgent_0, self, (void**)args);
    }
}
