/*
 * Wraps a native IL2CPP class so managed code can call it. The static constructor finds the class
 * by assembly and name, initializes it, and caches two method handles by metadata token. Trigger
 * and the parameterless constructor then invoke those handles through the runtime and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class EAB_PouncerDashAttack : EnemyAbility
{
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Trigger()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method is resolved virtually on the object's own class, so a native override runs.
        // The bool result comes back boxed and is unboxed below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EAB_PouncerDashAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EAB_PouncerDashAttack>.NativeClassPtr))
    {
        IntPtr exception;
        // The chained constructor has already allocated the native object. This call then runs its
        // native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static EAB_PouncerDashAttack()
    {
        Il2CppClassPointerStore<EAB_PouncerDashAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EAB_PouncerDashAttack");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_PouncerDashAttack>.NativeClassPtr);
        NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_PouncerDashAttack>.NativeClassPtr, 100664054);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_PouncerDashAttack>.NativeClassPtr, 100664055);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its native constructor.
    /// </summary>
    public EAB_PouncerDashAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
