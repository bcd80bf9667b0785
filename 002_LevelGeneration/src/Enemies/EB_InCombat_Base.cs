/*
 * Wraps the native EB_InCombat_Base class from Modules-ASM.dll. The static constructor stores the
 * class pointer, then resolves one instance field and the methods by metadata token. Enter, Exit
 * and UpdateDetection dispatch virtually against the object's runtime class, so native subclass
 * overrides run. m_firstScreamAllowedTime is read and written directly in the native object's
 * memory, not through a copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Enemies;

public class EB_InCombat_Base : EB_StateBase
{
    /// <summary>
    /// Native field handle; only its offset is used, to locate the float inside each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_firstScreamAllowedTime;

    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for a protected native method that takes an ability and a float and returns a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CheckAbilityReady_Protected_Boolean_AgentAbility_Single_0;

    /// <summary>
    /// Handle for a protected virtual native method with the same ability-and-float signature, also
    /// returning a bool.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TryUseAbilityInternal_Protected_Virtual_New_Boolean_AgentAbility_Single_0;

    /// <summary>
    /// Handle for a protected native method taking only an ability.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UseAbilityDirectly_Protected_Void_AgentAbility_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The address is the object's native pointer plus the field offset: for example, an object at
    /// address A with offset 16 gives the float at A+16.
    /// </summary>
    public unsafe float m_firstScreamAllowedTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstScreamAllowedTime));
        }
        // Writes straight into the native object, so native code sees the new value immediately.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstScreamAllowedTime)) = value;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 809032, RefRangeEnd = 809033, XrefRangeStart = 809023, XrefRangeEnd = 809032, MetadataInitTokenRva = 42053444L, MetadataInitFlagRva = 52849299L)]
    public unsafe override void Enter()
    {
        // Checks that a native object exists before the virtual lookup; the result is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the virtual table, so a derived native Enter replaces this one rather
        // than running it as well.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception reported by the native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exit dispatches the same way; a derived native Exit runs in place of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809033, XrefRangeEnd = 809035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateDetection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // UpdateDetection dispatches the same way, so each derived native state class can supply
        // its own detection.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 808982, RefRangeEnd = 808987, XrefRangeStart = 808982, XrefRangeEnd = 808987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EB_InCombat_Base()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr))
    {
        // Leaving out this call would keep the native fields at their allocation defaults instead
        // of the values the constructor sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and initialised before any lookups, since each lookup below
    /// needs it.
    /// </summary>
    static EB_InCombat_Base()
    {
        Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_InCombat_Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr);
        NativeFieldInfoPtr_m_firstScreamAllowedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, "m_firstScreamAllowedTime");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682807);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682808);
        NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682809);
        NativeMethodInfoPtr_CheckAbilityReady_Protected_Boolean_AgentAbility_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682810);
        NativeMethodInfoPtr_TryUseAbilityInternal_Protected_Virtual_New_Boolean_AgentAbility_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682811);
        NativeMethodInfoPtr_UseAbilityDirectly_Protected_Void_AgentAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682812);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_InCombat_Base>.NativeClassPtr, 100682813);
    }

    /// <summary>
    /// Wraps a native pointer that already exists and passes it to the EB_StateBase wrapper;
    /// nothing is allocated.
    /// </summary>
    public EB_InCombat_Base(nint pointer)
        : base(pointer)
    {
    }
}
