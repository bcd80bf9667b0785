/*
 * Exposes a native IL2CPP object of class Interact_DisinfectionStation from Modules-ASM.dll to
 * managed code. Its members forward to the native runtime and keep no managed state of their own.
 * The static constructor resolves the class pointer, three field handles and the method handles
 * once. Each method then packs its argument into a pointer array, calls il2cpp_runtime_invoke with
 * a stored handle, rethrows any native exception and unboxes a boolean result where there is one.
 * The three properties read and write native fields directly by byte offset, and the static
 * handles are the only state all members share.
 */
using global::System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common.XrefScans;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances only wrap a native object pointer held by the base class, so every member below goes
/// through that pointer.
/// </summary>
public class Interact_DisinfectionStation : Interact_Base
{
    /// <summary>
    /// Handle for the native m_station field, found by name in the static constructor and used only
    /// to fetch the field's byte offset in the m_station property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_station;

    /// <summary>
    /// Handle for the native OnProximityEnterCallback field, used the same way by the property of
    /// that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnProximityEnterCallback;

    /// <summary>
    /// Handle for the native OnProximityExitCallback field, used the same way by the property of
    /// that name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnProximityExitCallback;

    /// <summary>
    /// Method handles from here down are resolved by metadata token, not by name, in the static
    /// constructor. Handles for virtual methods serve as the key for a per-object lookup and are
    /// not invoked as they stand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnProximityEnterCallback_Public_add_Void_Action_1_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnProximityEnterCallback_Public_rem_Void_Action_1_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_OnProximityExitCallback_Public_add_Void_Action_1_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnProximityExitCallback_Public_rem_Void_Action_1_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupFromStation_Public_Void_LG_DisinfectionStation_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerCanInteract_Public_Virtual_Boolean_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerSetSelected_Public_Virtual_Void_Boolean_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AllowTriggerWithCarryItem_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerCheckInput_Public_Virtual_Boolean_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerDoInteract_Public_Virtual_Boolean_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProximityEnter_Public_Virtual_Void_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnProximityExit_Public_Virtual_Void_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 659117, RefRangeEnd = 659118, XrefRangeStart = 659113, XrefRangeEnd = 659117, MetadataInitTokenRva = 41274736L, MetadataInitFlagRva = 52845174L)]
    public unsafe void add_OnProximityEnterCallback(Il2CppSystem.Action<Player.PlayerAgent> value)
    {
        // The result is discarded; the call makes a wrapper with no native pointer throw before
        // any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // One slot per parameter, which the runtime reads as a void** argument list.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Non-virtual call: the stored handle runs directly on this object. The returned pointer
        // is unused because the accessor returns void.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnProximityEnterCallback_Public_add_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception comes back through exception and is rethrown here as a managed
        // exception, so callers handle failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659118, XrefRangeEnd = 659122, MetadataInitTokenRva = 41274796L, MetadataInitFlagRva = 52845175L)]
    public unsafe void remove_OnProximityEnterCallback(Il2CppSystem.Action<Player.PlayerAgent> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same sequence as the add accessor, but with the remove handle, so whatever the native
        // remove accessor does with the delegate applies here.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnProximityEnterCallback_Public_rem_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 659126, RefRangeEnd = 659127, XrefRangeStart = 659122, XrefRangeEnd = 659126, MetadataInitTokenRva = 41274744L, MetadataInitFlagRva = 52845176L)]
    public unsafe void add_OnProximityExitCallback(Il2CppSystem.Action<Player.PlayerAgent> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Registers through the native add accessor for the exit callback; the steps and null
        // handling match the enter accessor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnProximityExitCallback_Public_add_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659127, XrefRangeEnd = 659131, MetadataInitTokenRva = 41274840L, MetadataInitFlagRva = 52845177L)]
    public unsafe void remove_OnProximityExitCallback(Il2CppSystem.Action<Player.PlayerAgent> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Removes through the native remove accessor for the exit callback.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnProximityExitCallback_Public_rem_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupFromStation(LevelGeneration.LG_DisinfectionStation station)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(station);
        // Direct, non-virtual invocation, like the accessors above.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFromStation_Public_Void_LG_DisinfectionStation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PlayerCanInteract(Player.PlayerAgent source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
        // object's actual native class, so a native subclass override runs instead of the method
        // behind the stored handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerCanInteract_Public_Virtual_Boolean_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed; unboxing gives a pointer to the payload, which is
        // read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe override bool AllowTriggerWithCarryItem
    {
        [CallerCount(59)]
        [CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so a null argument array is passed instead of a
            // stack buffer.
            void** args = null;
            // Dispatched virtually like PlayerCanInteract, so an override in a native subclass
            // decides the value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowTriggerWithCarryItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659154, XrefRangeEnd = 659160, MetadataInitTokenRva = 41274640L, MetadataInitFlagRva = 52845179L)]
    public override unsafe bool PlayerCheckInput(Player.PlayerAgent agent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
        // Virtual dispatch on the agent's input check; a null agent reaches native code as a zero
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerCheckInput_Public_Virtual_Boolean_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659160, XrefRangeEnd = 659161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool PlayerDoInteract(Player.PlayerAgent source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        // Virtual dispatch; the boolean the native implementation returns is unboxed below and
        // passed on to the caller unchanged.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayerDoInteract_Public_Virtual_Boolean_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659161, XrefRangeEnd = 659164, MetadataInitTokenRva = 41274592L, MetadataInitFlagRva = 52845180L)]
    public override unsafe void OnProximityEnter(Player.PlayerAgent agent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
        // Virtual dispatch; native code runs the proximity-enter logic for the current class of
        // this object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnProximityEnter_Public_Virtual_Void_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659164, XrefRangeEnd = 659167, MetadataInitTokenRva = 41274604L, MetadataInitFlagRva = 52845181L)]
    public override unsafe void OnProximityExit(Player.PlayerAgent agent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
        // Virtual dispatch for proximity exit, matching OnProximityEnter.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnProximityExit_Public_Virtual_Void_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Interact_DisinfectionStation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // Runs the native parameterless constructor on the new object; skipping it would leave the
        // native fields as the allocation left them.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Interact_DisinfectionStation()
    {
        // The class must be found first, since every field and method lookup below takes this
        // pointer. The lookup uses the assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "Interact_DisinfectionStation");
        // Runs the native class's static initialisation, so its statics are ready before any
        // instance is created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_m_station = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, "m_station");
        NativeFieldInfoPtr_OnProximityEnterCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, "OnProximityEnterCallback");
        NativeFieldInfoPtr_OnProximityExitCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, "OnProximityExitCallback");
        // Methods are found by metadata token within this class; each token must match its handle
        // field, or calls would reach the wrong native method.
        NativeMethodInfoPtr_add_OnProximityEnterCallback_Public_add_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668639);
        NativeMethodInfoPtr_remove_OnProximityEnterCallback_Public_rem_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668640);
        NativeMethodInfoPtr_add_OnProximityExitCallback_Public_add_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668641);
        NativeMethodInfoPtr_remove_OnProximityExitCallback_Public_rem_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668642);
        NativeMethodInfoPtr_SetupFromStation_Public_Void_LG_DisinfectionStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668643);
        NativeMethodInfoPtr_PlayerCanInteract_Public_Virtual_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668644);
        NativeMethodInfoPtr_PlayerSetSelected_Public_Virtual_Void_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668645);
        NativeMethodInfoPtr_get_AllowTriggerWithCarryItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668646);
        NativeMethodInfoPtr_PlayerCheckInput_Public_Virtual_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668647);
        NativeMethodInfoPtr_PlayerDoInteract_Public_Virtual_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668648);
        NativeMethodInfoPtr_OnProximityEnter_Public_Virtual_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668649);
        NativeMethodInfoPtr_OnProximityExit_Public_Virtual_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668650);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interact_DisinfectionStation>.NativeClassPtr, 100668651);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// parameterless constructor chains here once it has allocated.
    /// </summary>
    public Interact_DisinfectionStation(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe LevelGeneration.LG_DisinfectionStation m_station
    {
        get
        {
            // Field address is the native object's base pointer plus the runtime-reported offset;
            // for example, an object at 0x1000 with offset 0x18 reads the pointer stored at
            // 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_station));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            LevelGeneration.LG_DisinfectionStation result;
            // A zero pointer means the native field is unset, and it maps to null instead of a
            // wrapper around nothing.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of one field give distinct managed
                // objects over the same native object; compare native pointers, not references.
                result = new LevelGeneration.LG_DisinfectionStation(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_station)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter below overwrites the whole delegate field directly, while
    /// add_OnProximityEnterCallback and remove_OnProximityEnterCallback go through the native
    /// accessor methods.
    /// </summary>
    public unsafe Il2CppSystem.Action<Player.PlayerAgent> OnProximityEnterCallback
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProximityEnterCallback));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Action<Player.PlayerAgent> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // As with m_station, each non-zero read returns a new delegate wrapper over the
                // same native delegate.
                result = new Il2CppSystem.Action<Player.PlayerAgent>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored delegate outright through the write barrier; null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProximityEnterCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as OnProximityEnterCallback, backed by the exit field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action<Player.PlayerAgent> OnProximityExitCallback
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProximityExitCallback));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Action<Player.PlayerAgent> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper on each non-zero read, matching the enter callback getter.
                result = new Il2CppSystem.Action<Player.PlayerAgent>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the exit delegate field through the write barrier; the native add and
            // remove exit accessors are not involved.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnProximityExitCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
