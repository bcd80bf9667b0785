/*
 * Exposes a native terminal-state object, found by name in Modules-ASM.dll, to managed code
 * through Il2CppInterop. The static constructor looks up the class, field and method handles once,
 * and every other member depends on them. The properties read or write the native object's memory
 * directly, using its address plus a field offset. The methods pass each call into the native
 * runtime and turn any native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using LevelGeneration;
using System.Runtime.CompilerServices;

namespace LevelGeneration;

public class LG_TERM_DoPlayAudioFile : LG_TERM_Base
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// object's fields keep whatever values they already had.
    /// </summary>
    public LG_TERM_DoPlayAudioFile(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles that the static constructor fills in. They only hold native metadata; a
    /// field's offset is read from its handle each time it is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_inputTimer;
    private static readonly IntPtr NativeFieldInfoPtr_m_gotAudioCallback;
    private static readonly IntPtr NativeFieldInfoPtr_PLAYER_DIALOG_MAX_DIS;
    /// <summary>
    /// Method handles found by metadata token. They are used either as the starting point for a
    /// virtual lookup or, for the constructor, called directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAudioCallback_Private_Void_Object_AkCallbackType_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float m_inputTimer
    {
        // The address is the object's base pointer plus the field's byte offset. For example, with
        // an offset of 24 this reads the 4-byte float at base+24. Reads and writes go straight to
        // native memory with no type or range check.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputTimer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputTimer)) = value;
    }

    public unsafe bool m_gotAudioCallback
    {
        // Reads or writes a single byte at the field's offset, so the native runtime sees any
        // store at once.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gotAudioCallback));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gotAudioCallback)) = value;
    }

    /// <summary>
    /// Read-only here because the native static field is only read. No instance is needed, but the
    /// static constructor must already have run.
    /// </summary>
    public static unsafe float PLAYER_DIALOG_MAX_DIS
    {
        get
        {
            float fieldValue;
            // The runtime copies the static value into the local variable, so the caller gets a
            // snapshot rather than a live reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PLAYER_DIALOG_MAX_DIS, &fieldValue);
            return fieldValue;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853721, XrefRangeEnd = 853758, MetadataInitTokenRva = 41988708, MetadataInitFlagRva = 52846476)]
    public unsafe override void Enter()
    {
        // The result is discarded, so this call acts only as a check. It fails early if the proxy
        // has no native object, before any virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Looks up the method through the native object's vtable, so a native subclass's override
        // runs instead of this class's version. The argument array is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native exception comes back through the out pointer rather than being thrown, so this
        // line rethrows it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853758, XrefRangeEnd = 853772, MetadataInitTokenRva = 41988736, MetadataInitFlagRva = 52846477)]
    public unsafe override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853772, XrefRangeEnd = 853783, MetadataInitTokenRva = 41988840, MetadataInitFlagRva = 52846478)]
    public unsafe override void Update()
    {
        // Same virtual call pattern as Enter. A null pointer would fail here before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 853564, RefRangeEnd = 853574, XrefRangeStart = 853564, XrefRangeEnd = 853574, MetadataInitTokenRva = 41988604, MetadataInitFlagRva = 52846473)]
    public unsafe LG_TERM_DoPlayAudioFile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // Calls the constructor handle directly rather than through a virtual lookup, because a
        // constructor belongs to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle is set before the properties
    /// and methods read it. If a name or token does not match, the matching handle is wrong.
    /// </summary>
    static LG_TERM_DoPlayAudioFile()
    {
        Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TERM_DoPlayAudioFile");
        // Initializes the native class before its fields are looked up, so static fields such as
        // PLAYER_DIALOG_MAX_DIS hold their initial values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr);
        NativeFieldInfoPtr_m_inputTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, "m_inputTimer");
        NativeFieldInfoPtr_m_gotAudioCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, "m_gotAudioCallback");
        NativeFieldInfoPtr_PLAYER_DIALOG_MAX_DIS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, "PLAYER_DIALOG_MAX_DIS");
        // Methods are found by metadata token rather than by name, so each handle matches one
        // exact native method.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, 100686474);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, 100686475);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, 100686476);
        NativeMethodInfoPtr_OnAudioCallback_Private_Void_Object_AkCallbackType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, 100686477);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_DoPlayAudioFile>.NativeClassPtr, 100686478);
    }
}
