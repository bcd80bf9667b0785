/*
 * Wraps a native IL2CPP object of a Unity component so managed code can call its serial-setting
 * method and read or write five of its reference fields. The static constructor resolves the
 * native class once and runs its class initializer. It then looks up field handles by name and
 * method handles by metadata token, and every accessor and call below depends on those handles.
 * Method calls marshal their arguments into a stack array, invoke through the IL2CPP runtime and
 * rethrow any native exception as a managed one. Field getters read a raw pointer at the field's
 * offset and wrap it, while setters write through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using System;
using TMPro;
using UnityEngine;

namespace LevelGeneration;

public class LG_PowerGenerator_Graphics : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object instead of allocating one; the parameterless
    /// constructor chains here after it allocates.
    /// </summary>
    public LG_PowerGenerator_Graphics(IntPtr pointer) : base(pointer) { }

    [CachedScanResults(RefRangeStart = 664310, RefRangeEnd = 664321, XrefRangeStart = 664310, XrefRangeEnd = 664321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe void SetSerial(string serial)
    {
        // One slot per parameter, living only for this call; the runtime reads the argument
        // pointers from this array.
        IntPtr* args = stackalloc IntPtr[1];
        // The runtime cannot take a managed string, so the serial is converted to a native IL2CPP
        // string first.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(serial);
        IntPtr exception;
        // This object's native pointer is the receiver; Il2CppObjectBaseToPtrNotNull rejects a
        // wrapper that has no native object before anything is invoked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSerial_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // An exception raised inside the native method comes back through the out parameter and is
        // rethrown here, so callers can catch it as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(181)]
    public unsafe LG_PowerGenerator_Graphics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles filled by the static constructor; each getter and setter turns one into a byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_serial;
    private static readonly IntPtr NativeFieldInfoPtr_m_visibleWhenPowered;
    private static readonly IntPtr NativeFieldInfoPtr_m_visibleWhenUnPowered;
    private static readonly IntPtr NativeFieldInfoPtr_m_gfxSlot;
    private static readonly IntPtr NativeFieldInfoPtr_m_gfxLid;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSerial_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPowerCellSlotOpen_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStatusChanged_Public_Void_ePowerGeneratorStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Private_Void_Il2CppReferenceArray_1_GameObject_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LG_PowerGenerator_Graphics()
    {
        // Finds the native class by assembly, namespace and name and stores it in the per-type
        // pointer store, which the allocating constructor reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_PowerGenerator_Graphics");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr);
        // Field handles are looked up by name, so offsets come from the native layout at run time
        // rather than from fixed numbers.
        NativeFieldInfoPtr_m_serial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, "m_serial");
        NativeFieldInfoPtr_m_visibleWhenPowered = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, "m_visibleWhenPowered");
        NativeFieldInfoPtr_m_visibleWhenUnPowered = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, "m_visibleWhenUnPowered");
        NativeFieldInfoPtr_m_gfxSlot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, "m_gfxSlot");
        NativeFieldInfoPtr_m_gfxLid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, "m_gfxLid");
        // The token lookups must come after the class pointer is stored, because each one searches
        // that class.
        NativeMethodInfoPtr_SetSerial_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, 100688360);
        NativeMethodInfoPtr_SetPowerCellSlotOpen_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, 100688361);
        NativeMethodInfoPtr_OnStatusChanged_Public_Void_ePowerGeneratorStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, 100688362);
        NativeMethodInfoPtr_SetVisible_Private_Void_Il2CppReferenceArray_1_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, 100688363);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_PowerGenerator_Graphics>.NativeClassPtr, 100688364);
    }

    public unsafe TextMeshPro m_serial
    {
        // Adds the field offset to the object's base address and reads the pointer stored there. A
        // zero pointer gives null. Otherwise a new wrapper is built on every read, so two reads
        // return distinct managed objects over the same native one.
        get
        {
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serial));
            return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
        }
        // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
        // reference. Assigning null stores a zero pointer.
        set
        {
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_serial)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as m_serial, but the stored pointer is wrapped as an array of
    /// GameObject references. A zero pointer reads as null, not as an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_visibleWhenPowered
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleWhenPowered));
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleWhenPowered)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Counterpart of m_visibleWhenPowered with the same array handling; the two arrays are
    /// separate native fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_visibleWhenUnPowered
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleWhenUnPowered));
            return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(fieldValue);
        }
        set
        {
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visibleWhenUnPowered)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern, wrapping the stored pointer as a single GameObject.
    /// </summary>
    public unsafe GameObject m_gfxSlot
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gfxSlot));
            return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
        }
        set
        {
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gfxSlot)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Same pattern as m_gfxSlot, with its own field handle and offset.
    /// </summary>
    public unsafe GameObject m_gfxLid
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gfxLid));
            return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
        }
        set
        {
            IntPtr instance = ((Il2CppObjectBase) this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gfxLid)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
        }
    }
}
