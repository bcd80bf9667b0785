/*
 * Gives managed code a wrapper over a native IL2CPP enemy behaviour object. Each member converts
 * `this` to its native pointer, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. The static constructor has to run first,
 * because it resolves the native class and the four method handles that every other member reads.
 * PathingData, Enter and Update look up the method on the object's actual native class at call
 * time, so a native override is honoured. The parameterless constructor allocates a new native
 * object and runs its constructor directly.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Enemies;

public class EB_AfterPlayerHeld_Pouncer : EB_PlayerHeld_Pouncer_Base
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor below also comes through here after
    /// il2cpp_object_new has produced the pointer.
    /// </summary>
    public EB_AfterPlayerHeld_Pouncer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native handle for the PathingData getter, set once by the static constructor from a metadata
    /// token. It is the key passed to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe PouncerDataContainer.Blocks.HeldPathingData PathingData
    {
        [CallerCount(0)]
        get
        {
            // Throws if the wrapper has no native object behind it, so the native call is never
            // made on a zero pointer. The returned pointer is discarded here and fetched again in
            // the invoke below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Finds the getter's override on the object's runtime class, then invokes it with no
            // arguments. A value-type result comes back boxed.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native return value and dereferences it, so the caller gets a copy of
            // the struct rather than a view into native memory.
            return *(PouncerDataContainer.Blocks.HeldPathingData*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810779, XrefRangeEnd = 810782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Same no-argument virtual dispatch as the getter, here for entering the behaviour. The
        // call has no return value to unbox.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810782, XrefRangeEnd = 810783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Resolves Update on the runtime class on every call, so a per-frame caller pays for one
        // virtual lookup each time.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 810784, RefRangeEnd = 810787, XrefRangeStart = 810783, XrefRangeEnd = 810784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EB_AfterPlayerHeld_Pouncer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. It finds the native class by assembly, namespace and
    /// name, initialises it, and then resolves each method handle by token against that class. The
    /// class pointer must be stored first, because every token lookup reads it.
    /// </summary>
    static EB_AfterPlayerHeld_Pouncer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_AfterPlayerHeld_Pouncer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr);
        EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr, 100683003);
        EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr, 100683004);
        EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr, 100683005);
        EB_AfterPlayerHeld_Pouncer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EB_AfterPlayerHeld_Pouncer>.NativeClassPtr, 100683006);
    }
}
