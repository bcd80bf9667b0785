/*
 * Exposes a native password-entry terminal state to managed code through Il2CppInterop. A static
 * constructor resolves the class, field and method handles, which are then shared by all
 * instances. Field properties read and write the native object's memory at runtime offsets. The
 * two bool overrides call the native getters and unbox the result. Most methods use virtual
 * dispatch, but EnableInput and the constructor call their handles directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using LevelGeneration;
using System.Runtime.CompilerServices;

namespace LevelGeneration;

public class LG_TERM_EnterPassword : LG_TERM_PlayerInteracting
{
    /// <summary>
    /// Used when a native object already exists. It adopts the pointer without calling any native
    /// constructor.
    /// </summary>
    public LG_TERM_EnterPassword(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Two of these point at native auto-property backing fields. Their handles allow raw access
    /// that skips the property methods.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__m_allowStepBuffer_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__m_allowAutoComplete_k__BackingField;
    /// <summary>
    /// Setter handles are resolved alongside the getters, but only the getters are exposed as
    /// overrides here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_m_allowStepBuffer_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_allowStepBuffer_Protected_Virtual_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_m_allowAutoComplete_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_m_allowAutoComplete_Protected_Virtual_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableInput_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReturn_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExitFPSViewDone_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool m_inputEnabled
    {
        // Reads or writes one byte at the field's offset in the native object, so changes are
        // visible to native code at once.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputEnabled));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputEnabled)) = value;
    }

    /// <summary>
    /// Writing here changes the stored value directly and skips any logic in the native setter. The
    /// m_allowStepBuffer property may still return something else if a native override does not
    /// read this field.
    /// </summary>
    public unsafe bool _m_allowStepBuffer_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_allowStepBuffer_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_allowStepBuffer_k__BackingField)) = value;
    }

    /// <summary>
    /// Overrides the base property with a getter only. The value comes from the native getter,
    /// found through virtual lookup, not from the backing field.
    /// </summary>
    public unsafe override bool m_allowStepBuffer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // A getter has no parameters, so the argument array is null. The runtime returns the
            // bool boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_m_allowStepBuffer_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the boxed value, and dereferencing it as bool reads that
            // single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Raw access to the auto-complete flag's storage, with the same rules as the step-buffer
    /// backing field: it reads and writes memory directly without calling the native property
    /// methods.
    /// </summary>
    public unsafe bool _m_allowAutoComplete_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_allowAutoComplete_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_allowAutoComplete_k__BackingField)) = value;
    }

    /// <summary>
    /// Works like m_allowStepBuffer: a virtual native getter call whose boxed bool result is
    /// unboxed.
    /// </summary>
    public unsafe override bool m_allowAutoComplete
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_m_allowAutoComplete_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the overrides, this calls its method handle directly with no vtable lookup. This
    /// class's native EnableInput therefore runs even on a subclass instance.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 853792, RefRangeEnd = 853795, XrefRangeStart = 853792, XrefRangeEnd = 853792, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnableInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The lone pointer call before this fails on a proxy with no native object. Here the
        // pointer is converted again and passed as the call's target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch, so a native subclass's Update runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853795, XrefRangeEnd = 853796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved through the object's vtable, so the most-derived native OnReturn runs. Any native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853796, XrefRangeEnd = 853811, MetadataInitTokenRva = 41988848, MetadataInitFlagRva = 52846480)]
    public unsafe override void OnReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReturn_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual-call pattern as OnReturn, with no arguments passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853811, XrefRangeEnd = 853813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExitFPSViewDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExitFPSViewDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native instance, wraps it, then calls the native constructor directly to
    /// initialize its fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 853822, RefRangeEnd = 853823, XrefRangeStart = 853813, XrefRangeEnd = 853822, MetadataInitTokenRva = 41989804, MetadataInitFlagRva = 52846506)]
    public unsafe LG_TERM_EnterPassword()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class must be initialized before its field handles are fetched, and the handles must be
    /// set before any member uses them. Running in the static constructor guarantees both orders.
    /// </summary>
    static LG_TERM_EnterPassword()
    {
        Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TERM_EnterPassword");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr);
        NativeFieldInfoPtr_m_inputEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, "m_inputEnabled");
        // Backing fields are looked up by their exact native names, angle brackets included. A
        // plain property name would not match the field.
        NativeFieldInfoPtr__m_allowStepBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, "<m_allowStepBuffer>k__BackingField");
        NativeFieldInfoPtr__m_allowAutoComplete_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, "<m_allowAutoComplete>k__BackingField");
        // Each handle is found by metadata token, one per native method, in the same order as the
        // handle fields declared above.
        NativeMethodInfoPtr_get_m_allowStepBuffer_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686479);
        NativeMethodInfoPtr_set_m_allowStepBuffer_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686480);
        NativeMethodInfoPtr_get_m_allowAutoComplete_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686481);
        NativeMethodInfoPtr_set_m_allowAutoComplete_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686482);
        NativeMethodInfoPtr_EnableInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686483);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686484);
        NativeMethodInfoPtr_OnReturn_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686485);
        NativeMethodInfoPtr_OnExitFPSViewDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_EnterPassword>.NativeClassPtr, 100686487);
    }
}
