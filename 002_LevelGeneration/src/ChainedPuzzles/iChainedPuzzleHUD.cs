/*
 * Binds managed code to the native puzzle HUD class, which covers setup, required items,
 * visibility, progress, player data and required-item data. The class handle is stored before the
 * six method handles are resolved from it by token. A wrapper is created only around an existing
 * native object pointer.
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

public partial class iChainedPuzzleHUD : Il2CppObjectBase
{
    /// <summary>
    /// Order matters here: each token lookup reads the class handle stored on the first line, so
    /// swapping these steps would look methods up against an empty handle.
    /// </summary>
    static iChainedPuzzleHUD()
    {
        Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ChainedPuzzles", "iChainedPuzzleHUD");
        NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr, 100675006);
        NativeMethodInfoPtr_SetupRequiredItems_Public_Abstract_Virtual_New_Void_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr, 100675007);
        NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr, 100675008);
        NativeMethodInfoPtr_SetProgress_Public_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr, 100675009);
        NativeMethodInfoPtr_SetPlayerData_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Boolean_PlayerRequirement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr, 100675010);
        NativeMethodInfoPtr_SetRequiredItemData_Public_Abstract_Virtual_New_Void_Int32_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iChainedPuzzleHUD>.NativeClassPtr, 100675011);
    }

    public iChainedPuzzleHUD(nint pointer) : base(pointer)
    {
    }
}
