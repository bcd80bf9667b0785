/*
 * Wraps a native MonoBehaviour that holds name-to-sound-event pairs and exposes its SoundEvent
 * method, which takes an event name. The static constructors resolve the native class, the nested
 * SoundEventByName class, their fields and their methods once. The accessors read fields at
 * offsets supplied by the runtime. Methods marshal their arguments into a pointer array before
 * calling il2cpp_runtime_invoke. Strings cross the boundary by conversion, so managed and native
 * strings are separate objects.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class SoundAnimationEvent : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native component without running its native constructor.
    /// </summary>
    public SoundAnimationEvent(IntPtr pointer) : base(pointer) {}
    private static readonly IntPtr NativeFieldInfoPtr_m_SoundEvents;

    /// <summary>
    /// Array of name-to-event entries: null when the native field is unset, otherwise a wrapper
    /// over the native array itself.
    /// </summary>
    public unsafe Il2CppReferenceArray<SoundAnimationEvent.SoundEventByName> m_SoundEvents
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimationEvent.NativeFieldInfoPtr_m_SoundEvents);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Il2CppReferenceArray<SoundAnimationEvent.SoundEventByName> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<SoundAnimationEvent.SoundEventByName>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the GC write barrier so the collector tracks the
            // new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimationEvent.NativeFieldInfoPtr_m_SoundEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_SoundEvent_Public_Void_String_0;

    /// <summary>
    /// Converts eventName to a new native string, passes it as the only argument and invokes the
    /// native method on this object. Any native exception is rethrown as a managed one after the
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616867, XrefRangeEnd = 616871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SoundEvent(string eventName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot because the native method takes exactly one parameter; the stack buffer lives
        // only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];

        *args = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IL2CPP.il2cpp_runtime_invoke(SoundAnimationEvent.NativeMethodInfoPtr_SoundEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object of this class, then runs its native parameterless constructor on
    /// it before any exception check.
    /// </summary>
    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoundAnimationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(SoundAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SoundAnimationEvent()
    {
        // Resolves the native class by assembly and name and initialises it; the field and method
        // lookups that follow all read this class pointer.
        Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "SoundAnimationEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr);
        SoundAnimationEvent.NativeFieldInfoPtr_m_SoundEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr, "m_SoundEvents");
        SoundAnimationEvent.NativeMethodInfoPtr_SoundEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr, 100664710);
        SoundAnimationEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr, 100664711);
    }

    /// <summary>
    /// Reference-type entry pairing a name with an AK.Wwise.Event object; each instance wraps one
    /// native object.
    /// </summary>
    [Serializable]
    public class SoundEventByName : Il2CppSystem.Object
    {
        public SoundEventByName(IntPtr pointer) : base(pointer) {}

        private static readonly IntPtr NativeFieldInfoPtr_Name;
        public unsafe String Name
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimationEvent.SoundEventByName.NativeFieldInfoPtr_Name);
                // Converts the native string into a new managed string on each read, so changing
                // the returned value does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of value and stores its pointer through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimationEvent.SoundEventByName.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Event;
        public unsafe AK.Wwise.Event Event
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimationEvent.SoundEventByName.NativeFieldInfoPtr_Event);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                AK.Wwise.Event result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native Wwise Event pointer in a new managed wrapper on each read;
                    // a zero pointer gives null.
                    result = new AK.Wwise.Event(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(SoundAnimationEvent.SoundEventByName.NativeFieldInfoPtr_Event), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 616863, XrefRangeEnd = 616867, MetadataInitTokenRva = 41233424L, MetadataInitFlagRva = 52843335L)]
        public unsafe SoundEventByName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundAnimationEvent.SoundEventByName>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // Runs the native constructor on the object just allocated, so its fields start as
            // native construction leaves them.
            IL2CPP.il2cpp_runtime_invoke(SoundAnimationEvent.SoundEventByName.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SoundEventByName()
        {
            // The nested type is found inside the outer SoundAnimationEvent class, so the outer
            // class pointer has to be set before this lookup.
            Il2CppClassPointerStore<SoundEventByName>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundAnimationEvent>.NativeClassPtr, "SoundEventByName");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundAnimationEvent.SoundEventByName>.NativeClassPtr);
            SoundAnimationEvent.SoundEventByName.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimationEvent.SoundEventByName>.NativeClassPtr, "Name");
            SoundAnimationEvent.SoundEventByName.NativeFieldInfoPtr_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundAnimationEvent.SoundEventByName>.NativeClassPtr, "Event");
            SoundAnimationEvent.SoundEventByName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundAnimationEvent.SoundEventByName>.NativeClassPtr, 100689371);
        }
    }
}
