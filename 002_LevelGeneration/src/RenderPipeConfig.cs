/*
 * Wraps a native IL2CPP object of the class RenderPipeConfig from Modules-ASM.dll so that managed
 * code can call its seven boolean getter methods and read or write 37 of its fields. The static
 * constructor runs before any other member. It resolves the class pointer, initialises the class,
 * and caches one handle for each field, one for each getter and one for the constructor. Every
 * accessor below depends on those cached handles. The invoking properties call native code with
 * il2cpp_runtime_invoke and unbox the result. The field properties add the field's native offset
 * to the object pointer and read or write that memory directly, so the values stay in the native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RenderPipeConfig : ScriptableObject
{
    /// <summary>
    /// Gets its value by running the native get_DeferredLighting method, not by reading a field, so
    /// whatever that native getter computes is what comes back. A field with a similar name,
    /// m_DeferredLighting, is exposed separately further down and is read straight from memory.
    /// </summary>
    public unsafe bool DeferredLighting
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails before any native call is made if this wrapper holds no native object. The
            // instance pointer is fetched again on the next line as the argument to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed (null), so the native method receives only the instance. Its
            // result comes back boxed, and a thrown native exception comes back through exception
            // instead.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeferredLighting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value held inside the boxed result.
            // That value is read as a one-byte C# bool, so it matches only if the native getter
            // returns a Boolean.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox steps as DeferredLighting, but through the native
    /// get_FrostingBuffer method. The separately exposed m_FrostingBuffer property reads memory
    /// instead of running this getter.
    /// </summary>
    public unsafe bool FrostingBuffer
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native exceptions come back through exception and are rethrown on the next line before
            // the box is read.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrostingBuffer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference happens only after the exception check, so a getter that throws
            // never leads to a read through an unusable result pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native get_ContactShadows method on each access; nothing is cached on the managed
    /// side, so two reads can differ if the native state changes between them.
    /// </summary>
    public unsafe bool ContactShadows
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactShadows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Turns a native exception into a thrown managed exception. Without this step, a
            // caller of ContactShadows would get a bool read from a result that the failed call
            // never filled.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native get_SSR method. The m_SSR field property near the bottom of the class is a
    /// different path: it reads stored memory and runs no native code.
    /// </summary>
    public unsafe bool SSR
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reuses the same cached handle on every call; the static constructor must already
            // have set NativeMethodInfoPtr_get_SSR_Public_get_Boolean_0, which the language
            // ensures before any instance member runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SSR_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native get_SSS method and unboxes its Boolean result, in the same way as the other
    /// invoking properties above.
    /// </summary>
    public unsafe bool SSS
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is enough because this getter has no parameters; the instance
            // pointer is the only input the native side receives.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SSS_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native get_TemporalShadows method; the stored m_TemporalShadows field is exposed
    /// separately as a read and write property.
    /// </summary>
    public unsafe bool TemporalShadows
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemporalShadows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed byte becomes the returned bool; a result that was not a Boolean box
            // would be misread here, so the handle must belong to a Boolean getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Runs the native get_JitterShadows method. The field with the closest name is
    /// m_JitterTemporalShadows, so a search for matching names will not pair the two.
    /// </summary>
    public unsafe bool JitterShadows
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JitterShadows_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows any native failure before the box at result is dereferenced on the next
            // line.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    
    /// <summary>
    /// Creates a new native instance in two steps. First, il2cpp_object_new allocates an object of
    /// the cached native class, and the pointer constructor wraps it. Then the body runs the native
    /// parameterless constructor on that object. The native constructor needs an instance that
    /// already exists, so allocation has to come first. The static constructor has already filled
    /// the class pointer and the constructor handle by then.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730288, XrefRangeEnd = 730289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RenderPipeConfig()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native constructor throws, the exception leaves this constructor, so the caller
        // never receives the wrapper around the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the type. Its steps are in order: the class pointer is
    /// resolved by assembly name, an empty namespace and the class name, and the class is
    /// initialised. Only after that are field and method handles taken from that pointer. Every
    /// later accessor reads one of the handles stored here.
    /// </summary>
    static RenderPipeConfig()
    {
        Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "RenderPipeConfig");
        // Initialises the native class before any handle is looked up or used, so the native class
        // is ready before the first instance is allocated or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr);
        // Field handles are found by exact native field name. Each string must match the native
        // declaration, because the matching property passes this handle to il2cpp_field_get_offset
        // to find its memory.
        NativeFieldInfoPtr_m_DeferredLighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_DeferredLighting");
        NativeFieldInfoPtr_m_FrostingBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_FrostingBuffer");
        NativeFieldInfoPtr_m_ContactShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_ContactShadows");
        NativeFieldInfoPtr_m_SSS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_SSS");
        NativeFieldInfoPtr_m_SSR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_SSR");
        NativeFieldInfoPtr_m_TemporalShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_TemporalShadows");
        // Looks up the native field m_JitterTemporalShadows by its full name; the invoking
        // property for the related getter is named JitterShadows instead.
        NativeFieldInfoPtr_m_JitterTemporalShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "m_JitterTemporalShadows");
        NativeFieldInfoPtr_FrostingMipCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "FrostingMipCount");
        NativeFieldInfoPtr_TemporalShadowResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "TemporalShadowResponse");
        NativeFieldInfoPtr_TemporalShadowClipping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "TemporalShadowClipping");
        NativeFieldInfoPtr_ContactShadowSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ContactShadowSamples");
        NativeFieldInfoPtr_ContactShadowSamplesFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ContactShadowSamplesFPS");
        NativeFieldInfoPtr_ContactShadowThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ContactShadowThickness");
        NativeFieldInfoPtr_ContactShadowMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ContactShadowMaxDistance");
        NativeFieldInfoPtr_ContactShadowEdgeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ContactShadowEdgeFilter");
        NativeFieldInfoPtr_ContactShadowIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ContactShadowIntensity");
        NativeFieldInfoPtr_SSSKernelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "SSSKernelSize");
        NativeFieldInfoPtr_SSSRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "SSSRadius");
        NativeFieldInfoPtr_SSSSigma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "SSSSigma");
        NativeFieldInfoPtr_SSSLocality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "SSSLocality");
        NativeFieldInfoPtr_ssrSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrSamples");
        NativeFieldInfoPtr_ssrRefinementSamples = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrRefinementSamples");
        NativeFieldInfoPtr_ssrStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrStride");
        NativeFieldInfoPtr_ssrMovingStride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrMovingStride");
        NativeFieldInfoPtr_ssrMinThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrMinThickness");
        NativeFieldInfoPtr_ssrMovingThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrMovingThickness");
        NativeFieldInfoPtr_ssrMinMip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrMinMip");
        NativeFieldInfoPtr_ssrMaxMip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrMaxMip");
        NativeFieldInfoPtr_ssrEdgeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrEdgeFilter");
        NativeFieldInfoPtr_ssrThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "ssrThreshold");
        NativeFieldInfoPtr_fpsgiReflDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "fpsgiReflDist");
        NativeFieldInfoPtr_fpsgiDiffuseMip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "fpsgiDiffuseMip");
        NativeFieldInfoPtr_fpsgiReflIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "fpsgiReflIntensity");
        NativeFieldInfoPtr_fpsgiDiffuseIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "fpsgiDiffuseIntensity");
        NativeFieldInfoPtr_smoothnessLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "smoothnessLimit");
        NativeFieldInfoPtr_EditorExposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "EditorExposure");
        NativeFieldInfoPtr_EditorGamma = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, "EditorGamma");
        // Method handles are looked up by metadata token, not by name. Each token selects one
        // native method, and the field receiving it is the one passed to il2cpp_runtime_invoke by
        // the matching property.
        NativeMethodInfoPtr_get_DeferredLighting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673371);
        NativeMethodInfoPtr_get_FrostingBuffer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673372);
        NativeMethodInfoPtr_get_ContactShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673373);
        NativeMethodInfoPtr_get_SSR_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673374);
        NativeMethodInfoPtr_get_SSS_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673375);
        NativeMethodInfoPtr_get_TemporalShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673376);
        NativeMethodInfoPtr_get_JitterShadows_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673377);
        // Stores the handle of the native parameterless constructor; only the public parameterless
        // constructor above invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderPipeConfig>.NativeClassPtr, 100673378);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native code. The parameterless
    /// constructor reaches it after allocating, and the pointer given here is the object that all
    /// accessors read and write.
    /// </summary>
    public RenderPipeConfig(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds a native field handle, set once in the static constructor and readonly after that. The
    /// matching property passes it to il2cpp_field_get_offset on each access to locate the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DeferredLighting;

    private static readonly IntPtr NativeFieldInfoPtr_m_FrostingBuffer;

    private static readonly IntPtr NativeFieldInfoPtr_m_ContactShadows;

    private static readonly IntPtr NativeFieldInfoPtr_m_SSS;

    private static readonly IntPtr NativeFieldInfoPtr_m_SSR;

    private static readonly IntPtr NativeFieldInfoPtr_m_TemporalShadows;

    private static readonly IntPtr NativeFieldInfoPtr_m_JitterTemporalShadows;

    /// <summary>
    /// Begins the int and float field handles; these are handled the same way as the bool ones
    /// above, differing only in the width of the value they address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FrostingMipCount;

    private static readonly IntPtr NativeFieldInfoPtr_TemporalShadowResponse;

    private static readonly IntPtr NativeFieldInfoPtr_TemporalShadowClipping;

    private static readonly IntPtr NativeFieldInfoPtr_ContactShadowSamples;

    private static readonly IntPtr NativeFieldInfoPtr_ContactShadowSamplesFPS;

    private static readonly IntPtr NativeFieldInfoPtr_ContactShadowThickness;

    private static readonly IntPtr NativeFieldInfoPtr_ContactShadowMaxDistance;

    private static readonly IntPtr NativeFieldInfoPtr_ContactShadowEdgeFilter;

    private static readonly IntPtr NativeFieldInfoPtr_ContactShadowIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_SSSKernelSize;

    private static readonly IntPtr NativeFieldInfoPtr_SSSRadius;

    private static readonly IntPtr NativeFieldInfoPtr_SSSSigma;

    private static readonly IntPtr NativeFieldInfoPtr_SSSLocality;

    private static readonly IntPtr NativeFieldInfoPtr_ssrSamples;

    private static readonly IntPtr NativeFieldInfoPtr_ssrRefinementSamples;

    private static readonly IntPtr NativeFieldInfoPtr_ssrStride;

    private static readonly IntPtr NativeFieldInfoPtr_ssrMovingStride;

    private static readonly IntPtr NativeFieldInfoPtr_ssrMinThickness;

    private static readonly IntPtr NativeFieldInfoPtr_ssrMovingThickness;

    private static readonly IntPtr NativeFieldInfoPtr_ssrMinMip;

    private static readonly IntPtr NativeFieldInfoPtr_ssrMaxMip;

    private static readonly IntPtr NativeFieldInfoPtr_ssrEdgeFilter;

    private static readonly IntPtr NativeFieldInfoPtr_ssrThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_fpsgiReflDist;

    private static readonly IntPtr NativeFieldInfoPtr_fpsgiDiffuseMip;

    private static readonly IntPtr NativeFieldInfoPtr_fpsgiReflIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_fpsgiDiffuseIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_smoothnessLimit;

    private static readonly IntPtr NativeFieldInfoPtr_EditorExposure;

    private static readonly IntPtr NativeFieldInfoPtr_EditorGamma;

    /// <summary>
    /// Holds the native getter handles, one for each of the seven invoking properties at the top of
    /// the class, each passed to il2cpp_runtime_invoke on every read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DeferredLighting_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FrostingBuffer_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContactShadows_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SSR_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SSS_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TemporalShadows_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_JitterShadows_Public_get_Boolean_0;

    /// <summary>
    /// Holds the native constructor handle, used only by the public parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the stored field straight in native memory, not through the native
    /// DeferredLighting getter. No native code runs on either path.
    /// </summary>
    public bool m_DeferredLighting
    {
        get
        {
            unsafe
            {
                // The address is the object's start plus the field's byte offset. For example,
                // with the object at 0x1000 and an offset of 0x18, the flag is the single byte at
                // 0x1018. The offset is counted from the start of the object, header included, so
                // the raw object pointer is the base.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeferredLighting));
            }
        }
        // Writes the value directly into native memory. No native setter runs and nothing checks
        // the value, so only code that reads this field sees the change.
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DeferredLighting)) = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native m_FrostingBuffer field, separate from the FrostingBuffer property,
    /// which runs native code.
    /// </summary>
    public bool m_FrostingBuffer
    {
        get
        {
            unsafe
            {
                // Looks up the offset again on each read rather than caching it; the handle is
                // fixed after static construction, so each call resolves the same address relative
                // to this object.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrostingBuffer));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FrostingBuffer)) = value;
            }
        }
    }

    /// <summary>
    /// Raw one-byte read and write of the native m_ContactShadows field, with no native method
    /// involved.
    /// </summary>
    public bool m_ContactShadows
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContactShadows));
            }
        }
        // The write lands only in this object's memory; other instances of the native class keep
        // their own value, because the address is computed from this wrapper's pointer.
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ContactShadows)) = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native m_SSS field. The C# bool pointer type matches a one-byte native
    /// Boolean field.
    /// </summary>
    public bool m_SSS
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SSS));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SSS)) = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native m_SSR field; reads give the stored value even where the native
    /// get_SSR method might compute something else.
    /// </summary>
    public bool m_SSR
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SSR));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SSR)) = value;
            }
        }
    }

    /// <summary>
    /// Raw one-byte access to the native m_TemporalShadows field, addressed as object pointer plus
    /// field offset.
    /// </summary>
    public bool m_TemporalShadows
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemporalShadows));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TemporalShadows)) = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native m_JitterTemporalShadows field; its handle comes from the full field
    /// name, not the shorter JitterShadows getter name.
    /// </summary>
    public bool m_JitterTemporalShadows
    {
        get
        {
            unsafe
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JitterTemporalShadows));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JitterTemporalShadows)) = value;
            }
        }
    }

    /// <summary>
    /// A four-byte int field. The pointer type used in both accessors must match the native field's
    /// type; reading it through a float pointer would reinterpret the bits instead of converting
    /// them.
    /// </summary>
    public int FrostingMipCount
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostingMipCount));
            }
        }
        // Stores any int as given, including zero or negative values, with no range check, so any
        // limit on the value must be enforced by the caller.
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrostingMipCount)) = value;
            }
        }
    }

    /// <summary>
    /// A four-byte float field read and written in place. A write of NaN or infinity is stored
    /// unchanged, because nothing here checks the value.
    /// </summary>
    public float TemporalShadowResponse
    {
        get
        {
            unsafe
            {
                // With the object at 0x2000 and a field offset of 0x30, this reads the four bytes
                // at 0x2030 as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporalShadowResponse));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporalShadowResponse)) = value;
            }
        }
    }

    /// <summary>
    /// A float field accessed in place; both accessors resolve the same address on each call from
    /// the cached handle.
    /// </summary>
    public float TemporalShadowClipping
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporalShadowClipping));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TemporalShadowClipping)) = value;
            }
        }
    }

    /// <summary>
    /// An int field accessed in place. Values are written exactly as given, and no native code
    /// validates them.
    /// </summary>
    public int ContactShadowSamples
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowSamples));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowSamples)) = value;
            }
        }
    }

    /// <summary>
    /// A separate int field from ContactShadowSamples, with its own handle and offset. Writing one
    /// does not change the other.
    /// </summary>
    public int ContactShadowSamplesFPS
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowSamplesFPS));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowSamplesFPS)) = value;
            }
        }
    }

    /// <summary>
    /// A float field accessed in place through its native offset, with no conversion or range check
    /// in either direction.
    /// </summary>
    public float ContactShadowThickness
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowThickness));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowThickness)) = value;
            }
        }
    }

    /// <summary>
    /// A float field. The setter stores negative, zero or very large values unchanged.
    /// </summary>
    public float ContactShadowMaxDistance
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowMaxDistance));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowMaxDistance)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written at object pointer plus its native offset.
    /// </summary>
    public float ContactShadowEdgeFilter
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowEdgeFilter));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowEdgeFilter)) = value;
            }
        }
    }

    /// <summary>
    /// A float field; like the others, a write here runs no native code and raises no change
    /// notification.
    /// </summary>
    public float ContactShadowIntensity
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowIntensity));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContactShadowIntensity)) = value;
            }
        }
    }

    /// <summary>
    /// An int field written with no check. Values such as zero or negative numbers go into native
    /// memory as given.
    /// </summary>
    public int SSSKernelSize
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSKernelSize));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSKernelSize)) = value;
            }
        }
    }

    /// <summary>
    /// A float field accessed in place through its cached handle.
    /// </summary>
    public float SSSRadius
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSRadius));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSRadius)) = value;
            }
        }
    }

    /// <summary>
    /// A float field; the stored bits are copied as a four-byte float in both directions.
    /// </summary>
    public float SSSSigma
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSSigma));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSSigma)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written directly in native memory.
    /// </summary>
    public float SSSLocality
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSLocality));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SSSLocality)) = value;
            }
        }
    }

    /// <summary>
    /// An int field. The setter does not clamp, so the caller chooses the value that is stored.
    /// </summary>
    public int ssrSamples
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrSamples));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrSamples)) = value;
            }
        }
    }

    /// <summary>
    /// An int field accessed in place. Its own handle keeps it separate from ssrSamples.
    /// </summary>
    public int ssrRefinementSamples
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrRefinementSamples));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrRefinementSamples)) = value;
            }
        }
    }

    /// <summary>
    /// An int field, while ssrMovingStride below is a float. The two use different pointer types,
    /// so each must keep the type it has.
    /// </summary>
    public int ssrStride
    {
        get
        {
            unsafe
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrStride));
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrStride)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written in place through its native offset.
    /// </summary>
    public float ssrMovingStride
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMovingStride));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMovingStride)) = value;
            }
        }
    }

    /// <summary>
    /// A float field. Writes are stored without comparison to ssrMovingThickness or any other
    /// field.
    /// </summary>
    public float ssrMinThickness
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMinThickness));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMinThickness)) = value;
            }
        }
    }

    /// <summary>
    /// A float field accessed directly, with no native code run on read or write.
    /// </summary>
    public float ssrMovingThickness
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMovingThickness));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMovingThickness)) = value;
            }
        }
    }

    /// <summary>
    /// A float field. Nothing here keeps it no greater than ssrMaxMip; the two are written
    /// independently.
    /// </summary>
    public float ssrMinMip
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMinMip));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMinMip)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written in place. No ordering against ssrMinMip is enforced by this
    /// setter.
    /// </summary>
    public float ssrMaxMip
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMaxMip));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrMaxMip)) = value;
            }
        }
    }

    /// <summary>
    /// A float field accessed through object pointer plus its cached offset.
    /// </summary>
    public float ssrEdgeFilter
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrEdgeFilter));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrEdgeFilter)) = value;
            }
        }
    }

    /// <summary>
    /// A float field; values are stored as given with no check.
    /// </summary>
    public float ssrThreshold
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrThreshold));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ssrThreshold)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written directly in native memory.
    /// </summary>
    public float fpsgiReflDist
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiReflDist));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiReflDist)) = value;
            }
        }
    }

    /// <summary>
    /// A float field; the mip value is kept as a float here, so fractional values are stored
    /// unchanged.
    /// </summary>
    public float fpsgiDiffuseMip
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiDiffuseMip));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiDiffuseMip)) = value;
            }
        }
    }

    /// <summary>
    /// A float field accessed in place, with no native code involved.
    /// </summary>
    public float fpsgiReflIntensity
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiReflIntensity));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiReflIntensity)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written at its native offset on each access.
    /// </summary>
    public float fpsgiDiffuseIntensity
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiDiffuseIntensity));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsgiDiffuseIntensity)) = value;
            }
        }
    }

    /// <summary>
    /// A float field. The setter stores the value unchanged, so any limits it is meant to carry
    /// depend on what the caller writes.
    /// </summary>
    public float smoothnessLimit
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnessLimit));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnessLimit)) = value;
            }
        }
    }

    /// <summary>
    /// A float field read and written in place, through the same pointer-plus-offset path as the
    /// other field properties.
    /// </summary>
    public float EditorExposure
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorExposure));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorExposure)) = value;
            }
        }
    }

    public float EditorGamma
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorGamma));
            }
        }
        // The last field setter. As with the others, it writes four bytes at this object's field
        // address and returns with no native call.
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EditorGamma)) = value;
            }
        }
    }
}
