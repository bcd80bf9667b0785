/*
 * Exposes a native IL2CPP scanner object to managed code by forwarding each member to its native
 * method. The static constructor runs before any member is used, finds the native class in
 * Modules-ASM.dll, and resolves a method handle for each field by metadata token. Each call checks
 * that the wrapped pointer is not null, goes through CallVirtual and then Invoke, and runs the
 * override that belongs to the instance's actual native class. Property getters unbox the returned
 * value. The add and remove accessors pass a single delegate argument and discard the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ChainedPuzzles;

public class iChainedPuzzleScanner : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles; being static readonly, they are written only by the static
    /// constructor and shared by all instances.
    /// </summary>
    private static readonly nint SetupMethod;
    private static readonly nint ResetScanProgressionMethod;
    private static readonly nint StartScanMethod;
    private static readonly nint StopScanMethod;
    private static readonly nint AddOnScanStateChangedMethod;
    private static readonly nint RemoveOnScanStateChangedMethod;
    private static readonly nint GetScanPlayersRequiredMethod;
    private static readonly nint GetReduceWhenNoPlayerMethod;
    private static readonly nint SetRequiredItemsMethod;
    private static readonly nint SetIsExitScanMethod;
    private static readonly nint GetIsExitScanMethod;
    private static readonly nint GetDistanceToPlayerMethod;
    private static readonly nint SetLocalPlayerIsCloseCheckEnabledMethod;
    private static readonly nint GetLocalPlayerIsCloseCheckEnabledMethod;
    private static readonly nint AddOnLocalPlayerIsClosedStausChangedMethod;
    private static readonly nint RemoveOnLocalPlayerIsClosedStausChangedMethod;

    [CallerCount(0)]
    public virtual void Setup()
    {
        // Takes no arguments and the returned pointer is ignored, so the same no-argument
        // CallVirtual serves both void methods and getters.
        CallVirtual(SetupMethod);
    }

    [CallerCount(0)]
    public virtual void StartScan()
    {
        CallVirtual(StartScanMethod);
    }

    /// <summary>
    /// Stops the scan.
    /// </summary>
    [CallerCount(0)]
    public virtual void StopScan()
    {
        CallVirtual(StopScanMethod);
    }

    /// <summary>
    /// Event that triggers on scan state change.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void add_OnScanStateChanged(Il2CppSystem.Action<float, Il2CppSystem.Collections.Generic.List<Player.PlayerAgent>, int, Il2CppStructArray<bool>> value)
    {
        // The managed delegate wrapper is handed over as its native pointer, so the native side
        // stores the IL2CPP delegate rather than a managed one.
        CallVirtual(AddOnScanStateChangedMethod, value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void remove_OnScanStateChanged(Il2CppSystem.Action<float, Il2CppSystem.Collections.Generic.List<Player.PlayerAgent>, int, Il2CppStructArray<bool>> value)
    {
        // Removal goes through the native accessor, which receives the native pointer of the
        // delegate passed here.
        CallVirtual(RemoveOnScanStateChangedMethod, value);
    }

    /// <summary>
    /// Gets the players required for the scan.
    /// </summary>
    public virtual unsafe global::ChainedPuzzles.PlayerRequirement ScanPlayersRequired
    {
        // For a value-type return, the runtime hands back a boxed object; il2cpp_object_unbox
        // points at its data, and dereferencing copies the PlayerRequirement into managed memory.
        [CallerCount(0)]
        get => *(global::ChainedPuzzles.PlayerRequirement*)IL2CPP.il2cpp_object_unbox(CallVirtual(GetScanPlayersRequiredMethod));
    }

    public virtual unsafe bool ReduceWhenNoPlayer
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(CallVirtual(GetReduceWhenNoPlayerMethod));
    }

    public virtual unsafe bool IsExitScan
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(CallVirtual(GetIsExitScanMethod));
    }

    /// <summary>
    /// Distance from the local player.
    /// </summary>
    public virtual unsafe float DistanceToPlayer
    {
        [CallerCount(0)]
        get => *(float*)IL2CPP.il2cpp_object_unbox(CallVirtual(GetDistanceToPlayerMethod));
    }

    /// <summary>
    /// Local player is close check is being executed
    /// </summary>
    public virtual unsafe bool LocalPlayerIsCloseCheckEnabled
    {
        [CallerCount(0)]
        get => *(bool*)IL2CPP.il2cpp_object_unbox(CallVirtual(GetLocalPlayerIsCloseCheckEnabledMethod));
    }

    /// <summary>
    /// Event that triggers if the local player is close or not.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void add_OnLocalPlayerIsClosedStausChanged(Il2CppSystem.Action<bool> value)
    {
        CallVirtual(AddOnLocalPlayerIsClosedStausChangedMethod, value);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void remove_OnLocalPlayerIsClosedStausChanged(Il2CppSystem.Action<bool> value)
    {
        CallVirtual(RemoveOnLocalPlayerIsClosedStausChangedMethod, value);
    }

    /// <summary>
    /// Used by every parameterless member; a null wrapped pointer throws here before any native
    /// call, and the null args array matches a method with no parameters.
    /// </summary>
    private unsafe nint CallVirtual(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return Invoke(method, null);
    }

    private unsafe void CallVirtual(nint method, Il2CppObjectBase argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot is enough because each method routed here takes exactly one object
        // argument; the buffer lives only for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        Invoke(method, (void**)args);
    }

    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception;
        // il2cpp_object_get_virtual_method maps the declared method onto the implementation for
        // the object's runtime class; invoking the declared handle directly would skip that
        // override.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A nonzero exception pointer becomes a thrown managed exception, so callers never see a
        // result from a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    static iChainedPuzzleScanner()
    {
        // The class pointer is stored in Il2CppClassPointerStore for the interop runtime, then
        // reused below for every token lookup.
        Il2CppClassPointerStore<iChainedPuzzleScanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleScanner");
        nint classPtr = Il2CppClassPointerStore<iChainedPuzzleScanner>.NativeClassPtr;
        // Each token must match a method of this exact native class; if the assembly's metadata
        // differs, the handles point at the wrong methods.
        SetupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675292);
        ResetScanProgressionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675293);
        StartScanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675294);
        StopScanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675295);
        AddOnScanStateChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675296);
        RemoveOnScanStateChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675297);
        GetScanPlayersRequiredMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675298);
        GetReduceWhenNoPlayerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675299);
        SetRequiredItemsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675300);
        SetIsExitScanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675301);
        GetIsExitScanMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675302);
        GetDistanceToPlayerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675303);
        SetLocalPlayerIsCloseCheckEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675304);
        GetLocalPlayerIsCloseCheckEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675305);
        AddOnLocalPlayerIsClosedStausChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675306);
        RemoveOnLocalPlayerIsClosedStausChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675307);
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native object is created here.
    /// </summary>
    public iChainedPuzzleScanner(nint pointer) : base(pointer)
    {
    }
}
