/*
 * Exposes a native slider object living in the IL2CPP runtime to managed code. Each instance is a
 * thin proxy that holds a pointer to the native object. Every member either reads or writes native
 * memory at a field offset, or forwards a call to a native method through il2cpp_runtime_invoke.
 * The static constructor resolves the native class, its field descriptors and its method
 * descriptors once, and every accessor depends on those cached pointers. Field accessors touch
 * memory directly and run no native logic, while Value, Min, Max, RelValue, the event accessors
 * and the Update methods execute the slider's own native code. Native exceptions raised by invoked
 * methods are rethrown on the managed side before any result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace CellMenu;

/// <summary>
/// The slider's state lives entirely in native memory; the managed object keeps only the native
/// pointer handed to the base constructor.
/// </summary>
public class CM_Slider : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or
    /// constructing anything, the same way the reference-field getters below wrap the pointers they
    /// read.
    /// </summary>
    public CM_Slider(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reference-typed field: reads return a wrapper around the stored pointer, and writes store
    /// the target's native pointer.
    /// </summary>
    public unsafe CM_ScrollBarHandle m_handle
    {
        get
        {
            // The field address is the native object's base address plus the offset the runtime
            // reports for this field; for example, an object at 0x1000 with offset 0x18 is read at
            // 0x1018.
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle);
            // Reads the pointer-sized reference stored in the native field.
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            CM_ScrollBarHandle result;
            // A zero pointer means the native field holds no object, and it maps to null rather
            // than to a wrapper around address zero.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read allocates a new wrapper, so two reads of an unchanged field give
                // distinct managed objects pointing at the same native object; compare their
                // native pointers rather than the references.
                result = new CM_ScrollBarHandle(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier instead of a raw pointer write,
            // so the garbage collector records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handle), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }    
    /// <summary>
    /// Same read and write pattern as m_handle, for the TextMeshPro component reference.
    /// </summary>
    public unsafe TMPro.TextMeshPro m_progress
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            TMPro.TextMeshPro result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new TMPro.TextMeshPro(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type field copied straight from native memory with no wrapper or write barrier. The
    /// getter returns a copy, so changing the returned Vector2 does not reach the native object
    /// until it is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_handleLocalXPosMinMax
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleLocalXPosMinMax);
            // Vector2 is two floats on both sides, so a plain pointer cast reads it with the
            // matching layout.
            return *(UnityEngine.Vector2*)fieldAddress;
        }
        set
        {
            *(UnityEngine.Vector2*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_handleLocalXPosMinMax)) = value;
        }
    }  
    /// <summary>
    /// Raw float field access runs no native code, so writing m_value here updates neither the
    /// handle nor the text and notifies no listener.
    /// </summary>
    public unsafe float m_value
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
    /// <summary>
    /// m_min and m_max are read and written raw as well, unlike the Min and Max properties below,
    /// which run native getters.
    /// </summary>
    public unsafe float m_min
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min)) = value;
        }
    }
    public unsafe float m_max
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_max)) = value;
        }
    }
    /// <summary>
    /// Assigning this property overwrites the stored delegate outright, whereas add_OnValueChanged
    /// and remove_OnValueChanged go through the native event accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<float> OnValueChanged
    {
        get
        {
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            Il2CppSystem.Action<float> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<float>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChanged), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Computed by the native getter rather than read from m_value, so any logic in that getter
    /// applies to the result.
    /// </summary>
    public unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runs the native getter with no arguments. The runtime returns the float boxed as a
            // native object, and exc receives a native exception pointer or stays zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must come before the unbox, because the result pointer is not meaningful when the
            // call failed; this rethrows the native exception as a managed one first.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float stored inside the boxed object, which is
            // dereferenced to copy the value out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Same invoke, check and unbox path as Value, using the native Min getter.
    /// </summary>
    public unsafe float Min
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same path again, using the native Max getter.
    /// </summary>
    public unsafe float Max
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Derived entirely by native code from the slider's state; the managed side only unboxes the
    /// float it returns.
    /// </summary>
    public unsafe float RelValue
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 833414, RefRangeEnd = 833418, XrefRangeStart = 833409, XrefRangeEnd = 833414, MetadataInitTokenRva = 42030800L, MetadataInitFlagRva = 52850246L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RelValue_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Registers a listener through the native event add accessor instead of writing the
    /// OnValueChanged field directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833422, RefRangeEnd = 833423, XrefRangeStart = 833418, XrefRangeEnd = 833422, MetadataInitTokenRva = 42030756L, MetadataInitFlagRva = 52850247L)]
    [SpecialName]
    public unsafe void add_OnValueChanged(Il2CppSystem.Action<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes arguments as an array with one pointer per parameter. This
        // one-slot stack array holds the delegate's native pointer and only needs to live for the
        // duration of the call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The returned pointer is ignored because the accessor returns void; only exc is checked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Unregisters through the native remove accessor, using the same one-argument call as
    /// add_OnValueChanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833423, XrefRangeEnd = 833427, MetadataInitTokenRva = 42030840L, MetadataInitFlagRva = 52850248L)]
    [SpecialName]
    public unsafe void remove_OnValueChanged(Il2CppSystem.Action<float> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native UpdateUI with no arguments; any visual refresh happens inside native code,
    /// and a native exception is rethrown here.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 833489, RefRangeEnd = 833493, XrefRangeStart = 833472, XrefRangeEnd = 833489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native UpdateHandlePosition with no arguments; placement of the handle is
    /// computed natively, not from m_handleLocalXPosMinMax on this side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833493, XrefRangeEnd = 833504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHandlePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHandlePosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native UpdateProgressText with no arguments; the text written into m_progress is
    /// produced by native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 833510, RefRangeEnd = 833511, XrefRangeStart = 833504, XrefRangeEnd = 833510, MetadataInitTokenRva = 42030744L, MetadataInitFlagRva = 52850254L)]
    public unsafe void UpdateProgressText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class resolved
    /// in the static constructor, the pointer constructor wraps it, and then the body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833517, XrefRangeEnd = 833518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CM_Slider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields zeroed, so the native parameterless
        // constructor runs here before the object is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runtime field descriptors, assigned in the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset to locate each field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_handle;

    private static readonly IntPtr NativeFieldInfoPtr_m_progress;

    private static readonly IntPtr NativeFieldInfoPtr_m_handleLocalXPosMinMax;

    private static readonly IntPtr NativeFieldInfoPtr_m_value;

    private static readonly IntPtr NativeFieldInfoPtr_m_min;

    private static readonly IntPtr NativeFieldInfoPtr_m_max;

    private static readonly IntPtr NativeFieldInfoPtr_OnValueChanged;

    /// <summary>
    /// Runtime method descriptors, also assigned in the static constructor, which
    /// il2cpp_runtime_invoke uses to select the native method to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Min_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RelValue_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoScrollDelta_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMin_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMax_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHandlePosition_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateProgressText_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollPosToRelValue_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RelValueToScrollPos_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RelValueToValue_Private_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollDelta_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScrollFromHandle_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below is made against it.
    /// </summary>
    static CM_Slider()
    {
        // Locates the native class by assembly, namespace and class name, and keeps it in the
        // shared per-type store that the default constructor also reads when allocating.
        Il2CppClassPointerStore<CM_Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_Slider");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr);
        // Fields are resolved by their native names.
        NativeFieldInfoPtr_m_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "m_handle");
        NativeFieldInfoPtr_m_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "m_progress");
        NativeFieldInfoPtr_m_handleLocalXPosMinMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "m_handleLocalXPosMinMax");
        NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "m_value");
        NativeFieldInfoPtr_m_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "m_min");
        NativeFieldInfoPtr_m_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "m_max");
        NativeFieldInfoPtr_OnValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, "OnValueChanged");
        // Methods are resolved by metadata token rather than by name, which pins each descriptor
        // to one definition even where names could collide.
        NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684712);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684713);
        NativeMethodInfoPtr_get_Min_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684714);
        NativeMethodInfoPtr_set_Min_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684715);
        NativeMethodInfoPtr_get_Max_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684716);
        NativeMethodInfoPtr_set_Max_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684717);
        NativeMethodInfoPtr_get_RelValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684718);
        NativeMethodInfoPtr_add_OnValueChanged_Public_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684719);
        NativeMethodInfoPtr_remove_OnValueChanged_Public_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684720);
        NativeMethodInfoPtr_Setup_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684721);
        NativeMethodInfoPtr_DoScrollDelta_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684722);
        NativeMethodInfoPtr_SetMin_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684723);
        NativeMethodInfoPtr_SetMax_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684724);
        NativeMethodInfoPtr_SetValue_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684725);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684726);
        NativeMethodInfoPtr_UpdateHandlePosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684727);
        NativeMethodInfoPtr_UpdateProgressText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684728);
        NativeMethodInfoPtr_ScrollPosToRelValue_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684729);
        NativeMethodInfoPtr_RelValueToScrollPos_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684730);
        NativeMethodInfoPtr_RelValueToValue_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684731);
        NativeMethodInfoPtr_ScrollDelta_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684732);
        NativeMethodInfoPtr_ScrollFromHandle_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684733);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_Slider>.NativeClassPtr, 100684734);
    }
}
