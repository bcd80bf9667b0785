/*
 * Wraps a native value type whose methods take and return strings, parse numbers and fill a
 * TextGeneratorContext passed by reference. The static entry point passes no instance. Instance
 * calls pass the address of the unboxed struct data, because native methods on a value type work
 * on the raw fields rather than on a boxed object. Strings cross as native strings in both
 * directions, and a double result arrives boxed. The static constructor resolves the class, two
 * fields and the method handles once, and every wrapper relies on those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
#nullable disable

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, the wrapper holds a pointer to a boxed native
/// instance; instance methods unbox it before each call.
/// </summary>
public sealed class LabTextGenerator : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle of the instance field that embeds the context struct, read through m_context.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_context;
    /// <summary>
    /// Handle of the static field holding a dictionary that maps strings to string arrays, shared
    /// by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TextSpec;
    /// <summary>
    /// Each method handle is filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenerateText_Public_Static_Void_byref_TextGeneratorContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Transform_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateToken_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateTextToken_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateNumericToken_Private_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ParseDouble_Private_Double_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ValidateAll_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRandomDouble_Private_Double_Double_Double_0;
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 679719, RefRangeEnd = 679721, XrefRangeStart = 679706, XrefRangeEnd = 679719, MetadataInitTokenRva = 41997972, MetadataInitFlagRva = 52842986)]
    public static unsafe void GenerateText(ref TextGeneratorContext ctx)
    {
        IntPtr exception;
        // A single argument slot holding the address of the context's unboxed data.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        // The method is static, so no instance is passed. The native side writes into the data
        // inside ctx's box, so the caller sees the results through the same wrapper.
        IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_GenerateText_Public_Static_Void_byref_TextGeneratorContext_0, IntPtr.Zero, (void**)args, out exception);
        // Raises any native exception as a managed one before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 679730, RefRangeEnd = 679732, XrefRangeStart = 679721, XrefRangeEnd = 679730, MetadataInitTokenRva = 41998044, MetadataInitFlagRva = 52842987)]
    public unsafe string Transform(string text)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        // A value-type instance method gets a pointer to the raw struct data, so this is unboxed
        // instead of passing the boxed object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_Transform_Private_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native result back into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679732, XrefRangeEnd = 679740, MetadataInitTokenRva = 41998152, MetadataInitFlagRva = 52842988)]
    public unsafe string TranslateToken(string s)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_TranslateToken_Private_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 679757, RefRangeEnd = 679758, XrefRangeStart = 679740, XrefRangeEnd = 679757, MetadataInitTokenRva = 41998128, MetadataInitFlagRva = 52842989)]
    public unsafe string TranslateTextToken(string s)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_TranslateTextToken_Private_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 679770, RefRangeEnd = 679771, XrefRangeStart = 679758, XrefRangeEnd = 679770, MetadataInitTokenRva = 41998080, MetadataInitFlagRva = 52842990)]
    public unsafe string TranslateNumericToken(string s)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_TranslateNumericToken_Private_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 679778, RefRangeEnd = 679780, XrefRangeStart = 679771, XrefRangeEnd = 679778, MetadataInitTokenRva = 41998020, MetadataInitFlagRva = 52842991)]
    public unsafe double ParseDouble(string s)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(s);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_ParseDouble_Private_Double_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The double arrives boxed; unboxing gives the address of its eight bytes, which are read
        // as a double.
        return *(double*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679780, XrefRangeEnd = 679801, MetadataInitTokenRva = 41998180, MetadataInitFlagRva = 52842992)]
    public unsafe void ValidateAll()
    {
        IntPtr exception;
        // There are no parameters, so args is null and the call runs only for its effect on the
        // struct data or for any exception it raises.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(LabTextGenerator.NativeMethodInfoPtr_ValidateAll_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static LabTextGenerator()
    {
        // The class pointer must come first, because every field and method lookup below uses it.
        Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LabTextGenerator");
        // Runs the native static initializer so m_TextSpec is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr);
        LabTextGenerator.NativeFieldInfoPtr_m_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, "m_context");
        LabTextGenerator.NativeFieldInfoPtr_m_TextSpec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, "m_TextSpec");
        LabTextGenerator.NativeMethodInfoPtr_GenerateText_Public_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670642);
        LabTextGenerator.NativeMethodInfoPtr_Transform_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670643);
        LabTextGenerator.NativeMethodInfoPtr_TranslateToken_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670644);
        LabTextGenerator.NativeMethodInfoPtr_TranslateTextToken_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670645);
        LabTextGenerator.NativeMethodInfoPtr_TranslateNumericToken_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670646);
        LabTextGenerator.NativeMethodInfoPtr_ParseDouble_Private_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670647);
        LabTextGenerator.NativeMethodInfoPtr_ValidateAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670648);
        LabTextGenerator.NativeMethodInfoPtr_GetRandomDouble_Private_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LabTextGenerator>.NativeClassPtr, 100670649);
    }
    
    /// <summary>
    /// Wraps an existing boxed native value without running any native constructor.
    /// </summary>
    public LabTextGenerator(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe TextGeneratorContext m_context
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The embedded struct starts at the instance base plus the runtime field offset.
            void* fieldAddress = (void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LabTextGenerator.NativeFieldInfoPtr_m_context));
            // il2cpp_value_box builds a new box from the field's bytes, so changes made through
            // the returned wrapper do not reach this field; the property therefore has no setter.
            return new TextGeneratorContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, (IntPtr)fieldAddress));
        }
    }

    public static unsafe Dictionary<string, Il2CppStringArray> m_TextSpec
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            // The runtime copies the static field's pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(LabTextGenerator.NativeFieldInfoPtr_m_TextSpec, (void*)&fieldValue);
            // A zero pointer becomes null. Otherwise a new dictionary wrapper is built around the
            // shared native dictionary, so edits through it are visible to every reader.
            return fieldValue == IntPtr.Zero ? (Dictionary<string, Il2CppStringArray>)null : new Dictionary<string, Il2CppStringArray>(fieldValue);
        }
        // Stores the native pointer of the given dictionary in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(LabTextGenerator.NativeFieldInfoPtr_m_TextSpec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
