/*
 * Wraps a native MonoBehaviour subclass from the same assembly and exposes only its construction.
 * The static constructor resolves and initializes the native class, then looks up the constructor
 * handle by token. The parameterless constructor allocates a native object and runs that native
 * constructor on it. The IntPtr constructor only wraps an existing object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class PlayerCellTeleportation : MonoBehaviour
{
    [CallerCount(181)]
    [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerCellTeleportation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCellTeleportation>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor on the newly allocated object; without it the native fields
        // would stay zeroed.
        IL2CPP.il2cpp_runtime_invoke(PlayerCellTeleportation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static PlayerCellTeleportation()
    {
        Il2CppClassPointerStore<PlayerCellTeleportation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PlayerCellTeleportation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCellTeleportation>.NativeClassPtr);
        PlayerCellTeleportation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerCellTeleportation>.NativeClassPtr, 100673097);
    }

    /// <summary>
    /// Wraps an existing native component pointer without constructing anything.
    /// </summary>
    public PlayerCellTeleportation(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
