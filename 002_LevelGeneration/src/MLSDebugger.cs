/*
 * Wraps the native MLSDebugger component and its static Current instance. Current's getter and
 * setter call the native accessor methods through il2cpp_runtime_invoke with a zero instance
 * pointer, as static methods need no object. _Current_k__BackingField reads and writes the static
 * field named <Current>k__BackingField directly and skips the accessors' native code. Enable,
 * OnEnable and the parameterless constructor forward to native methods in the same way, and any
 * native exception is rethrown in managed code. Every handle is resolved once by the static
 * constructor before use.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class MLSDebugger : MonoBehaviour
{
    /// <summary>
    /// Handle to the static field named &lt;Current&gt;k__BackingField, found by that exact name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Current_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Current_Public_Static_get_MLSDebugger_0;

    private static readonly nint NativeMethodInfoPtr_set_Current_Private_Static_set_Void_MLSDebugger_0;

    private static readonly nint NativeMethodInfoPtr_Enable_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MLSDebugger()
    {
        Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "MLSDebugger");
        // Initializes the native class first, so its static fields, including the Current backing
        // field, are ready before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr);
        NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr, "<Current>k__BackingField");
        NativeMethodInfoPtr_get_Current_Public_Static_get_MLSDebugger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr, 100672875);
        NativeMethodInfoPtr_set_Current_Private_Static_set_Void_MLSDebugger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr, 100672876);
        NativeMethodInfoPtr_Enable_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr, 100672877);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr, 100672878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr, 100672879);
    }

    /// <summary>
    /// Wraps a native pointer without constructing anything; the Current and backing-field getters
    /// use it for the objects they return.
    /// </summary>
    public MLSDebugger(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, then runs its native constructor; a constructor exception
    /// surfaces after allocation.
    /// </summary>
    public unsafe MLSDebugger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MLSDebugger>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe MLSDebugger Current
    {
        get
        {
            void** args = null;
            // Static call: zero is passed as the instance, and the returned value is the native
            // object reference.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_MLSDebugger_0, 0, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other value gets a new wrapper on every read.
            return result == 0 ? null : new MLSDebugger(result);
        }
        set
        {
            // One stack slot holds the argument: the value's native object pointer, or zero when
            // value is null.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but its handle can still be invoked; zero instance
            // since it is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_Static_set_Void_MLSDebugger_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public static unsafe MLSDebugger _Current_k__BackingField
    {
        get
        {
            nint fieldValue;
            // Copies the static field's current reference into a local through its address,
            // without calling the native getter.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &fieldValue);
            return fieldValue == 0 ? null : new MLSDebugger(fieldValue);
        }
        set
        {
            // Writes the object's native pointer (zero for null) straight into the static field,
            // skipping the native setter's code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static void Enable()
    {
        void** args = null;
        // Static native call with zero as the instance and no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Static_Void_0, 0, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Instance call on this object's native pointer; exceptions are rethrown as in the other
        // methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
