/*
 * Binds managed code to the native cluster HUD class. The static constructor stores the class
 * handle and then resolves the cluster setup method by token. The pointer constructor wraps a
 * native object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using ChainedPuzzles;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ChainedPuzzles;

public partial class iChainedPuzzleClusterHUD : Il2CppObjectBase
{
    static iChainedPuzzleClusterHUD()
    {
        Il2CppClassPointerStore<iChainedPuzzleClusterHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleClusterHUD");
        NativeMethodInfoPtr_SetupClusterHUD_Public_Abstract_Virtual_New_Void_Int32_eChainedPuzzleHUDType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleClusterHUD>.NativeClassPtr, 100675005);
    }

    public iChainedPuzzleClusterHUD(nint pointer) : base(pointer)
    {
    }
}
