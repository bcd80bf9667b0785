/*
 * Gives managed code access to a native Unity component: its text component field, a static char
 * buffer shared by all instances, and two static native routines. The static constructor resolves
 * the native class and stores handles for its fields and methods. Each member then goes through
 * those handles, either calling il2cpp_runtime_invoke and raising any exception it reports, or
 * reading and writing field memory at the offset the runtime gives. The handles are process-wide
 * state, and C# static initialization fills them before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using EllaFen.Utils;
#nullable disable

public class LG_LabDisplay : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native instance field behind m_Text; the runtime is asked for the field's
    /// offset on every access rather than the offset being cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Text;
    /// <summary>
    /// Handle of the native static field behind ms_CharBuffer, shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ms_CharBuffer;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateText_Public_Void_Int32_SubComplex_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateText_Private_Static_Void_byref_TextGeneratorContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_LineCountFromTMProComponent_Private_Static_Int32_TextMeshPro_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679689, XrefRangeEnd = 679696, MetadataInitTokenRva = 41970544, MetadataInitFlagRva = 52841803)]
    public static unsafe void GenerateText(ref TextGeneratorContext ctx)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        // The context is a value type passed by reference, so the slot holds the address of the
        // boxed context's data; the native method changes it in place, in the box ctx wraps.
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
        // The method is static, so the instance argument is IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(LG_LabDisplay.NativeMethodInfoPtr_GenerateText_Private_Static_Void_byref_TextGeneratorContext_0, IntPtr.Zero, (void**)args, out exception);
        // Turns any exception pointer set by the native call into a managed throw before control
        // returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679696, XrefRangeEnd = 679706, MetadataInitTokenRva = 41970624, MetadataInitFlagRva = 52841804)]
    public static unsafe int LineCountFromTMProComponent(TMPro.TextMeshPro tmpro)
    {
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tmpro);
        // Static call again, so there is no instance pointer, only the component's native pointer
        // as the single argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_LabDisplay.NativeMethodInfoPtr_LineCountFromTMProComponent_Private_Static_Int32_TextMeshPro_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The int comes back boxed, so the result is unboxed and the int at that address is read
        // directly.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LG_LabDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(LG_LabDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    static LG_LabDisplay()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_LabDisplay");
        // Runs the native static initializer, so static fields such as ms_CharBuffer are set up
        // before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr);
        LG_LabDisplay.NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr, "m_Text");
        LG_LabDisplay.NativeFieldInfoPtr_ms_CharBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr, "ms_CharBuffer");
        LG_LabDisplay.NativeMethodInfoPtr_GenerateText_Public_Void_Int32_SubComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr, 100670637);
        LG_LabDisplay.NativeMethodInfoPtr_GenerateText_Private_Static_Void_byref_TextGeneratorContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr, 100670638);
        LG_LabDisplay.NativeMethodInfoPtr_LineCountFromTMProComponent_Private_Static_Int32_TextMeshPro_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr, 100670639);
        LG_LabDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_LabDisplay>.NativeClassPtr, 100670640);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running a native constructor; the getters
    /// use this to wrap pointers read from fields.
    /// </summary>
    public LG_LabDisplay(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe TMPro.TextMeshPro m_Text
    {
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The field address is the object's base plus the runtime offset; for example, a base
            // B and an offset of 24 give B+24.
            void* fieldAddress = (void*)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_LabDisplay.NativeFieldInfoPtr_m_Text));
            zero = *(IntPtr*)fieldAddress;
            // A zero pointer becomes null. Any other pointer gets a new wrapper on each read, so
            // two reads return distinct managed objects for the same native component.
            return zero == IntPtr.Zero ? (TMPro.TextMeshPro)null : new TMPro.TextMeshPro(zero);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_LabDisplay.NativeFieldInfoPtr_m_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe CharBuffer ms_CharBuffer
    {
        get
        {
            IntPtr fieldValue = IntPtr.Zero;
            // The runtime copies the static field's pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(LG_LabDisplay.NativeFieldInfoPtr_ms_CharBuffer, (void*)&fieldValue);
            return fieldValue == IntPtr.Zero ? (CharBuffer)null : new CharBuffer(fieldValue);
        }
        // Stores the native pointer of the given buffer in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(LG_LabDisplay.NativeFieldInfoPtr_ms_CharBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
