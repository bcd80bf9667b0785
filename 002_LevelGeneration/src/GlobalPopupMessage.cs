/*
 * Wraps a native popup component derived from RectTransformComp that holds a TextMeshPro text
 * field. Managed code can set the text by calling the native SetMainText method or reach the
 * TextMeshPro object through the m_mainText property. A static constructor resolves the class,
 * field handle and method handles once. The accessors and methods use them to locate memory or
 * invoke native code, and they rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class GlobalPopupMessage : RectTransformComp
{
    public unsafe TMPro.TextMeshPro m_mainText
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalPopupMessage.NativeFieldInfoPtr_m_mainText);
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // A zero field value reads as null. Otherwise each read wraps the native TextMeshPro
            // pointer in a new managed object.
            return objectPtr == IntPtr.Zero ? null : new TMPro.TextMeshPro(objectPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier so the collector tracks it.
            // Null is accepted and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(GlobalPopupMessage.NativeFieldInfoPtr_m_mainText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 636900, RefRangeEnd = 636901, XrefRangeStart = 636899, XrefRangeEnd = 636900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMainText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array holds one pointer slot per native parameter, so SetMainText needs
        // exactly one slot.
        void** args = stackalloc void*[1];
        *(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalPopupMessage.NativeMethodInfoPtr_SetMainText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Any exception thrown inside the native SetMainText is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GlobalPopupMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalPopupMessage>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        // This runs the native parameterless constructor on the object that the chained
        // constructor allocated.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GlobalPopupMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Constructor used for il2cpp interop
    /// </summary>
    /// <param name="ptr">The il2cpp object pointer</param>
    public GlobalPopupMessage(IntPtr ptr) : base(ptr) { }

    static GlobalPopupMessage()
    {
        Il2CppClassPointerStore<GlobalPopupMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "GlobalPopupMessage");
        // The class must be initialised before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalPopupMessage>.NativeClassPtr);
        GlobalPopupMessage.NativeFieldInfoPtr_m_mainText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalPopupMessage>.NativeClassPtr, "m_mainText");
        // Methods are resolved by metadata token, so the name SetMainText plays no part in the
        // lookup.
        GlobalPopupMessage.NativeMethodInfoPtr_SetMainText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessage>.NativeClassPtr, 100666649);
        GlobalPopupMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalPopupMessage>.NativeClassPtr, 100666650);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_mainText;

    private static readonly IntPtr NativeMethodInfoPtr_SetMainText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
