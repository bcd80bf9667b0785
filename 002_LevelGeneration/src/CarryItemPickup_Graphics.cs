/*
 * Exposes the native IL2CPP class CarryItemPickup_Graphics to managed code through Il2CppInterop.
 * The static constructor resolves the native class, its m_serials field and two methods by
 * metadata token, and caches their pointers in static fields. SetSerial and the parameterless
 * constructor pass their calls to the native side through il2cpp_runtime_invoke. The m_serials
 * property reads and writes the native field directly at its offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;

public class CarryItemPickup_Graphics : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_serials;

    private static readonly nint NativeMethodInfoPtr_SetSerial_Public_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655896, XrefRangeEnd = 655901, MetadataInitTokenRva = 42060072L, MetadataInitFlagRva = 52845405L)]
    public unsafe void SetSerial(string serial)
    {
        // This first call only checks that the wrapper has a native object, and throws if it does
        // not; its result is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot stack buffer holds the pointer to the converted IL2CPP string, which is
        // passed to the native method as its argument array.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(serial);
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Graphics.NativeMethodInfoPtr_SetSerial_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Native exceptions come back through the out parameter instead of being thrown, so this
        // step is what surfaces them on the managed side.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CarryItemPickup_Graphics() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarryItemPickup_Graphics>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        nint returned = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CarryItemPickup_Graphics.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static unsafe CarryItemPickup_Graphics()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CarryItemPickup_Graphics>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CarryItemPickup_Graphics");
        // The class is initialised before its field and method lookups so that its static data is
        // ready.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarryItemPickup_Graphics>.NativeClassPtr);
        CarryItemPickup_Graphics.NativeFieldInfoPtr_m_serials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarryItemPickup_Graphics>.NativeClassPtr, "m_serials");
        CarryItemPickup_Graphics.NativeMethodInfoPtr_SetSerial_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarryItemPickup_Graphics>.NativeClassPtr, 100668292);
        CarryItemPickup_Graphics.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CarryItemPickup_Graphics>.NativeClassPtr, 100668293);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public CarryItemPickup_Graphics(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<TMPro.TextMeshPro> m_serials
    {
        get
        {
            // The field address is the native object's base pointer plus the byte offset stored in
            // the cached field info.
            nint fieldAddress = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CarryItemPickup_Graphics.NativeFieldInfoPtr_m_serials));
            nint arrayPointer = *(nint*)fieldAddress;
            Il2CppReferenceArray<TMPro.TextMeshPro> result;
            // A zero pointer in the field becomes null instead of a wrapper around address zero.
            if (arrayPointer == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<TMPro.TextMeshPro>(arrayPointer);
            }
            return result;
        }
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so that the collector tracks the newly
            // stored array reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CarryItemPickup_Graphics.NativeFieldInfoPtr_m_serials)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
