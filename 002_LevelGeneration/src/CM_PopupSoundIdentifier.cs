/*
 * Wraps a native component that holds a PopupSoundType, so managed code can reach that value in
 * two ways. One is a getter that calls the native property method and unboxes its result. The
 * other is a field property that reads or writes the stored enum directly in the object's memory.
 * The static constructor resolves the class, the field offset handle and both method handles
 * before any of these are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class CM_PopupSoundIdentifier : MonoBehaviour
{
    /// <summary>
    /// Constructor used for il2cpp interop
    /// </summary>
    /// <param name="ptr">The il2cpp object pointer</param>
    public CM_PopupSoundIdentifier(IntPtr ptr) : base(ptr) { }

    public unsafe PopupSoundType PopupSoundType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            // The call returns a pointer to a boxed object rather than the enum itself, because
            // the runtime invoke path always hands values back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PopupSoundIdentifier.NativeMethodInfoPtr_get_PopupSoundType_Public_get_PopupSoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the boxed data, which is read as a PopupSoundType.
            return *(PopupSoundType*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PopupSoundType m_popupSoundType
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PopupSoundIdentifier.NativeFieldInfoPtr_m_popupSoundType);
            // Because PopupSoundType is a value type, it is read in place with no wrapper object
            // and no null case.
            return *(PopupSoundType*)(void*)fieldAddress;
        }
        set
        {
            // A plain store is enough here with no write barrier, since no object reference is
            // written, only the enum's value.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PopupSoundIdentifier.NativeFieldInfoPtr_m_popupSoundType);
            *(PopupSoundType*)(void*)fieldAddress = value;
        }
    }

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CM_PopupSoundIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PopupSoundIdentifier>.NativeClassPtr))
    {
        IntPtr exception;
        void** param = null;
        // The native constructor runs on the object that the chained constructor allocated, with
        // no arguments.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PopupSoundIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CM_PopupSoundIdentifier()
    {
        Il2CppClassPointerStore<CM_PopupSoundIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_PopupSoundIdentifier");
        // The class is initialised before the field and method handles are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PopupSoundIdentifier>.NativeClassPtr);
        CM_PopupSoundIdentifier.NativeFieldInfoPtr_m_popupSoundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PopupSoundIdentifier>.NativeClassPtr, "m_popupSoundType");
        // Both methods are found by metadata token rather than by name.
        CM_PopupSoundIdentifier.NativeMethodInfoPtr_get_PopupSoundType_Public_get_PopupSoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PopupSoundIdentifier>.NativeClassPtr, 100666647);
        CM_PopupSoundIdentifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PopupSoundIdentifier>.NativeClassPtr, 100666648);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_popupSoundType;

    private static readonly IntPtr NativeMethodInfoPtr_get_PopupSoundType_Public_get_PopupSoundType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
