/*
 * Wraps a native IL2CPP object of class IRFController so managed code can work with it through the
 * IL2CPP runtime API. The static constructor resolves the native class, its field descriptors and
 * its method handles once. Every member then uses those handles in one of two ways: it invokes a
 * native method through il2cpp_runtime_invoke, or it reads or writes a field at its byte offset
 * inside the native object. A native exception reported by an invoke is rethrown as a managed
 * exception before any result is used. The class defines no instance fields of its own, so all
 * per-object state lives in the native object.
 */
namespace IRF;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Binds to a native object through the Il2CppSystem.Object pointer constructor; the native class
/// pointer used for allocation and lookups is kept in Il2CppClassPointerStore&lt;IRFController&gt;.
/// </summary>
public class IRFController : Il2CppSystem.Object
{
    /// <summary>
    /// Native field descriptor handles, set once by the static constructor. Instance field handles
    /// go to il2cpp_field_get_offset; the six static int handles go to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Material_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Materials_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WaveTime;

    private static readonly nint NativeFieldInfoPtr__WaveFreq;

    private static readonly nint NativeFieldInfoPtr__WaveSpeed;

    private static readonly nint NativeFieldInfoPtr__WaveAmp;

    private static readonly nint NativeFieldInfoPtr__EA_Time;

    private static readonly nint NativeFieldInfoPtr__Compress;

    /// <summary>
    /// Descriptor for the instance field that holds the InstancedRenderFeature passed to the native
    /// constructor; the m_target property reads and writes it by offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_target;

    private static readonly nint NativeFieldInfoPtr_m_waveTime;

    private static readonly nint NativeFieldInfoPtr_m_waveFreq;

    private static readonly nint NativeFieldInfoPtr_m_waveSpeed;

    private static readonly nint NativeFieldInfoPtr_m_waveAmp;

    private static readonly nint NativeFieldInfoPtr_m_eaTime;

    private static readonly nint NativeFieldInfoPtr_m_compress;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed as
    /// the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Material_Public_get_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Material_0;

    private static readonly nint NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_Material_0;

    private static readonly nint NativeMethodInfoPtr_get_WaveFrequency_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_WaveFrequency_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WaveSpeed_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_WaveSpeed_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WaveAmplitude_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_WaveAmplitude_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_EmissiveAnimationTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_EmissiveAnimationTime_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_Compress_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Compress_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_InstancedRenderFeature_0;

    private static readonly nint NativeMethodInfoPtr_Update_Internal_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetMaterialFloat_Private_Void_Int32_Single_0;

    /// <summary>
    /// Goes through the native get and set methods, unlike _Material_k__BackingField, which touches
    /// the field storage directly.
    /// </summary>
    public unsafe UnityEngine.Material Material
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper is not null before the call; the pointer it returns is
            // discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Args is null because the getter takes no parameters; exc receives a native exception
            // pointer if the call throws.
            nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before resultPointer is used, because after a native exception the result
            // is not a valid object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            UnityEngine.Material result;
            // A zero pointer from the native side becomes managed null rather than a wrapper
            // around address zero.
            if (resultPointer == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same native material give
                // two distinct managed objects.
                result = new UnityEngine.Material(resultPointer);
            }

            return result;
        }

        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One-slot argument buffer on the stack; for a reference-type parameter the slot holds
            // the object pointer itself, and a null value is stored as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is ignored because the native setter returns void.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke, check and wrap sequence as Material, but the native pointer is wrapped as an
    /// Il2CppReferenceArray of Material.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Material> Materials
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            Il2CppReferenceArray<UnityEngine.Material> result;
            // A null native array maps to managed null, so callers must check before reading
            // Length or indexing.
            if (resultPointer == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<UnityEngine.Material>(resultPointer);
            }

            return result;
        }

        // Passes the array's native pointer in the single argument slot; a null array is sent as a
        // zero pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The float comes back boxed from il2cpp_runtime_invoke and is unboxed below; the same path
    /// serves WaveSpeed, WaveAmplitude, EmissiveAnimationTime and Compress.
    /// </summary>
    public unsafe float WaveFrequency
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke boxes value-type returns, so result points to a boxed Single;
            // il2cpp_object_unbox gives the address of its four-byte payload, which is read as a
            // float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes the float returned by the native WaveSpeed getter, as in WaveFrequency.
    /// </summary>
    public unsafe float WaveSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes the float returned by the native WaveAmplitude getter, as in WaveFrequency.
    /// </summary>
    public unsafe float WaveAmplitude
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaveAmplitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes the float returned by the native EmissiveAnimationTime getter, as in WaveFrequency.
    /// </summary>
    public unsafe float EmissiveAnimationTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmissiveAnimationTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes the float returned by the native Compress getter, as in WaveFrequency.
    /// </summary>
    public unsafe float Compress
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Compress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new and binds it through the
    /// pointer constructor. It then runs the native constructor with target as the only argument.
    /// The allocation has to come first because the native constructor needs an instance to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 764232, RefRangeEnd = 764233, XrefRangeStart = 764206, XrefRangeEnd = 764232, MetadataInitTokenRva = 41243712L, MetadataInitFlagRva = 52847967L)]
    public unsafe IRFController(InstancedRenderFeature target)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IRFController>.NativeClassPtr))
    {
        IntPtr exc;
        // Il2CppObjectBaseToPtr stores a zero pointer when target is null, and the native
        // constructor decides how to handle that.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(target);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InstancedRenderFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native constructor throws, the exception surfaces after allocation, so the native
        // object already exists in whatever state the constructor reached.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update on this object with no arguments. No member of this class calls it,
    /// so the timing is up to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764233, XrefRangeEnd = 764258, MetadataInitTokenRva = 41243644L, MetadataInitFlagRva = 52847968L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Update returns void, so only exc matters here.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be resolved first because
    /// every later lookup takes it. il2cpp_runtime_class_init runs the native static initializer so
    /// that the static int fields read by _WaveTime and the related properties hold their
    /// initialized values.
    /// </summary>
    static IRFController()
    {
        // Finds the native class by assembly image name, namespace and class name.
        Il2CppClassPointerStore<IRFController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "IRF", "IRFController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IRFController>.NativeClassPtr);
        // Field handles are found by their native names. The two k__BackingField names are the
        // names C# gives to auto-property backing fields.
        NativeFieldInfoPtr__Material_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "<Material>k__BackingField");
        NativeFieldInfoPtr__Materials_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "<Materials>k__BackingField");
        NativeFieldInfoPtr__WaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "_WaveTime");
        NativeFieldInfoPtr__WaveFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "_WaveFreq");
        NativeFieldInfoPtr__WaveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "_WaveSpeed");
        NativeFieldInfoPtr__WaveAmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "_WaveAmp");
        NativeFieldInfoPtr__EA_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "_EA_Time");
        NativeFieldInfoPtr__Compress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "_Compress");
        // The m_ fields are instance fields, which are later accessed by offset rather than as
        // statics.
        NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_target");
        NativeFieldInfoPtr_m_waveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_waveTime");
        NativeFieldInfoPtr_m_waveFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_waveFreq");
        NativeFieldInfoPtr_m_waveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_waveSpeed");
        NativeFieldInfoPtr_m_waveAmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_waveAmp");
        NativeFieldInfoPtr_m_eaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_eaTime");
        NativeFieldInfoPtr_m_compress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IRFController>.NativeClassPtr, "m_compress");
        // Method handles are resolved by metadata token rather than by name, so overloads cannot
        // be confused. Each token must match the method its handle field is named after.
        NativeMethodInfoPtr_get_Material_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676523);
        NativeMethodInfoPtr_set_Material_Private_set_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676524);
        NativeMethodInfoPtr_get_Materials_Public_get_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676525);
        NativeMethodInfoPtr_set_Materials_Private_set_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676526);
        NativeMethodInfoPtr_get_WaveFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676527);
        NativeMethodInfoPtr_set_WaveFrequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676528);
        NativeMethodInfoPtr_get_WaveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676529);
        NativeMethodInfoPtr_set_WaveSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676530);
        NativeMethodInfoPtr_get_WaveAmplitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676531);
        NativeMethodInfoPtr_set_WaveAmplitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676532);
        NativeMethodInfoPtr_get_EmissiveAnimationTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676533);
        NativeMethodInfoPtr_set_EmissiveAnimationTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676534);
        NativeMethodInfoPtr_get_Compress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676535);
        NativeMethodInfoPtr_set_Compress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676536);
        NativeMethodInfoPtr__ctor_Internal_Void_InstancedRenderFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676537);
        NativeMethodInfoPtr_Update_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676538);
        NativeMethodInfoPtr_SetMaterialFloat_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRFController>.NativeClassPtr, 100676539);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor chains to it with a freshly allocated pointer.
    /// </summary>
    public IRFController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the storage directly at the field offset, skipping the native get and set
    /// methods that Material invokes.
    /// </summary>
    public unsafe UnityEngine.Material _Material_k__BackingField
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte offset from the start of the object.
            // Adding it to the object pointer and dereferencing as nint yields the stored
            // reference.
            nint fieldPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material_k__BackingField));
            // A stored zero maps to null; otherwise a new Material wrapper is built around the
            // stored pointer.
            return fieldPtr == default(IntPtr) ? null : new UnityEngine.Material(fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; a plain pointer write would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Material_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same direct offset access as _Material_k__BackingField, but wraps the stored
    /// pointer as an array of Material.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Material> _Materials_k__BackingField
    {
        get
        {
            nint fieldPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Materials_k__BackingField));
            return fieldPtr == default(IntPtr) ? null : new Il2CppReferenceArray<UnityEngine.Material>(fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored with the write barrier, like the Material backing
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Materials_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static int fields are copied into a local with il2cpp_field_static_get_value. There is no
    /// setter, and each read queries the runtime again.
    /// </summary>
    public static unsafe int _WaveTime
    {
        get
        {
            int fieldValue;
            // Passes the address of the local as the destination; four bytes are copied for an int
            // field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WaveTime, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read, same path as _WaveTime.
    /// </summary>
    public static unsafe int _WaveFreq
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WaveFreq, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read, same path as _WaveTime.
    /// </summary>
    public static unsafe int _WaveSpeed
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WaveSpeed, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read, same path as _WaveTime.
    /// </summary>
    public static unsafe int _WaveAmp
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__WaveAmp, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read, same path as _WaveTime.
    /// </summary>
    public static unsafe int _EA_Time
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EA_Time, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Static int read, same path as _WaveTime; it is distinct from the Compress property and the
    /// m_compress field.
    /// </summary>
    public static unsafe int _Compress
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Compress, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Reference field accessed by offset. It returns null when the stored pointer is zero and
    /// writes through the GC write barrier.
    /// </summary>
    public unsafe InstancedRenderFeature m_target
    {
        get
        {
            // Builds a new InstancedRenderFeature wrapper on each read whenever the stored pointer
            // is nonzero.
            nint fieldPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
            return fieldPtr == default(IntPtr) ? null : new InstancedRenderFeature(fieldPtr);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null writes a zero pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields are read and written in place at their offset without a write barrier, because
    /// they hold no reference for the collector to track.
    /// </summary>
    public unsafe float m_waveTime
    {
        get
        {
            // The offset is cast to int before it is added to the object's address.
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveTime)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of m_waveFreq; it does not invoke the native WaveFrequency
    /// getter.
    /// </summary>
    public unsafe float m_waveFreq
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFreq));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveFreq)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of m_waveSpeed; it does not invoke the native WaveSpeed
    /// getter.
    /// </summary>
    public unsafe float m_waveSpeed
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveSpeed));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of m_waveAmp; it does not invoke the native WaveAmplitude
    /// getter.
    /// </summary>
    public unsafe float m_waveAmp
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveAmp));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waveAmp)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of m_eaTime; it does not invoke the native
    /// EmissiveAnimationTime getter.
    /// </summary>
    public unsafe float m_eaTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eaTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eaTime)) = value;
        }
    }

    /// <summary>
    /// Direct float access at the offset of m_compress. Writing it changes only the native field
    /// and invokes no native method.
    /// </summary>
    public unsafe float m_compress
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compress));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compress)) = value;
        }
    }
}
