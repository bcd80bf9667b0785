/*
 * Mirrors a native struct holding one matchmaking status value, so it can be copied between
 * managed and native code with the same memory layout.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit layout pins the field at offset 0 to match the native struct, so the managed copy and
/// the native memory line up.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pMatchmakingStatus
{
    private static readonly nint NativeFieldInfoPtr_status;

    [FieldOffset(0)]
    public PlayfabMatchmakingManager.MatchmakingStatus status;

    /// <summary>
    /// Resolves the native struct's class and its field handle once, before first use.
    /// </summary>
    static pMatchmakingStatus()
    {
        Il2CppClassPointerStore<pMatchmakingStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pMatchmakingStatus");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pMatchmakingStatus>.NativeClassPtr);
        pMatchmakingStatus.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMatchmakingStatus>.NativeClassPtr, "status");
    }
}
