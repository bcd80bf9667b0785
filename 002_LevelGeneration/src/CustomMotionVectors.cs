/*
 * Wraps a native MonoBehaviour so managed code can call its lifecycle methods, hand it a
 * CommandBuffer, and read or write its fields in native memory. Every method invokes one fixed
 * native method through a pointer cached in the static constructor, passing the object's native
 * pointer and any arguments as a pointer array. Errors raised natively come back as an exception
 * pointer and are rethrown as managed exceptions. Reference-typed fields are read as raw pointers
 * and wrapped, and they are written through the runtime's write barrier. Value-typed fields are
 * read and written directly at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Holds only the native object's pointer; the renderer, material, pass, property block and matrix
/// all live in native memory and are reached through the offsets below.
/// </summary>
public class CustomMotionVectors : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__PreviousM;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_renderer;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_material;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_pass;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_properties;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_prevModel;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CollectMotionVectorCommands_Private_Void_CommandBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626228, XrefRangeEnd = 626237, MetadataInitTokenRva = 41316392L, MetadataInitFlagRva = 52840866L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // The conversion result is discarded; the call only confirms a native object exists before
        // the invoke below repeats it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // No virtual lookup is done for any method in this class, so the exact method cached for
        // CustomMotionVectors is called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626237, XrefRangeEnd = 626262, MetadataInitTokenRva = 41316368L, MetadataInitFlagRva = 52840867L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626262, XrefRangeEnd = 626271, MetadataInitTokenRva = 41316352L, MetadataInitFlagRva = 52840868L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626271, XrefRangeEnd = 626279, MetadataInitTokenRva = 41316308L, MetadataInitFlagRva = 52840869L)]
    [CallerCount(0)]
    public unsafe void CollectMotionVectorCommands(CommandBuffer cmd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The runtime expects an array with one pointer per parameter, so a one-slot array on the
        // stack holds the native pointer of cmd.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
        // The argument array lives only in this frame, which is enough because invoke uses it
        // before returning.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectMotionVectorCommands_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(181)]
    public unsafe CustomMotionVectors()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr))
    {
        // By this point the this(...) initializer has allocated the native object, and the native
        // constructor now runs on it before the instance is returned.
        IntPtr exception = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CustomMotionVectors()
    {
        // The class pointer is set and the class initialized first, since every field and method
        // lookup below is keyed on it.
        Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CustomMotionVectors");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr);
        // Field names must match the native class exactly; _PreviousM is looked up as it stands.
        NativeFieldInfoPtr__PreviousM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, "_PreviousM");
        NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, "m_renderer");
        NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, "m_material");
        NativeFieldInfoPtr_m_pass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, "m_pass");
        NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, "m_properties");
        NativeFieldInfoPtr_m_prevModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, "m_prevModel");
        // The five methods are bound by metadata token in declaration order, one token per wrapper
        // method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, 100665474);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, 100665475);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, 100665476);
        NativeMethodInfoPtr_CollectMotionVectorCommands_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, 100665477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMotionVectors>.NativeClassPtr, 100665478);
    }

    /// <summary>
    /// Wraps a native object that already exists, as the property getters do for the references
    /// they return; no native constructor runs.
    /// </summary>
    public CustomMotionVectors(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Only a getter is exposed, so managed code can read this static int but not change it through
    /// this wrapper.
    /// </summary>
    public unsafe static int _PreviousM
    {
        get
        {
            int fieldValue;
            // The static value is copied into the local by the runtime, because there is no
            // instance to offset from.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PreviousM, &fieldValue);
            return fieldValue;
        }
    }

    public unsafe Renderer m_renderer
    {
        get
        {
            // The field holds a native object pointer; a zero pointer gives null, and any other
            // value gets a new Renderer wrapper on each read.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer));
            if (!(fieldValue == IntPtr.Zero))
            {
                return new Renderer(fieldValue);
            }
            return null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field, not by a raw write, so
            // the garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material m_material
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material));
            if (!(fieldValue == IntPtr.Zero))
            {
                return new Material(fieldValue);
            }
            return null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int m_pass
    {
        get
        {
            // An int holds no object reference, so both get and set touch the memory directly at
            // the field's offset without a barrier.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pass));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pass)) = value;
        }
    }

    public unsafe MaterialPropertyBlock m_properties
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties));
            if (!(fieldValue == IntPtr.Zero))
            {
                return new MaterialPropertyBlock(fieldValue);
            }
            return null;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Matrix4x4 m_prevModel
    {
        get
        {
            // The matrix is copied out by value, so changing the returned struct leaves the native
            // field unchanged until it is assigned back through the setter.
            return *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevModel));
        }
        set
        {
            *(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevModel)) = value;
        }
    }
}
