/*
 * Gives managed code access to a native IL2CPP window component: its two CM_Item button fields,
 * its Awake method and its native constructor. The static constructor resolves the native class
 * pointer, field handles and method handles once, before the type is first used. After that, the
 * property accessors read or write the object's memory at offsets looked up from those field
 * handles. The methods pass calls to the native code through the runtime and surface any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class CM_MatchmakeWindow : MonoBehaviour
{
    /// <summary>
    /// Constructor used for il2cpp interop
    /// </summary>
    /// <param name="ptr">The il2cpp object pointer</param>
    public CM_MatchmakeWindow(IntPtr ptr) : base(ptr) { }

    public unsafe CellMenu.CM_Item m_matchmakeButton
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for the m_matchmakeButton field handle.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_MatchmakeWindow.NativeFieldInfoPtr_m_matchmakeButton);
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // A zero pointer becomes null. Otherwise a new CM_Item wrapper is built on each read,
            // so two reads give distinct managed objects around the same native button.
            return objectPtr == IntPtr.Zero ? null : new CellMenu.CM_Item(objectPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector sees the new reference. The value is converted with the helper that has no
            // NotNull check, so null can be stored to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(CM_MatchmakeWindow.NativeFieldInfoPtr_m_matchmakeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CellMenu.CM_Item m_crossButton
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_MatchmakeWindow.NativeFieldInfoPtr_m_crossButton);
            IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
            // This getter follows the same read pattern as m_matchmakeButton but uses the
            // m_crossButton field handle, so the two offsets never mix.
            return objectPtr == IntPtr.Zero ? null : new CellMenu.CM_Item(objectPtr);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(CM_MatchmakeWindow.NativeFieldInfoPtr_m_crossButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636856, XrefRangeEnd = 636872, MetadataInitTokenRva = 42013816L, MetadataInitFlagRva = 52845863L)]
    public unsafe void Awake()
    {
        // The pointer this call returns is discarded; the call is kept for the check it does on
        // this wrapper's native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        // Native Awake takes no parameters, so a null argument array is passed. The returned
        // pointer is unused because the method returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_MatchmakeWindow.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // The runtime reports a native exception only through the out pointer, so without this
        // call a failure inside Awake would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CM_MatchmakeWindow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr))
    {
        // The chained constructor has only allocated a native object of this class. This step runs
        // its native parameterless constructor on that memory.
        IntPtr exception;
        void** param = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_MatchmakeWindow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CM_MatchmakeWindow()
    {
        // The class is looked up by assembly name, an empty namespace and the type name. Every
        // handle below depends on this pointer.
        Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_MatchmakeWindow");
        // The native class is initialised before its fields and methods are queried, so the handle
        // lookups that follow run against a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr);
        CM_MatchmakeWindow.NativeFieldInfoPtr_m_matchmakeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr, "m_matchmakeButton");
        CM_MatchmakeWindow.NativeFieldInfoPtr_m_crossButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr, "m_crossButton");
        // Methods are resolved by metadata token rather than by name.
        CM_MatchmakeWindow.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr, 100666643);
        CM_MatchmakeWindow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr, 100666644);
        CM_MatchmakeWindow.NativeMethodInfoPtr__Awake_b__2_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr, 100666645);
        CM_MatchmakeWindow.NativeMethodInfoPtr__Awake_b__2_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_MatchmakeWindow>.NativeClassPtr, 100666646);
    }

    /// <summary>
    /// These static fields hold runtime handles to fields and methods, not their values. They are
    /// set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_matchmakeButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_crossButton;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_0_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_1_Private_Void_Int32_0;
}
