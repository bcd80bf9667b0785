/*
 * Gives managed code access to a native component that pairs a numeric block id with a TextMeshPro
 * text object and exposes a string TextValue. The id and text reference are read and written
 * directly in the native object's memory. TextValue, Awake and UpdateText run natively through
 * il2cpp_runtime_invoke. Handles for both fields and all four methods are resolved once in the
 * static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class TMP_Localizer : MonoBehaviour
{
    public TMP_Localizer(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string TextValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691737, XrefRangeEnd = 691738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter has no managed logic of its own. It invokes the native getter, whose
            // result is a pointer to a native string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextValue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a managed string on each read of the property.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe uint m_blockId
    {
        get
        {
            // A raw unsigned 32-bit read at the field offset. Writes need no barrier because the
            // field holds no reference.
            return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockId));
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blockId)) = value;
        }
    }

    public unsafe TMPro.TextMeshPro m_text
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // Zero maps to null. Otherwise a new TextMeshPro proxy wraps the same native component
            // on each read.
            return objectPtr == IntPtr.Zero ? null : new TMPro.TextMeshPro(objectPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store through the GC write barrier, so the runtime tracks the new
            // reference. The plain ToPtr conversion lets null be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691738, XrefRangeEnd = 691755, MetadataInitTokenRva = 41320392L, MetadataInitFlagRva = 52843552L)]
    public unsafe void Awake()
    {
        // The result is discarded. The call only guards against a proxy that has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691755, XrefRangeEnd = 691761, MetadataInitTokenRva = 41320436L, MetadataInitFlagRva = 52843553L)]
    public virtual unsafe void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The body always invokes the method handle resolved for this class, whatever managed type
        // the proxy has.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TMP_Localizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native .ctor on the object the chained constructor just allocated, so native
        // field initialisers apply only after this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TMP_Localizer()
    {
        // The class lookup must precede the class init and the handle lookups that use this
        // pointer.
        Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "TMP_Localizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr);
        TMP_Localizer.NativeFieldInfoPtr_m_blockId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr, "m_blockId");
        TMP_Localizer.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr, "m_text");
        // Methods are resolved by metadata token. The TextValue getter, Awake, UpdateText and
        // .ctor each get their own handle.
        TMP_Localizer.NativeMethodInfoPtr_get_TextValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr, 100670775);
        TMP_Localizer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr, 100670776);
        TMP_Localizer.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr, 100670777);
        TMP_Localizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Localizer>.NativeClassPtr, 100670778);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_blockId;

    private static readonly IntPtr NativeFieldInfoPtr_m_text;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextValue_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
