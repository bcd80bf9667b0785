/*
 * Exposes a native runtime class to managed code as a Unity component: the managed object holds
 * only a pointer, and every member reads, writes or calls into the native object behind it. The
 * static constructor runs before any member is used. It resolves the native class, then the handle
 * of each field and method, and every accessor and call depends on those handles. Instance fields
 * are reached by adding a field offset to the object pointer. Methods run through the runtime
 * invoke call, which raises native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;

#nullable enable
public class FPS_Content : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_s_properties;
    /// <summary>
    /// Field handles resolved by name in the static constructor; FieldAddress turns each one into
    /// an offset from the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateContinuously;
    private static readonly IntPtr NativeFieldInfoPtr_FadeWeight;
    private static readonly IntPtr NativeFieldInfoPtr_FadeAnimation;
    private static readonly IntPtr NativeFieldInfoPtr_m_enableTime;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and handed to
    /// InvokeNative.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabledForGameObject_Public_Static_Void_GameObject_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public static unsafe MaterialPropertyBlock? s_properties
    {
        get
        {
            IntPtr nativeValue;
            // A static field has no instance offset, so the runtime copies its current pointer
            // into a local instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_properties, &nativeValue);
            // A zero pointer becomes null; otherwise each read builds a new wrapper around the
            // same native object, so two reads are not reference-equal.
            return nativeValue == IntPtr.Zero ? null : new MaterialPropertyBlock(nativeValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_properties, (void*)IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    public unsafe float Weight
    {
        // Reads and writes go straight to native object memory with no managed copy, so a change
        // made by native code shows on the next read.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_Weight);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_Weight) = value;
    }

    public unsafe bool UpdateContinuously
    {
        // C# bool is one byte, matching a one-byte read at the field's offset.
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_UpdateContinuously);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_UpdateContinuously) = value;
    }

    public unsafe bool FadeWeight
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_FadeWeight);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_FadeWeight) = value;
    }

    public unsafe AnimationCurve? FadeAnimation
    {
        get
        {
            // Reference fields store an object pointer, which is read raw and wrapped.
            IntPtr nativeValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_FadeAnimation);
            return nativeValue == IntPtr.Zero ? null : new AnimationCurve(nativeValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeAnimation));
            // The store goes through the garbage collector's write barrier rather than a plain
            // pointer write, so the collector learns of the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    public unsafe float m_enableTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_enableTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_enableTime) = value;
    }

    // Constructors
    static FPS_Content()
    {
        // Looks up the class by assembly, empty namespace and name, then keeps the pointer in the
        // shared store that the parameterless constructor reads.
        Il2CppClassPointerStore<FPS_Content>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FPS_Content");
        IntPtr classPtr = Il2CppClassPointerStore<FPS_Content>.NativeClassPtr;
        // Runs the native class initialisation before any lookup, so s_properties holds its
        // initialised value by the time its getter first reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_s_properties = IL2CPP.GetIl2CppField(classPtr, "s_properties");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(classPtr, "Weight");
        NativeFieldInfoPtr_UpdateContinuously = IL2CPP.GetIl2CppField(classPtr, "UpdateContinuously");
        NativeFieldInfoPtr_FadeWeight = IL2CPP.GetIl2CppField(classPtr, "FadeWeight");
        NativeFieldInfoPtr_FadeAnimation = IL2CPP.GetIl2CppField(classPtr, "FadeAnimation");
        NativeFieldInfoPtr_m_enableTime = IL2CPP.GetIl2CppField(classPtr, "m_enableTime");

        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
        NativeMethodInfoPtr_SetEnabled_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
        NativeMethodInfoPtr_SetEnabledForGameObject_Public_Static_Void_GameObject_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604702, XrefRangeEnd = 604705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FPS_Content()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPS_Content>.NativeClassPtr))
    {
        // Construction takes two steps: the chained constructor allocates and wraps a native
        // object, then this call runs the native constructor on it.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public FPS_Content(IntPtr pointer) :
            base(pointer)
    {
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604649, XrefRangeEnd = 604651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Forwards to the native method with this object as the instance and no arguments.
        InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604651, XrefRangeEnd = 604652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604652, XrefRangeEnd = 604655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    private static unsafe void InvokeNative(IntPtr methodInfo, IntPtr instance)
    {
        IntPtr exception;
        // A null argument array fits every shown caller, since each native method it invokes takes
        // no parameters.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so a native
        // failure stops the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Example: object at address A with a field offset of 16 gives A+16; the value is read or
        // written there directly.
        return (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }
}
