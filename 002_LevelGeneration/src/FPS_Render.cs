/*
 * Exposes a native IL2CPP component of this class to managed code. The static constructor resolves
 * the native class, its field handles and its method handles once, and every other member relies
 * on those handles. Each method wrapper passes the native object pointer to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory at that field's offset, so the managed side holds no state beyond the object
 * pointer. The four static int fields are read through the runtime and have no setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// An instance is only a handle. Every field access goes to native memory, so two wrappers over the
/// same pointer always see the same values.
/// </summary>
public class FPS_Render : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604705, XrefRangeEnd = 604711, MetadataInitTokenRva = 41957164L, MetadataInitFlagRva = 52854062L)]
    public unsafe void Awake()
    {
        // Called only for its check, which fails here if this wrapper has no native object. Its
        // return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument pointer is null. The returned pointer is not
        // used because the native method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Turns a non-zero exception pointer from the native call into a managed throw. Without
        // this step a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604711, XrefRangeEnd = 604728, MetadataInitTokenRva = 41957244L, MetadataInitFlagRva = 52854063L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as Awake, using the handle resolved for Start.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForceMatrixUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as Awake, using the handle resolved for ForceMatrixUpdate.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceMatrixUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604730, XrefRangeEnd = 604756, MetadataInitTokenRva = 41957220L, MetadataInitFlagRva = 52854064L)]
    public unsafe void OnPreCull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as Awake, using the handle resolved for OnPreCull.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreCull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604756, XrefRangeEnd = 604758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostRender()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as Awake, using the handle resolved for OnPostRender.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public FPS_Render(IntPtr pointer) : base(pointer) { }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FPS_Render() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr))
    {
        // The this(...) call has already allocated a fresh native instance, so the pointer is set
        // before the native parameterless constructor runs on it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FPS_Render()
    {
        // This must come first, because every field and method lookup below takes the class handle
        // as input.
        Il2CppClassPointerStore<FPS_Render>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FPS_Render");
        // Runs the native class initialiser, so the static int fields read later hold their
        // initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr);
        // Field handles are looked up by name once and reused for every access.
        NativeFieldInfoPtr__ZBufferParamsFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "_ZBufferParamsFPS");
        NativeFieldInfoPtr__FPS_VP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "_FPS_VP");
        NativeFieldInfoPtr__FPS_NonJitteredVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "_FPS_NonJitteredVP");
        NativeFieldInfoPtr__FPS_VP_Prev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "_FPS_VP_Prev");
        NativeFieldInfoPtr_m_fpsReferenceCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "m_fpsReferenceCamera");
        NativeFieldInfoPtr_m_fpsCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "m_fpsCamera");
        NativeFieldInfoPtr_m_fpsMatrixJittered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "m_fpsMatrixJittered");
        NativeFieldInfoPtr_m_fpsMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "m_fpsMatrix");
        NativeFieldInfoPtr_m_fpsMatrixPrev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, "m_fpsMatrixPrev");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_OnResolutionChange_Public_Virtual_Final_New_Void_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_ForceMatrixUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPS_Render>.NativeClassPtr, 100663531);
    }

    public unsafe static int _ZBufferParamsFPS
    {
        get
        {
            int result;
            // Copies the current static value into a local on every call. Nothing is cached, so a
            // change on the native side shows on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ZBufferParamsFPS, &result);
            return result;
        }
    }

    public unsafe static int _FPS_VP
    {
        get
        {
            int result;
            // Same uncached static read as _ZBufferParamsFPS.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FPS_VP, &result);
            return result;
        }
    }

    public unsafe static int _FPS_NonJitteredVP
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FPS_NonJitteredVP, &result);
            return result;
        }
    }

    public unsafe static int _FPS_VP_Prev
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__FPS_VP_Prev, &result);
            return result;
        }
    }

    public unsafe Camera m_fpsReferenceCamera
    {
        get
        {
            // Reads the raw reference stored at the field's offset inside the native object.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsReferenceCamera)).ToPointer();
            Camera result;
            // A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
            // give distinct managed objects over the same native camera.
            if (fieldValue == (IntPtr)0) result = null; else result = new Camera(fieldValue);
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference.
            // The plain Il2CppObjectBaseToPtr form is used, so assigning null writes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsReferenceCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FPSCamera m_fpsCamera
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsCamera)).ToPointer();
            FPSCamera result;
            // Same null mapping as m_fpsReferenceCamera: each read of a non-zero pointer gives a
            // new FPSCamera wrapper.
            if (fieldValue == (IntPtr)0) result = null; else result = new FPSCamera(fieldValue);
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as m_fpsReferenceCamera, and null likewise clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Matrix4x4 m_fpsMatrixJittered
    {
        // Matrix4x4 is a value type, so the getter returns a 64-byte copy. For example, var m =
        // x.m_fpsMatrixJittered; m.m00 = 2; leaves the native field unchanged until
        // x.m_fpsMatrixJittered = m is assigned.
        get => *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsMatrixJittered)).ToPointer();
        // Writes all 16 floats straight into native memory without a write barrier, since the
        // matrix holds no references.
        set => *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsMatrixJittered)) = value;
    }

    public unsafe Matrix4x4 m_fpsMatrix
    {
        // Same copy-in, copy-out rule as m_fpsMatrixJittered.
        get => *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsMatrix)).ToPointer();
        set => *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsMatrix)) = value;
    }

    public unsafe Matrix4x4 m_fpsMatrixPrev
    {
        // Same copy-in, copy-out rule as m_fpsMatrixJittered.
        get => *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsMatrixPrev)).ToPointer();
        set => *(Matrix4x4*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fpsMatrixPrev)) = value;
    }

    /// <summary>
    /// The handles below are assigned once in the static constructor and read by every accessor.
    /// They stay zero until that constructor runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ZBufferParamsFPS;

    private static readonly IntPtr NativeFieldInfoPtr__FPS_VP;

    private static readonly IntPtr NativeFieldInfoPtr__FPS_NonJitteredVP;

    private static readonly IntPtr NativeFieldInfoPtr__FPS_VP_Prev;

    private static readonly IntPtr NativeFieldInfoPtr_m_fpsReferenceCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_fpsCamera;

    private static readonly IntPtr NativeFieldInfoPtr_m_fpsMatrixJittered;

    private static readonly IntPtr NativeFieldInfoPtr_m_fpsMatrix;

    private static readonly IntPtr NativeFieldInfoPtr_m_fpsMatrixPrev;

    /// <summary>
    /// Method handles are consumed only by il2cpp_runtime_invoke in the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnResolutionChange_Public_Virtual_Final_New_Void_Resolution_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceMatrixUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
