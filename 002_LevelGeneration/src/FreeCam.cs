/*
 * Lets managed code drive a FreeCam component that lives in the IL2CPP runtime by turning each
 * property access or method call into a native runtime call or a raw memory access on the
 * underlying object. The static constructor runs first and resolves the class pointer plus the
 * field-info and method-info handles that every other member relies on. Method wrappers pass a
 * stored method handle, the object pointer (zero for statics) and an argument array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Field properties add the field's
 * runtime offset to the object pointer and read or write memory in place, with reference-typed
 * stores going through the GC write barrier. FreeCam itself declares no instance fields, so all
 * instance state comes from native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
/// <summary>
/// Each instance is a handle over a native object pointer held by the base class. s_instance builds
/// a new wrapper on every read, so two reads can return distinct managed objects that share one
/// native object.
/// </summary>
public class FreeCam : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Static property backed by a native static field, read and written through the static-field
    /// API rather than an object offset, so no FreeCam instance is needed to use it.
    /// </summary>
    public static unsafe FreeCam? s_instance
    {
        get
        {
            IntPtr result;
            // The runtime copies the field's pointer-sized object reference into the local through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_instance, &result);
            // A zero pointer maps to null. Otherwise a fresh wrapper is built around the pointer
            // on each call, so reference equality between two reads does not hold.
            return (result != IntPtr.Zero) ? new FreeCam(result) : null;
        }
        // Only the native object pointer of value is stored, not the managed wrapper. Readers get
        // a new wrapper around that same pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unlike the offset-based properties below, this goes through the native getter and setter
    /// methods, so any logic inside those accessors runs. The value crosses the boundary as a
    /// string conversion in both directions.
    /// </summary>
    public unsafe string m_bookmark
    {
        [CachedScanResults(RefRangeStart = 604990, RefRangeEnd = 604993, XrefRangeStart = 604981, XrefRangeEnd = 604990, MetadataInitTokenRva = 41991724L, MetadataInitFlagRva = 52844974L)]
        [CallerCount(3)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no parameters, so null is passed as the argument array. The return
            // value is a pointer to a native string object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_bookmark_Private_get_String_0, instance, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string is copied into a new managed string on every read, so repeated
            // reads allocate each time.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9908)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // il2cpp_runtime_invoke takes an array of pointers, one slot per parameter. A single
            // stack slot is enough for the one string argument, and it only has to live for the
            // synchronous call below.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            // The one-slot buffer is handed over as the void** parameter list. The setter returns
            // nothing, so the result pointer carries no value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_bookmark_Private_set_Void_String_0, instance, (void**)args, out exception);
            // A native exception raised inside the setter is turned into a managed throw here,
            // after the call has finished.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// m_lockType reinterprets raw native memory as this enum, so the implicit values None = 0,
    /// Track = 1, Follow = 2 and the default int size decide how a stored number reads. Reordering
    /// or inserting members changes what an existing value means.
    /// </summary>
    public enum LockType
    {
        None,
        Track,
        Follow
    }

    /// <summary>
    /// Goes through the native static getter method. _toggled_k__BackingField further down reads
    /// the same state directly from the field without running any getter code.
    /// </summary>
    public static unsafe bool toggled
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604758, XrefRangeEnd = 604762, MetadataInitTokenRva = 41991788L, MetadataInitFlagRva = 52844963L)]
        get
        {
            IntPtr exc = (IntPtr)0;
            void** args = null;
            // The instance is IntPtr.Zero because the target method is static, and the null
            // argument array matches its empty parameter list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_toggled_Public_Static_get_Boolean_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed from il2cpp_runtime_invoke. Unboxing yields a
            // pointer to the payload, which is read as a bool; for example, a native true gives a
            // boxed object whose payload reads back as true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604766, XrefRangeEnd = 604777, MetadataInitTokenRva = 41991412L, MetadataInitFlagRva = 52844965L)]
    public unsafe void OnEnable()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604777, XrefRangeEnd = 604809, MetadataInitTokenRva = 41991640L, MetadataInitFlagRva = 52844966L)]
    public static unsafe void Toggle()
    {
        // Static entry point: there is no object pointer, only the method handle and an empty
        // argument list.
        IntPtr exc = (IntPtr)0;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Static_Void_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 604838, RefRangeEnd = 604839, XrefRangeStart = 604809, XrefRangeEnd = 604838, MetadataInitTokenRva = 41991616L, MetadataInitFlagRva = 52844967L)]
    public static unsafe void ToggleOn()
    {
        // Static like Toggle; the native method decides which object it acts on, since no instance
        // is passed from here.
        IntPtr exc = (IntPtr)0;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOn_Public_Static_Void_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604839, XrefRangeEnd = 604859, MetadataInitTokenRva = 41991544L, MetadataInitFlagRva = 52844968L)]
    public static unsafe void ToggleOff()
    {
        // Static counterpart of ToggleOn, invoked the same way with no instance and no arguments.
        IntPtr exc = (IntPtr)0;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOff_Public_Static_Void_0, IntPtr.Zero, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604859, XrefRangeEnd = 604873, MetadataInitTokenRva = 41991584L, MetadataInitFlagRva = 52844969L)]
    public unsafe void ToggleOnInternal()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOnInternal_Private_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604873, XrefRangeEnd = 604878, MetadataInitTokenRva = 41991488L, MetadataInitFlagRva = 52844970L)]
    public unsafe void ToggleOffInternal()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOffInternal_Private_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 605034, RefRangeEnd = 605035, XrefRangeStart = 604993, XrefRangeEnd = 605034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BookmarkUpdate()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BookmarkUpdate_Private_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605035, XrefRangeEnd = 605250, MetadataInitTokenRva = 41991684L, MetadataInitFlagRva = 52844975L)]
    public unsafe void Update()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605250, XrefRangeEnd = 605266, MetadataInitTokenRva = 41991336L, MetadataInitFlagRva = 52844976L)]
    public unsafe void LateUpdate()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a brand-new native object. The chained constructor first allocates raw native memory
    /// for the class and wraps it, then the body runs the native parameterless constructor on that
    /// memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605266, XrefRangeEnd = 605267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeCam()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeCam>.NativeClassPtr))
    {
        // Allocation alone does not run the native constructor, so this invoke is what initializes
        // the new object's fields. It must come after the chained allocation because it needs the
        // wrapped pointer.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; s_instance
    /// uses this path for every non-zero pointer it reads.
    /// </summary>
    public FreeCam(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before any other member of FreeCam is used, and fills every static handle. All
    /// properties and methods read these handles, so none of them can work until this has
    /// completed.
    /// </summary>
    static FreeCam()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // is stored where Il2CppInterop looks up the native class for FreeCam, which the public
        // constructor also reads.
        Il2CppClassPointerStore<FreeCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FreeCam");
        // Runs the native class initialization so its static storage, including s_instance and the
        // toggled backing field, is ready before any static read or write.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeCam>.NativeClassPtr);
        NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "s_instance");
        // The backing field of the toggled auto-property is looked up by its literal name, angle
        // brackets included, because that is how the field is named in native metadata.
        NativeFieldInfoPtr__toggled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "<toggled>k__BackingField");
        NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_rotation");
        NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_camera");
        NativeFieldInfoPtr_m_fpsCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_fpsCamera");
        NativeFieldInfoPtr_m_pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_pitch");
        NativeFieldInfoPtr_m_yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_yaw");
        NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_speed");
        NativeFieldInfoPtr_m_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_fov");
        NativeFieldInfoPtr_m_fovTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_fovTarget");
        NativeFieldInfoPtr_m_orbitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_orbitPoint");
        NativeFieldInfoPtr_m_hasOrbitPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_hasOrbitPoint");
        NativeFieldInfoPtr_m_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_velocity");
        NativeFieldInfoPtr_m_lookX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lookX");
        NativeFieldInfoPtr_m_lookY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lookY");
        NativeFieldInfoPtr_m_lerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lerpSpeed");
        NativeFieldInfoPtr_m_cachedTimescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_cachedTimescale");
        NativeFieldInfoPtr_m_lockType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lockType");
        NativeFieldInfoPtr_m_lockTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lockTransform");
        NativeFieldInfoPtr_m_lockPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lockPoint");
        NativeFieldInfoPtr_m_lockPointSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, "m_lockPointSmooth");
        // Methods are resolved by metadata token rather than by name. Each handle is then passed
        // as-is to il2cpp_runtime_invoke in the matching wrapper.
        NativeMethodInfoPtr_get_toggled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_set_toggled_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_Toggle_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663536);
        NativeMethodInfoPtr_ToggleOn_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663537);
        NativeMethodInfoPtr_ToggleOff_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663538);
        NativeMethodInfoPtr_ToggleOnInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663539);
        NativeMethodInfoPtr_ToggleOffInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663540);
        NativeMethodInfoPtr_PitchYawFromRotation_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663541);
        NativeMethodInfoPtr_CreateBookmark_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663542);
        NativeMethodInfoPtr_LoadBookmark_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663543);
        NativeMethodInfoPtr_get_m_bookmark_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663544);
        NativeMethodInfoPtr_set_m_bookmark_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663545);
        NativeMethodInfoPtr_BookmarkUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663546);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeCam>.NativeClassPtr, 100663549);
    }

    /// <summary>
    /// Reads the stored flag directly from native static memory, bypassing the native getter that
    /// toggled calls. It is read-only here, because no setter is defined.
    /// </summary>
    public static unsafe bool _toggled_k__BackingField
    {
        get
        {
            bool result;
            // The runtime copies the field's value into the bool local through its address, and
            // that copy is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__toggled_k__BackingField, &result);
            return result;
        }
    }

    /// <summary>
    /// The offset is fetched from the field handle on every access rather than cached, and the
    /// Vector3 is read and written in place at object pointer plus offset.
    /// </summary>
    public unsafe Vector3 m_position
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position);
            // Dereferencing copies the struct out, so changing a component of the returned Vector3
            // does not reach native memory. Assign a whole new value through the setter instead.
            return *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position);
            *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Same in-place pattern as m_position. The whole Quaternion is copied in or out, so partial
    /// edits need a read, a change and a full write back.
    /// </summary>
    public unsafe Quaternion m_rotation
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation);
            return *(Quaternion*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation);
            *(Quaternion*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a native object pointer, which is wrapped on read and
    /// stored through the write barrier on write.
    /// </summary>
    public unsafe UnityEngine.Camera? m_camera
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (ulong)fieldOffset);
            // A zero slot reads as null. Otherwise a new Camera wrapper is made around the pointer
            // each time.
            return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.Camera(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera);
            // Storing an object reference into a heap object goes through
            // il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector learns about the new
            // reference. A plain pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as m_camera, wrapping the stored pointer as FPSCamera. A null
    /// value stores the result of Il2CppObjectBaseToPtr for null.
    /// </summary>
    public unsafe FPSCamera? m_fpsCamera
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsCamera);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (ulong)fieldOffset);
            return (fieldValue == IntPtr.Zero) ? null : new FPSCamera(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsCamera);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float slot. Writes land directly in native memory and skip any native logic that would
    /// normally update this value.
    /// </summary>
    public unsafe float m_pitch
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitch);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pitch);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    public unsafe float m_yaw
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yaw);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yaw);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    public unsafe float m_speed
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// m_fov and m_fovTarget occupy separate slots, so writing one here leaves the other unchanged.
    /// </summary>
    public unsafe float m_fov
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fov);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fov);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    public unsafe float m_fovTarget
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fovTarget);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fovTarget);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    public unsafe Vector3 m_orbitPoint
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbitPoint);
            return *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbitPoint);
            *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field offset. It is stored separately from
    /// m_orbitPoint and is not changed by writing that point.
    /// </summary>
    public unsafe bool m_hasOrbitPoint
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasOrbitPoint);
            return *(bool*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasOrbitPoint);
            *(bool*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Same in-place Vector3 access as m_position. Writing here replaces the stored vector without
    /// any native side effects.
    /// </summary>
    public unsafe Vector3 m_velocity
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity);
            return *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity);
            *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    public unsafe float m_lookX
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookX);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookX);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    public unsafe float m_lookY
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookY);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookY);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Float slot read fresh on every access. Code that needs a consistent value across several
    /// steps should read it once.
    /// </summary>
    public unsafe float m_lerpSpeed
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpSpeed);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lerpSpeed);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Float slot accessed in place. Writing it changes only the stored number; nothing here
    /// touches any engine time setting.
    /// </summary>
    public unsafe float m_cachedTimescale
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedTimescale);
            return *(float*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedTimescale);
            *(float*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// The slot is reinterpreted as LockType. A stored number outside 0 to 2 comes through as an
    /// unnamed LockType value rather than failing.
    /// </summary>
    public unsafe FreeCam.LockType m_lockType
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockType);
            return *(FreeCam.LockType*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockType);
            *(FreeCam.LockType*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Pointer slot like m_camera: it reads back as a new Transform wrapper or null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform? m_lockTransform
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockTransform);
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (ulong)fieldOffset);
            return (fieldValue == IntPtr.Zero) ? null : new UnityEngine.Transform(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockTransform);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)fieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 slot kept separate from m_lockPointSmooth. Setting one does not update the other.
    /// </summary>
    public unsafe Vector3 m_lockPoint
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockPoint);
            return *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockPoint);
            *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// In-place Vector3 access. As with the other struct properties, the returned value is a copy.
    /// </summary>
    public unsafe Vector3 m_lockPointSmooth
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockPointSmooth);
            return *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockPointSmooth);
            *(Vector3*)((byte*)(void*)instance + (ulong)fieldOffset) = value;
        }
    }

    /// <summary>
    /// Field handles are readonly and assigned only in the static constructor. Each one is looked
    /// up by name there and used by its property to find the field's offset or static storage.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_instance;

    private static readonly IntPtr NativeFieldInfoPtr__toggled_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_position;

    private static readonly IntPtr NativeFieldInfoPtr_m_rotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_camera;

    private static readonly IntPtr NativeFieldInfoPtr_m_fpsCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_pitch;

    private static readonly IntPtr NativeFieldInfoPtr_m_yaw;

    private static readonly IntPtr NativeFieldInfoPtr_m_speed;

    private static readonly IntPtr NativeFieldInfoPtr_m_fov;

    private static readonly IntPtr NativeFieldInfoPtr_m_fovTarget;

    private static readonly IntPtr NativeFieldInfoPtr_m_orbitPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_hasOrbitPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_velocity;

    private static readonly IntPtr NativeFieldInfoPtr_m_lookX;

    private static readonly IntPtr NativeFieldInfoPtr_m_lookY;

    private static readonly IntPtr NativeFieldInfoPtr_m_lerpSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_m_cachedTimescale;

    private static readonly IntPtr NativeFieldInfoPtr_m_lockType;

    private static readonly IntPtr NativeFieldInfoPtr_m_lockTransform;

    private static readonly IntPtr NativeFieldInfoPtr_m_lockPoint;

    private static readonly IntPtr NativeFieldInfoPtr_m_lockPointSmooth;

    /// <summary>
    /// Method handles are assigned once by token in the static constructor. Each wrapper method
    /// passes its handle unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_toggled_Public_Static_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_toggled_Private_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Toggle_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleOn_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleOff_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleOnInternal_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleOffInternal_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PitchYawFromRotation_Private_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBookmark_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadBookmark_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_m_bookmark_Private_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_m_bookmark_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BookmarkUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. It is used only by the public FreeCam()
    /// constructor, after the object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
