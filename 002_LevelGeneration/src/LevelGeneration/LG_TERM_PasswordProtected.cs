/*
 * Exposes a native IL2CPP terminal class to managed code, and each public method forwards its call
 * into the native runtime rather than running logic of its own. The static constructor resolves
 * the native class and one method handle per member once, before any instance member can run. Each
 * instance call then asks the runtime for the matching virtual method on the object's real native
 * class, invokes it with no arguments, and turns any native exception into a managed throw.
 * Boolean results come back boxed and are unboxed before returning. The two constructors either
 * allocate and construct a new native object or wrap one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public class LG_TERM_PasswordProtected : LG_TERM_Base
{
    /// <summary>
    /// Native method handles, one per forwarded member, assigned only in the static constructor;
    /// every wrapper below passes one of them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnProximityExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnterFPSViewDone_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853823, XrefRangeEnd = 853835, MetadataInitTokenRva = 41988892L, MetadataInitFlagRva = 52846481L)]
    public unsafe override void Enter()
    {
        // Guards against a wrapper with no attached native object before any lookup is done; the
        // pointer it returns is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolving through il2cpp_object_get_virtual_method picks the slot of the object's actual
        // native class, so an override in a native subclass runs instead of this class's version;
        // the null argument array matches the parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native failure is only reported through exc, so without this check it would pass
        // unnoticed and the caller would continue.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853835, XrefRangeEnd = 853840, MetadataInitTokenRva = 41988936L, MetadataInitFlagRva = 52846482L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same guard, virtual lookup, invoke and exception check as Enter, differing
        // only in the handle passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnProximityExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnProximityExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool CanInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a boolean method the runtime returns a boxed native object rather than a raw value.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed payload, which is read directly as a bool; this
        // read depends on the exception check above having passed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool OnInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same boxed-boolean return path as CanInteract.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853840, XrefRangeEnd = 853842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnterFPSViewDone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards with the same pattern, with no return value to unbox.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnterFPSViewDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 853564, RefRangeEnd = 853574, XrefRangeStart = 853564, XrefRangeEnd = 853574, MetadataInitTokenRva = 41988604L, MetadataInitFlagRva = 52846473L)]
    public unsafe LG_TERM_PasswordProtected() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr))
    {
        // The chained constructor call first allocates an empty native object of this class and
        // attaches it, and only after that can the native constructor run on it; it is called
        // through its handle directly, without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static LG_TERM_PasswordProtected()
    {
        // The class is located by assembly, namespace and name, and the result is stored per type
        // so later allocations can reuse it.
        Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TERM_PasswordProtected");
        // Initializes the native class before any of its method handles are resolved or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr);
        // Each handle is found by its metadata token within this class, which ties each field to
        // exactly one native method.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686488);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686489);
        NativeMethodInfoPtr_OnProximityExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686490);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686491);
        NativeMethodInfoPtr_OnInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686492);
        NativeMethodInfoPtr_OnEnterFPSViewDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_PasswordProtected>.NativeClassPtr, 100686494);
    }

    /// <summary>
    /// Attaches to an existing native object without allocating or running the native constructor;
    /// the parameterless constructor relies on it after allocation.
    /// </summary>
    public LG_TERM_PasswordProtected(IntPtr pointer) : base(pointer)
    {
    }
}
