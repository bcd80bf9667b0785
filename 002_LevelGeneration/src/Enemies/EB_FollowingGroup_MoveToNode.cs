/*
 * Wraps a native IL2CPP class from Modules-ASM.dll so managed code can call it. The static
 * constructor resolves the class, one static field and four methods by metadata token once; every
 * member then goes through those cached pointers. Enter, UpdateDetection and UpdateBehaviour are
 * resolved against the object's runtime class before being invoked, so the most-derived native
 * override runs. A native exception comes back through the out parameter and is rethrown on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Enemies;

public class EB_FollowingGroup_MoveToNode : EB_InCombat
{
    /// <summary>
    /// Native field handle for the static float, set once in the static constructor and read by the
    /// s_globalRetryTimer getter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_globalRetryTimer;

    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Get-only: il2cpp_field_static_get_value copies the native static into the local, so this
    /// wrapper gives no way to change it.
    /// </summary>
    public static unsafe float s_globalRetryTimer
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_globalRetryTimer, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808967, XrefRangeEnd = 808969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Enter()
    {
        // The returned pointer is discarded; the call only stops dispatch when this wrapper holds
        // no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup picks the override of the object's actual native class, so a
        // subclass's Enter runs instead of this one; null arguments match the parameterless
        // signature.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a native exception caught by il2cpp_runtime_invoke into a managed throw, so
        // failures are not silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateDetection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch as Enter, so a native subclass's UpdateDetection runs if it has
        // one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808969, XrefRangeEnd = 808981, MetadataInitTokenRva = 42052804L, MetadataInitFlagRva = 52849268L)]
    public unsafe override void UpdateBehaviour()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches UpdateBehaviour virtually in the same way, reporting any native exception
        // through exc.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 808982, RefRangeEnd = 808987, XrefRangeStart = 808981, XrefRangeEnd = 808982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EB_FollowingGroup_MoveToNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr))
    {
        // Without this step the freshly allocated native object would keep default field values
        // instead of those its constructor sets.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because every field and method lookup below
    /// needs it.
    /// </summary>
    static EB_FollowingGroup_MoveToNode()
    {
        Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_FollowingGroup_MoveToNode");
        // Runs the native class initialiser so the static field has been initialised before
        // s_globalRetryTimer is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr);
        NativeFieldInfoPtr_s_globalRetryTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr, "s_globalRetryTimer");
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr, 100682794);
        NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr, 100682795);
        NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr, 100682796);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_FollowingGroup_MoveToNode>.NativeClassPtr, 100682797);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public EB_FollowingGroup_MoveToNode(nint pointer)
        : base(pointer)
    {
    }
}
