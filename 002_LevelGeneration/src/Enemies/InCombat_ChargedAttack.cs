/*
 * Wraps a native IL2CPP enemy combat-state object so managed code can use it as a thin proxy: each
 * property and method forwards to the native runtime and holds no logic of its own. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once,
 * and every later call depends on those stored handles. Method wrappers pass the native object
 * pointer to il2cpp_runtime_invoke, rethrow any native exception and unbox float results. Field
 * properties instead read and write raw memory at the object address plus each field's offset.
 * Construction allocates a native object first and then runs its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace Enemies;

/// <summary>
/// The managed instance holds only a pointer, so all state (durations and timers) lives in native
/// memory and is seen by every wrapper built around the same pointer.
/// </summary>
public class InCombat_ChargedAttack : EB_InCombat_Base
{
    /// <summary>
    /// Set once by the static constructor; the m_CharageDuration property turns it into a byte
    /// offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CharageDuration;

    /// <summary>
    /// Descriptor of the native attack-duration float, used the same way by the m_AttackDuration
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AttackDuration;

    /// <summary>
    /// Descriptor of the native cooldown-duration float, used by the m_CooldownDuration property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CooldownDuration;

    /// <summary>
    /// Descriptor of the auto-property storage behind TotalStateDuration; the raw-field property
    /// built on it bypasses the native getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TotalStateDuration_k__BackingField;

    /// <summary>
    /// Descriptor of the auto-property storage behind CurrentStateTime, read and written directly
    /// by _CurrentStateTime_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentStateTime_k__BackingField;

    /// <summary>
    /// Passed straight to il2cpp_runtime_invoke by the TotalStateDuration getter, with no virtual
    /// lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TotalStateDuration_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalStateDuration_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentStateTime_Protected_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CurrentStateTime_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_NormalizedTime_Protected_get_Single_0;

    /// <summary>
    /// Virtual descriptors like this one are handed to il2cpp_object_get_virtual_method at call
    /// time, so the slot is resolved against the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommonEnter_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommonExit_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateTimer_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckIfAttackAvaliable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

    /// <summary>
    /// Resolved per object through the virtual lookup in OnSetupDurations, so the native class of
    /// the instance decides which body runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSetupDurations_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_CommonUpdate_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessAttackStart_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ProcessAttackEnd_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Read-only here: the getter runs the native property getter and unboxes its float result;
    /// writing is only possible through _TotalStateDuration_k__BackingField.
    /// </summary>
    public unsafe float TotalStateDuration
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is kept for its check that this wrapper still
            // points at a native object, which fails before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer; it stays zero when the call completes
            // normally.
            nint exception = default(nint);
            // The argument array is null because the getter takes no parameters; the returned
            // pointer refers to a boxed float object, not the float itself.
            nint wrappedReference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalStateDuration_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here instead of reaching the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the float payload inside the boxed object, which is
            // dereferenced to copy the value out.
            return *(float*)IL2CPP.il2cpp_object_unbox(wrappedReference);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as TotalStateDuration, calling the native CurrentStateTime
    /// getter.
    /// </summary>
    public unsafe float CurrentStateTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint wrappedReference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStateTime_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(wrappedReference);
        }
    }

    /// <summary>
    /// The value is computed entirely by the native getter; this wrapper only transports the float
    /// and applies no range check of its own.
    /// </summary>
    public unsafe float NormalizedTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810750L, XrefRangeEnd = 810754L, MetadataInitTokenRva = 41248560L, MetadataInitFlagRva = 52849900L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint wrappedReference = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedTime_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(wrappedReference);
        }
    }

    /// <summary>
    /// Looks up the Enter slot on the object's native class on each call, so an override in a
    /// native subclass runs rather than the body declared on this class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810755L, RefRangeEnd = 810756L, XrefRangeStart = 810754L, XrefRangeEnd = 810755L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // The unchecked Il2CppObjectBaseToPtr can be used for the lookup because the NotNull call
        // above has already rejected a wrapper without a native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Any exception thrown by the native Enter is rethrown here as a managed exception, so
        // callers see native failures directly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same per-object virtual dispatch as Enter, targeting the native SyncEnter slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810756L, XrefRangeEnd = 810759L, MetadataInitTokenRva = 41248488L, MetadataInitFlagRva = 52849901L)]
    public override unsafe void SyncEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual rather than override, so it opens a new slot in the managed hierarchy below
    /// EB_InCombat_Base; the native call still goes through the virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810763L, RefRangeEnd = 810764L, XrefRangeStart = 810759L, XrefRangeEnd = 810763L, MetadataInitTokenRva = 41248428L, MetadataInitFlagRva = 52849902L)]
    public virtual unsafe void CommonEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonEnter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched like Enter, targeting the native Exit slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810764L, XrefRangeEnd = 810765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched like Enter, targeting the native SyncExit slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SyncExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual rather than override, like CommonEnter, and dispatched through the native
    /// virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810765L, RefRangeEnd = 810766L, XrefRangeStart = 810765L, XrefRangeEnd = 810765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void CommonExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonExit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The stored descriptor is invoked directly with no virtual lookup, so the body that runs is
    /// always the one on this native class.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UpdateTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched per object, targeting the native Update slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810766L, XrefRangeEnd = 810767L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched per object, targeting the native SyncUpdate slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810767L, XrefRangeEnd = 810768L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SyncUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Like UpdateTimer, invoked directly through its stored descriptor without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    public unsafe void CheckIfAttackAvaliable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfAttackAvaliable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtually dispatched per object, targeting the native UpdateBehaviour slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810768L, XrefRangeEnd = 810771L, MetadataInitTokenRva = 41248516L, MetadataInitFlagRva = 52849903L)]
    public override unsafe void UpdateBehaviour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The virtual lookup picks the concrete native class's body, which is where the duration
    /// values are set up.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnSetupDurations()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSetupDurations_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched through the object's native virtual table, so the concrete subclass's update body
    /// runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void CommonUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CommonUpdate_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched through the object's native virtual table, so the concrete subclass decides what
    /// starting an attack does.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void ProcessAttackStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAttackStart_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually like ProcessAttackStart; a native subclass may replace the body
    /// declared on this class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 810771L, XrefRangeEnd = 810776L, MetadataInitTokenRva = 41248476L, MetadataInitFlagRva = 52849904L)]
    public virtual unsafe void ProcessAttackEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessAttackEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// il2cpp_object_new allocates a native instance of this class and the pointer constructor
    /// binds the wrapper to it; only then does the native constructor run below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 810777L, RefRangeEnd = 810779L, XrefRangeStart = 810776L, XrefRangeEnd = 810777L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InCombat_ChargedAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr))
    {
        nint exception = default(nint);
        // Runs the native constructor on the fresh object; without it the native field
        // initialisers would not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failing native constructor throws here, after the wrapper is already bound to the
        // allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any member of the class is used, so every descriptor is in place before the
    /// first wrapper call; each lookup below needs the class pointer from the first step.
    /// </summary>
    static InCombat_ChargedAttack()
    {
        // Resolves the class by assembly, namespace and name; all following field and method
        // lookups take this pointer.
        Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "InCombat_ChargedAttack");
        // Initialises the native class before any descriptor is fetched and before any instance is
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly,
        // including the spelling m_CharageDuration.
        InCombat_ChargedAttack.NativeFieldInfoPtr_m_CharageDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, "m_CharageDuration");
        InCombat_ChargedAttack.NativeFieldInfoPtr_m_AttackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, "m_AttackDuration");
        InCombat_ChargedAttack.NativeFieldInfoPtr_m_CooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, "m_CooldownDuration");
        // Found by the angle-bracket name C# gives auto-property storage, which cannot be written
        // as an ordinary identifier.
        InCombat_ChargedAttack.NativeFieldInfoPtr__TotalStateDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, "<TotalStateDuration>k__BackingField");
        InCombat_ChargedAttack.NativeFieldInfoPtr__CurrentStateTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, "<CurrentStateTime>k__BackingField");
        // Methods are found by metadata token, not by name; each token must correspond to a method
        // of the class resolved above.
        InCombat_ChargedAttack.NativeMethodInfoPtr_get_TotalStateDuration_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682982);
        InCombat_ChargedAttack.NativeMethodInfoPtr_set_TotalStateDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682983);
        InCombat_ChargedAttack.NativeMethodInfoPtr_get_CurrentStateTime_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682984);
        InCombat_ChargedAttack.NativeMethodInfoPtr_set_CurrentStateTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682985);
        InCombat_ChargedAttack.NativeMethodInfoPtr_get_NormalizedTime_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682986);
        InCombat_ChargedAttack.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682987);
        InCombat_ChargedAttack.NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682988);
        InCombat_ChargedAttack.NativeMethodInfoPtr_CommonEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682989);
        InCombat_ChargedAttack.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682990);
        InCombat_ChargedAttack.NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682991);
        InCombat_ChargedAttack.NativeMethodInfoPtr_CommonExit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682992);
        InCombat_ChargedAttack.NativeMethodInfoPtr_UpdateTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682993);
        InCombat_ChargedAttack.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682994);
        InCombat_ChargedAttack.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682995);
        InCombat_ChargedAttack.NativeMethodInfoPtr_CheckIfAttackAvaliable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682996);
        InCombat_ChargedAttack.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682997);
        InCombat_ChargedAttack.NativeMethodInfoPtr_OnSetupDurations_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682998);
        InCombat_ChargedAttack.NativeMethodInfoPtr_CommonUpdate_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100682999);
        InCombat_ChargedAttack.NativeMethodInfoPtr_ProcessAttackStart_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100683000);
        InCombat_ChargedAttack.NativeMethodInfoPtr_ProcessAttackEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100683001);
        InCombat_ChargedAttack.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InCombat_ChargedAttack>.NativeClassPtr, 100683002);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native code; the
    /// parameterless constructor also goes through here after allocating.
    /// </summary>
    public InCombat_ChargedAttack(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Accesses memory directly: the getter adds the field's byte offset to the object address and
    /// reads four bytes as a float, and no native method runs on read or write.
    /// </summary>
    public unsafe float m_CharageDuration
    {
        get
        {
            // The offset is fetched from the descriptor on every access; if the object sits at
            // address A and the offset is 0x40, the float is read from A + 0x40.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharageDuration));
            return *(float*)fieldAddress;
        }
        // Writes straight into native memory, so native code that reads this field afterwards sees
        // the new value.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharageDuration)) = value;
        }
    }

    /// <summary>
    /// Same offset-based raw access as m_CharageDuration, applied to the attack-duration field.
    /// </summary>
    public unsafe float m_AttackDuration
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackDuration));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackDuration)) = value;
        }
    }

    /// <summary>
    /// Same offset-based raw access, applied to the cooldown-duration field.
    /// </summary>
    public unsafe float m_CooldownDuration
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CooldownDuration));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CooldownDuration)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind TotalStateDuration; unlike that property, it also allows
    /// writing, with no native setter involved.
    /// </summary>
    public unsafe float _TotalStateDuration_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalStateDuration_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalStateDuration_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the storage behind CurrentStateTime, readable and writable without invoking
    /// the native getter or setter.
    /// </summary>
    public unsafe float _CurrentStateTime_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStateTime_k__BackingField));
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentStateTime_k__BackingField)) = value;
        }
    }
}
