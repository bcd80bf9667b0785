/*
 * Wraps a native Enemies.EB_StateWithDuration object that lives in the IL2CPP runtime and forwards
 * each call to that object's native code. Every call passes the wrapper's native pointer to
 * il2cpp_runtime_invoke along with a method handle. Any native exception comes back through an out
 * pointer and is raised as a managed exception. The static constructor fills in the class pointer
 * and every method and field handle before first use. The backing-field property skips native
 * methods altogether and reads or writes the float directly at its native offset.
 */
using Il2CppInterop.Runtime;

namespace Enemies;

public class EB_StateWithDuration : EB_StateBase
{
public float CurrentDuration
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
        unsafe
        {
            // The result is discarded here; this call only checks that the wrapper still has a
            // native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(System.IntPtr);
            // The native getter takes no arguments, so the argument array is null.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDuration_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type return the runtime hands back a boxed object, so it is unboxed and
            // read as a float.
            return *(float*) (IL2CPP.il2cpp_object_unbox(result));
        }
    }
}
[Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809883, XrefRangeEnd = 809887, MetadataInitTokenRva = 42056064, MetadataInitFlagRva = 52842743)]
public virtual void ChangeToThisState()
{
    unsafe
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // The handle is first resolved against the object's actual class, so a subclass's native
        // override runs rather than this class's own body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeToThisState_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a non-null native exception pointer into a managed throw. When it is zero,
        // nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809890, RefRangeEnd = 809892, XrefRangeStart = 809887, XrefRangeEnd = 809890, MetadataInitTokenRva = 42056124, MetadataInitFlagRva = 52842744)]
public override void Enter()
{
    unsafe
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        // Uses the same virtual resolution as ChangeToThisState, so the most derived native Enter
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
[Il2CppInterop.Common.Attributes.CallerCount(2)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809895, RefRangeEnd = 809897, XrefRangeStart = 809892, XrefRangeEnd = 809895, MetadataInitTokenRva = 42056132, MetadataInitFlagRva = 52842745)]
public override void Exit()
{
    unsafe
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
[Il2CppInterop.Common.Attributes.CallerCount(3)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809900, RefRangeEnd = 809903, XrefRangeStart = 809897, XrefRangeEnd = 809900, MetadataInitTokenRva = 42056176, MetadataInitFlagRva = 52842746)]
public override void Update()
{
    unsafe
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
/// <summary>
/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
/// native constructor on it. Allocation has to come first so the constructor has an object to work
/// on.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCount(29)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809906, RefRangeEnd = 809935, XrefRangeStart = 809903, XrefRangeEnd = 809906, MetadataInitTokenRva = 42056052, MetadataInitFlagRva = 52842742)]
public EB_StateWithDuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr))
{
    unsafe
    {
        var exception = default(System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
/// <summary>
/// Wraps an existing native object without running any native constructor, so the caller must pass
/// a live, already-built instance.
/// </summary>
public EB_StateWithDuration(System.IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Method handles are resolved by metadata token, so they stay tied to that exact native assembly.
/// </summary>
static EB_StateWithDuration()
{
    Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_StateWithDuration");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr);
    NativeFieldInfoPtr__CurrentDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, "<CurrentDuration>k__BackingField");
    NativeMethodInfoPtr_get_CurrentDuration_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682906);
    NativeMethodInfoPtr_set_CurrentDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682907);
    NativeMethodInfoPtr_ChangeToThisState_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682908);
    NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682909);
    NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682910);
    NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682911);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_StateWithDuration>.NativeClassPtr, 100682912);
}

/// <summary>
/// Reads and writes the float in place at the object's address plus the field's native offset. No
/// native getter or setter runs, so this also bypasses the private setter.
/// </summary>
public unsafe float _CurrentDuration_k__BackingField { get {
var fieldValue = *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDuration_k__BackingField));
return fieldValue;
} set {
*(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentDuration_k__BackingField)) = value;
} }
/// <summary>
/// Filled only by the static constructor. Each handle stays zero if its lookup finds nothing.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr__CurrentDuration_k__BackingField;
private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentDuration_Protected_get_Single_0;
private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentDuration_Private_set_Void_Single_0;
private static readonly System.IntPtr NativeMethodInfoPtr_ChangeToThisState_Protected_Virtual_New_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
