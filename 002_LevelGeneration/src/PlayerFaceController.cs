/*
 * Gives managed code a proxy for a native IL2CPP component, so it can read and write that
 * component's fields and call its methods inside the native runtime. The static constructor runs
 * first. It resolves the native class, then looks up each field handle by name and each method
 * handle by metadata token, and every member below depends on those handles. Field properties find
 * a field's address by adding the runtime-reported offset to the object's native pointer, then
 * read or write memory in place. Methods go through il2cpp_runtime_invoke and turn any native
 * exception into a managed one, so the wrapper itself keeps no per-instance copies of field
 * values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class PlayerFaceController : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, each assigned once in the static constructor. They are not offsets
    /// themselves: every accessor passes one to il2cpp_field_get_offset to get the byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_leftEye;
    private static readonly nint NativeFieldInfoPtr_m_rightEye;
    private static readonly nint NativeFieldInfoPtr_m_headRenderer;
    private static readonly nint NativeFieldInfoPtr_m_eyeDryupRate;
    private static readonly nint NativeFieldInfoPtr_m_blinkDuration;
    private static readonly nint NativeFieldInfoPtr_m_ambientLookHorizontalAngle;
    private static readonly nint NativeFieldInfoPtr_m_ambientLookVerticalAngle;
    private static readonly nint NativeFieldInfoPtr_m_ambientLookSpeed;
    private static readonly nint NativeFieldInfoPtr_m_lookDurationMin;
    private static readonly nint NativeFieldInfoPtr_m_lookDurationMax;
    private static readonly nint NativeFieldInfoPtr_m_focusDurationMin;
    private static readonly nint NativeFieldInfoPtr_m_focusDurationMax;
    private static readonly nint NativeFieldInfoPtr_m_eyeJitterAmount;
    private static readonly nint NativeFieldInfoPtr_m_eyeDryness;
    private static readonly nint NativeFieldInfoPtr_m_blinkTimer;
    private static readonly nint NativeFieldInfoPtr_m_lookX;
    private static readonly nint NativeFieldInfoPtr_m_lookY;
    private static readonly nint NativeFieldInfoPtr_m_lookXTarget;
    private static readonly nint NativeFieldInfoPtr_m_lookYTarget;
    private static readonly nint NativeFieldInfoPtr_m_lookTimer;
    private static readonly nint NativeFieldInfoPtr_m_lookDuration;
    private static readonly nint NativeFieldInfoPtr_m_looking;
    /// <summary>
    /// Native method descriptors, also resolved once in the static constructor. Each wrapper method
    /// passes one to il2cpp_runtime_invoke together with this object's native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isBlinking_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Blink_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AmbientLook_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native getter rather than reading a field, so the value is whatever that getter
    /// computes from native state at call time.
    /// </summary>
    public unsafe bool isBlinking
    {
        [CallerCount(0)]
        get
        {
            nint exception;
            // The argument array is null because the native getter takes no parameters. The bool
            // comes back boxed as a native object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBlinking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // This check has to come before the unbox. If the native call threw, the result
            // pointer may not hold a valid boxed value, and dereferencing it would read bad
            // memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw bool payload inside the boxed object, which is
            // then copied out by dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Object-reference field. Reads and writes go straight to the native object's memory, so a
    /// change is visible to native code immediately.
    /// </summary>
    public unsafe Transform m_leftEye
    {
        get
        {
            // Reads the raw native pointer stored at the field's offset. The offset is fetched
            // from the runtime on every access, not cached.
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftEye));
            // A zero pointer means the native field is unset and maps to null. Any other value is
            // wrapped in a new Transform, so two reads of the same field give two distinct managed
            // wrappers around one native object.
            return fieldValue == 0 ? null : new Transform(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A plain pointer store is not used. The write barrier lets the native garbage
            // collector record the new reference held by this object, and skipping it could let
            // the referenced object be collected or moved while still in use.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftEye), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as m_leftEye: a null-checked wrap on read and a write barrier
    /// on write.
    /// </summary>
    public unsafe Transform m_rightEye
    {
        get
        {
            // A zero pointer returns null. Any other value yields a new Transform wrapper on each
            // call.
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightEye));
            return fieldValue == 0 ? null : new Transform(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store is needed here for the same reason as m_leftEye's setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightEye), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference field typed as SkinnedMeshRenderer. It follows the same read and write pattern as
    /// the eye transforms.
    /// </summary>
    public unsafe SkinnedMeshRenderer m_headRenderer
    {
        get
        {
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headRenderer));
            // Wraps the stored pointer as a SkinnedMeshRenderer without checking its native type.
            // The property type alone decides which wrapper is built.
            return fieldValue == 0 ? null : new SkinnedMeshRenderer(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the renderer reference stored
            // in this component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type float field, read and written directly at its offset with no barrier, since a
    /// float holds no object reference for the collector to track.
    /// </summary>
    public unsafe float m_eyeDryupRate
    {
        // The float is reinterpreted in place from native memory. The wrapper does no validation
        // or clamping, so any float, including negative or NaN, is accepted.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeDryupRate));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeDryupRate)) = value;
    }
    
    /// <summary>
    /// Plain float field with the same direct-memory access as m_eyeDryupRate.
    /// </summary>
    public unsafe float m_blinkDuration
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkDuration));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkDuration)) = value;
    }
    
    /// <summary>
    /// Direct float access at the offset of the native field of the same name.
    /// </summary>
    public unsafe float m_ambientLookHorizontalAngle
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLookHorizontalAngle));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLookHorizontalAngle)) = value;
    }
    
    /// <summary>
    /// Direct float access. As with the other float fields, writes take effect in native memory at
    /// once.
    /// </summary>
    public unsafe float m_ambientLookVerticalAngle
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLookVerticalAngle));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLookVerticalAngle)) = value;
    }
    
    /// <summary>
    /// Direct float access with no range check on the written value.
    /// </summary>
    public unsafe float m_ambientLookSpeed
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLookSpeed));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambientLookSpeed)) = value;
    }
    
    /// <summary>
    /// Direct float access. The wrapper does not enforce any ordering against m_lookDurationMax;
    /// whatever pair is written is stored as given.
    /// </summary>
    public unsafe float m_lookDurationMin
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDurationMin));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDurationMin)) = value;
    }
    
    /// <summary>
    /// Direct float access. It is stored independently of m_lookDurationMin.
    /// </summary>
    public unsafe float m_lookDurationMax
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDurationMax));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDurationMax)) = value;
    }
    
    /// <summary>
    /// Direct float access, stored independently of m_focusDurationMax.
    /// </summary>
    public unsafe float m_focusDurationMin
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusDurationMin));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusDurationMin)) = value;
    }
    
    /// <summary>
    /// Direct float access, stored independently of m_focusDurationMin.
    /// </summary>
    public unsafe float m_focusDurationMax
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusDurationMax));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusDurationMax)) = value;
    }
    
    /// <summary>
    /// Direct float access at the field's runtime offset.
    /// </summary>
    public unsafe float m_eyeJitterAmount
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeJitterAmount));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeJitterAmount)) = value;
    }
    
    /// <summary>
    /// Direct float access. This field, unlike the settings above it, also appears among the fields
    /// that change over time in the native component.
    /// </summary>
    public unsafe float m_eyeDryness
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeDryness));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeDryness)) = value;
    }
    
    /// <summary>
    /// Direct float access. Overwriting it from managed code replaces the native value the
    /// component's own methods see on their next run.
    /// </summary>
    public unsafe float m_blinkTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkTimer)) = value;
    }
    
    /// <summary>
    /// Direct float access. Writing m_lookX and m_lookY are two separate stores, so the pair is not
    /// updated atomically.
    /// </summary>
    public unsafe float m_lookX
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookX));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookX)) = value;
    }
    
    /// <summary>
    /// Direct float access, paired with m_lookX but written separately.
    /// </summary>
    public unsafe float m_lookY
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookY));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookY)) = value;
    }
    
    /// <summary>
    /// Direct float access at the native field's offset.
    /// </summary>
    public unsafe float m_lookXTarget
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookXTarget));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookXTarget)) = value;
    }
    
    /// <summary>
    /// Direct float access. It is stored independently of m_lookXTarget.
    /// </summary>
    public unsafe float m_lookYTarget
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookYTarget));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookYTarget)) = value;
    }
    
    /// <summary>
    /// Direct float access at the native field's offset.
    /// </summary>
    public unsafe float m_lookTimer
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookTimer)) = value;
    }
    
    /// <summary>
    /// Direct float access at the native field's offset.
    /// </summary>
    public unsafe float m_lookDuration
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDuration));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDuration)) = value;
    }
    
    /// <summary>
    /// Accessed as a one-byte C# bool at the field's offset. It is read and written in place like
    /// the float fields.
    /// </summary>
    public unsafe bool m_looking
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_looking));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_looking)) = value;
    }
    
    /// <summary>
    /// Runs the native OnEnable body through the runtime, with no arguments. Calling it here runs
    /// the method directly, apart from the engine's own enable callback.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        nint exception;
        // Passes this object's native pointer as the instance. The call fails before reaching
        // native code if the wrapper has no native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Any exception raised in native code is rethrown here as a managed exception, so a caller
        // sees a native failure as an ordinary throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native Blink method on this instance. Any state changes it makes land in the native
    /// fields that the properties above expose.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620950, XrefRangeEnd = 620951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Blink()
    {
        nint exception;
        // No parameters are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs the native AmbientLook method on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620951, XrefRangeEnd = 620956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AmbientLook()
    {
        nint exception;
        // The invoke follows the same pattern as Blink: a native instance pointer, a null argument
        // array, and an exception check afterward.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmbientLook_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native per-frame Update. Calling it manually runs one extra update step on
    /// top of the engine's own call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620956, XrefRangeEnd = 620970, MetadataInitTokenRva = 42021580L, MetadataInitFlagRva = 52842017L)]
    public unsafe void Update()
    {
        nint exception;
        // The native exception pointer is checked on the next line, not here, so a failure never
        // passes silently.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native LateUpdate, again with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620970, XrefRangeEnd = 620984, MetadataInitTokenRva = 42021568L, MetadataInitFlagRva = 52842018L)]
    public unsafe void LateUpdate()
    {
        nint exception;
        // The invoke targets this instance's native pointer, so it acts on the same object whose
        // fields the properties read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The base class keeps
    /// the pointer that every accessor uses.
    /// </summary>
    public PlayerFaceController(nint pointer) : base(pointer) { }

    /// <summary>
    /// Builds a fresh native object. The chained constructor allocates it first with
    /// il2cpp_object_new, and this body then runs the native constructor on it, so field
    /// initialization happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 620984, XrefRangeEnd = 620985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerFaceController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr))
    {
        nint exception;
        // The native .ctor runs only after allocation, because this(...) completes before the
        // constructor body executes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Must finish before any member is used, since every property and method depends on the
    /// handles it assigns. The class pointer comes first because each later lookup takes it as
    /// input.
    /// </summary>
    static PlayerFaceController()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // resulting pointer is shared through Il2CppClassPointerStore for this type.
        Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PlayerFaceController");
        // Runs the native class's static initialization before field and method handles are
        // fetched, so later native calls see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr);
        // Fields are resolved by their native names. A lookup that fails leaves a handle that the
        // accessors would later pass to il2cpp_field_get_offset.
        NativeFieldInfoPtr_m_leftEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_leftEye");
        NativeFieldInfoPtr_m_rightEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_rightEye");
        NativeFieldInfoPtr_m_headRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_headRenderer");
        NativeFieldInfoPtr_m_eyeDryupRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_eyeDryupRate");
        NativeFieldInfoPtr_m_blinkDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_blinkDuration");
        NativeFieldInfoPtr_m_ambientLookHorizontalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_ambientLookHorizontalAngle");
        NativeFieldInfoPtr_m_ambientLookVerticalAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_ambientLookVerticalAngle");
        NativeFieldInfoPtr_m_ambientLookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_ambientLookSpeed");
        NativeFieldInfoPtr_m_lookDurationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookDurationMin");
        NativeFieldInfoPtr_m_lookDurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookDurationMax");
        NativeFieldInfoPtr_m_focusDurationMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_focusDurationMin");
        NativeFieldInfoPtr_m_focusDurationMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_focusDurationMax");
        NativeFieldInfoPtr_m_eyeJitterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_eyeJitterAmount");
        NativeFieldInfoPtr_m_eyeDryness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_eyeDryness");
        NativeFieldInfoPtr_m_blinkTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_blinkTimer");
        NativeFieldInfoPtr_m_lookX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookX");
        NativeFieldInfoPtr_m_lookY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookY");
        NativeFieldInfoPtr_m_lookXTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookXTarget");
        NativeFieldInfoPtr_m_lookYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookYTarget");
        NativeFieldInfoPtr_m_lookTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookTimer");
        NativeFieldInfoPtr_m_lookDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_lookDuration");
        NativeFieldInfoPtr_m_looking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, "m_looking");
        // Methods are resolved by metadata token rather than by name. The tokens in this block
        // differ in steps of one, one for each wrapped method.
        NativeMethodInfoPtr_get_isBlinking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665081);
        NativeMethodInfoPtr_Blink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665082);
        NativeMethodInfoPtr_AmbientLook_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665083);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665084);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665085);
        // The native constructor's handle is stored last. The parameterless constructor above
        // invokes it after allocating a new object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFaceController>.NativeClassPtr, 100665086);
    }
}
