/*
 * Wraps a boxed native IL2CPP value type, TextGeneratorContext, which holds a sub-complex value, a
 * character buffer, a random generator and a line count. It gives two routes to that state. The
 * underscore-named properties touch the storage fields directly in memory. The plain-named
 * properties call the native getters and setters through il2cpp_runtime_invoke. The static
 * constructor resolves every field and method handle once. Each native call passes the unboxed
 * data pointer as the instance and turns a native exception into a managed one. Reference results
 * come back as wrappers, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using static TextGeneratorContext;

#pragma warning disable CS0108

public sealed class TextGeneratorContext : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__SubComplex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__CharBuffer_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Random_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LineCount_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_SubComplex_Public_get_SubComplex_0;
    private static readonly nint NativeMethodInfoPtr_set_SubComplex_Private_set_Void_SubComplex_0;
    private static readonly nint NativeMethodInfoPtr_get_CharBuffer_Public_get_CharBuffer_0;
    private static readonly nint NativeMethodInfoPtr_set_CharBuffer_Private_set_Void_CharBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Random_Public_get_Random_0;
    private static readonly nint NativeMethodInfoPtr_set_Random_Private_set_Void_Random_0;
    private static readonly nint NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LineCount_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SubComplex_CharBuffer_Random_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_RandomDigit_Public_get_Char_0;
    private static readonly nint NativeMethodInfoPtr_get_RandomLetter_Public_get_Char_0;
    /// <summary>
    /// Runs before first use. Class init precedes the lookups, and the field names looked up are
    /// the native storage fields behind the auto-properties. Methods are found by metadata token,
    /// so a handle only matches the member its name suggests if the token does.
    /// </summary>
    static TextGeneratorContext()
    {
        Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "TextGeneratorContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr);
        NativeFieldInfoPtr__SubComplex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, "<SubComplex>k__BackingField");
        NativeFieldInfoPtr__CharBuffer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, "<CharBuffer>k__BackingField");
        NativeFieldInfoPtr__Random_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, "<Random>k__BackingField");
        NativeFieldInfoPtr__LineCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, "<LineCount>k__BackingField");
        NativeMethodInfoPtr_get_SubComplex_Public_get_SubComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670651);
        NativeMethodInfoPtr_set_SubComplex_Private_set_Void_SubComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670652);
        NativeMethodInfoPtr_get_CharBuffer_Public_get_CharBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670653);
        NativeMethodInfoPtr_set_CharBuffer_Private_set_Void_CharBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670654);
        NativeMethodInfoPtr_get_Random_Public_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670655);
        NativeMethodInfoPtr_set_Random_Private_set_Void_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670656);
        NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670657);
        NativeMethodInfoPtr_set_LineCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670658);
        NativeMethodInfoPtr__ctor_Public_Void_SubComplex_CharBuffer_Random_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670659);
        NativeMethodInfoPtr_get_RandomDigit_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670660);
        NativeMethodInfoPtr_get_RandomLetter_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGeneratorContext>.NativeClassPtr, 100670661);
    }

    /// <summary>
    /// Adopts an existing boxed native value by pointer; no native constructor runs.
    /// </summary>
    public TextGeneratorContext(nint pointer) : base(pointer)
    {
    }

    public unsafe Expedition.SubComplex _SubComplex_k__BackingField
    {
        get
        {
            // Copies the struct straight out of memory at the field offset, with no native getter
            // call. A write through the setter is not seen by any native logic that would run in
            // the private setter.
            return *(Expedition.SubComplex*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubComplex_k__BackingField));
        }
        set
        {
            *(Expedition.SubComplex*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubComplex_k__BackingField)) = value;
        }
    }

    public unsafe global::EllaFen.Utils.CharBuffer _CharBuffer_k__BackingField
    {
        get
        {
            // The field holds a raw object reference. Zero means no buffer, and then null is
            // returned rather than a wrapper around a zero pointer.
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharBuffer_k__BackingField));
            global::EllaFen.Utils.CharBuffer result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                result = new global::EllaFen.Utils.CharBuffer(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain pointer
            // write, so the garbage collector learns of the new reference. The non-NotNull helper
            // lets a null value through, which stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharBuffer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppSystem.Random _Random_k__BackingField
    {
        get
        {
            // Same null handling as the buffer field: a zero reference gives null, anything else a
            // new wrapper over that pointer.
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Random_k__BackingField));
            global::Il2CppSystem.Random result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Random(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the buffer; null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Random_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _LineCount_k__BackingField
    {
        get
        {
            // A plain int copied from memory; no native call and no null check beyond the
            // wrapper's own pointer.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineCount_k__BackingField));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineCount_k__BackingField)) = value;
        }
    }

    public unsafe Expedition.SubComplex SubComplex
    {
        [CallerCount(122), CachedScanResults(RefRangeStart = 26643, RefRangeEnd = 26765, XrefRangeStart = 26643, XrefRangeEnd = 26765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            // The native method belongs to a value type, so its instance argument must be the
            // unboxed data pointer inside the boxed object, not the object itself. The argument
            // array is null because the getter takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubComplex_Public_get_SubComplex_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed SubComplex. Unboxing gives a pointer to its data, which
            // is then copied out by value.
            return *(Expedition.SubComplex*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe global::EllaFen.Utils.CharBuffer CharBuffer
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            // Reference-type results come back as an object pointer, not boxed, so no unboxing is
            // done here.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharBuffer_Public_get_CharBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::EllaFen.Utils.CharBuffer result;
            // A zero pointer means the native getter returned null.
            if (resultPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new global::EllaFen.Utils.CharBuffer(resultPointer);
            }
            return result;
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 236657, RefRangeEnd = 236658, XrefRangeStart = 236657, XrefRangeEnd = 236658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // A one-slot argument array on the stack holds the single pointer argument for the
            // native setter.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            checked
            {
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharBuffer_Private_set_Void_CharBuffer_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Runs after the native setter; a managed exception is raised only if the setter
                // reported one.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public unsafe global::Il2CppSystem.Random Random
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            // Called like the buffer getter: unboxed instance, no arguments, and a zero result
            // turns into null.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Public_get_Random_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Random result;
            if (resultPointer == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Random(resultPointer);
            }
            return result;
        }
        [CallerCount(28), CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            checked
            {
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private in native code but callable here through its
                // resolved method handle.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Random_Private_set_Void_Random_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }

    public unsafe int LineCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so it is unboxed and dereferenced to read the value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe char RandomDigit
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 679804, RefRangeEnd = 679812, XrefRangeStart = 679804, XrefRangeEnd = 679804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            // Each read runs the native getter again; the result is not cached, so two reads may
            // give different characters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomDigit_Public_get_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The char result arrives boxed and is read through its unboxed data pointer.
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe char RandomLetter
    {
        [CallerCount(4), CachedScanResults(RefRangeStart = 679812, RefRangeEnd = 679816, XrefRangeStart = 679812, XrefRangeEnd = 679812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr* args = null;
            // Same calling pattern as RandomDigit: unboxed instance, no arguments, boxed char
            // result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomLetter_Public_get_Char_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
