/*
 * Exposes two static terminal-selection routines from the native IL2CPP runtime to managed C#. The
 * static constructor resolves the native class by assembly and type name, initializes it, and
 * looks up each method by metadata token into static pointer fields. Each wrapper packs its
 * managed arguments into a native pointer array and invokes the method through
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception and wraps a
 * non-zero result in a new LG_ComputerTerminal.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using LevelGeneration;

public abstract class TerminalUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SelectClosestTerminal_Public_Static_LG_ComputerTerminal_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectTerminalFromSelectionData_Public_Static_LG_ComputerTerminal_LG_Layer_TerminalZoneSelectionData_Predicate_1_LG_ComputerTerminal_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectTerminalFromPlacementData_Public_Static_LG_ComputerTerminal_LG_Layer_ZonePlacementData_Predicate_1_LG_ComputerTerminal_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 737148, RefRangeEnd = 737150, XrefRangeStart = 737117, XrefRangeEnd = 737148, MetadataInitTokenRva = 41348076, MetadataInitFlagRva = 52843656)]
    public unsafe static LG_ComputerTerminal SelectTerminalFromSelectionData(LG_Layer inLayer, TerminalZoneSelectionData selectionData, Il2CppSystem.Predicate<LG_ComputerTerminal> terminalPickPredicate = default(Il2CppSystem.Predicate<LG_ComputerTerminal>))
    {
        IntPtr exception = default(IntPtr);
        // The argument slots follow the native parameter order: layer, selection data, then
        // predicate. The predicate defaults to null and still occupies the third slot.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inLayer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(selectionData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(terminalPickPredicate);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TerminalUtils.NativeMethodInfoPtr_SelectTerminalFromSelectionData_Public_Static_LG_ComputerTerminal_LG_Layer_TerminalZoneSelectionData_Predicate_1_LG_ComputerTerminal_0, IntPtr.Zero, (void**)args, out exception);
        // A native exception is turned into a managed throw before the result is read, so a failed
        // call does not reach the return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null rather than to a wrapper around an empty pointer.
        return (result != IntPtr.Zero) ? new LG_ComputerTerminal(result) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 737175, RefRangeEnd = 737176, XrefRangeStart = 737150, XrefRangeEnd = 737175, MetadataInitTokenRva = 41348016, MetadataInitFlagRva = 52843657)]
    public unsafe static LG_ComputerTerminal SelectTerminalFromPlacementData(LG_Layer inLayer, ZonePlacementData placementData, Il2CppSystem.Predicate<LG_ComputerTerminal> terminalPickPredicate = default(Il2CppSystem.Predicate<LG_ComputerTerminal>))
    {
        IntPtr exception = default(IntPtr);
        // Same three-slot layout as the selection-data overload, with ZonePlacementData in the
        // second slot.
        IntPtr* args = stackalloc IntPtr[3];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inLayer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(placementData);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(terminalPickPredicate);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TerminalUtils.NativeMethodInfoPtr_SelectTerminalFromPlacementData_Public_Static_LG_ComputerTerminal_LG_Layer_ZonePlacementData_Predicate_1_LG_ComputerTerminal_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result != IntPtr.Zero) ? new LG_ComputerTerminal(result) : null;
    }

    /// <summary>
    /// Runs once, before the type is first used. The wrappers read these pointer fields, which stay
    /// zero until this constructor completes. The class is initialized before the token lookups
    /// run.
    /// </summary>
    static TerminalUtils()
    {
        Il2CppClassPointerStore<TerminalUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "TerminalUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminalUtils>.NativeClassPtr);
        NativeMethodInfoPtr_SelectClosestTerminal_Public_Static_LG_ComputerTerminal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUtils>.NativeClassPtr, 100674046);
        NativeMethodInfoPtr_SelectTerminalFromSelectionData_Public_Static_LG_ComputerTerminal_LG_Layer_TerminalZoneSelectionData_Predicate_1_LG_ComputerTerminal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUtils>.NativeClassPtr, 100674047);
        NativeMethodInfoPtr_SelectTerminalFromPlacementData_Public_Static_LG_ComputerTerminal_LG_Layer_ZonePlacementData_Predicate_1_LG_ComputerTerminal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUtils>.NativeClassPtr, 100674048);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only derived types can
    /// call this constructor.
    /// </summary>
    public TerminalUtils(IntPtr pointer)
        : base(pointer)
    {
    }
}
