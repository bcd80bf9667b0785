/*
 * Lets managed code read and write the seven fields of the native CameraShakeEffect component and
 * call its lifecycle methods and Play. The static constructor first stores the class pointer, then
 * resolves field handles by name and method handles by metadata token, and every member depends on
 * those handles. Properties find a field as the object's native pointer plus the offset the
 * runtime reports for it, and read or write that memory directly. Methods pass no arguments to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CameraShakeEffect : MonoBehaviour
{
    /// <summary>
    /// Reads the 4-byte float at native base plus field offset; for example, an offset of 24 means
    /// bytes B+24 to B+27 of the object at B.
    /// </summary>
    public unsafe float Radius
    {
        get
        {
            // The offset is looked up again on every access rather than cached, and the pointer
            // call throws if this wrapper has no native object.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius);
            return *(float*)address;
        }
        // Writes straight into the native object's memory, so native code sees the new value at
        // once, with no managed copy to sync.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
        }
    }

    public unsafe float Duration
    {
        get
        {
            // Same address arithmetic as Radius, using the Duration field handle.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
            return *(float*)address;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
        }
    }

    public unsafe float Amplitude
    {
        get
        {
            // Same offset pattern; the value is read as a raw float with no range check.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amplitude);
            return *(float*)address;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amplitude)) = value;
        }
    }

    public unsafe float Frequency
    {
        get
        {
            // Same offset pattern, using the Frequency field handle.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency);
            return *(float*)address;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frequency)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single byte at the field offset, since a C# bool occupies one byte when
    /// read through a pointer.
    /// </summary>
    public unsafe bool directional
    {
        get
        {
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directional);
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directional)) = value;
        }
    }

    public unsafe bool PlayOnEnable
    {
        get
        {
            // Same one-byte read as directional, at the PlayOnEnable field offset.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnEnable);
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayOnEnable)) = value;
        }
    }

    public unsafe bool m_playStaggered
    {
        get
        {
            // Same one-byte read, at the m_playStaggered field offset.
            byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playStaggered);
            return *(bool*)address;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playStaggered)) = value;
        }
    }

    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Result discarded; it only throws when this wrapper has no native pointer, stopping the
        // invoke before it starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Invokes the native OnEnable on this object's native instance through the handle resolved
        // by token in the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Forwards to the native OnDisable with a null argument array, since the method takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603462, XrefRangeEnd = 603463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Forwards to the native LateUpdate on the same native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 603488, RefRangeEnd = 603489, XrefRangeStart = 603463, XrefRangeEnd = 603488, MetadataInitTokenRva = 42056072L, MetadataInitFlagRva = 52845380L)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Runs the native Play method; any exception it throws is rethrown here by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603489, XrefRangeEnd = 603492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        IntPtr exception;
        // Forwards to the native OnDrawGizmosSelected on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603492, XrefRangeEnd = 603493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraShakeEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr))
    {
        void** arguments = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static CameraShakeEffect()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // reads it.
        Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CameraShakeEffect");
        // Runs the native class initializer before handles are resolved and before any member uses
        // them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr);
        // The string argument, not the property name, selects the native field, so the two can
        // differ without breaking the lookup.
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "Duration");
        NativeFieldInfoPtr_Amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "Amplitude");
        NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "Frequency");
        NativeFieldInfoPtr_directional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "directional");
        NativeFieldInfoPtr_PlayOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "PlayOnEnable");
        NativeFieldInfoPtr_m_playStaggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, "m_playStaggered");
        // Methods are found by metadata token rather than by name, so these handles rely on the
        // native assembly's metadata matching these tokens.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, 100663393);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, 100663394);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, 100663395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraShakeEffect>.NativeClassPtr, 100663396);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public CameraShakeEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Opaque field handle that the Radius accessors pass to il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Radius;

    private static readonly IntPtr NativeFieldInfoPtr_Duration;

    private static readonly IntPtr NativeFieldInfoPtr_Amplitude;

    private static readonly IntPtr NativeFieldInfoPtr_Frequency;

    private static readonly IntPtr NativeFieldInfoPtr_directional;

    private static readonly IntPtr NativeFieldInfoPtr_PlayOnEnable;

    private static readonly IntPtr NativeFieldInfoPtr_m_playStaggered;

    /// <summary>
    /// Method handles are read-only and shared by all instances, since each invoke supplies the
    /// target object separately.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
