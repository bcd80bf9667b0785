/*
 * Mirrors a native struct holding a matchmaking status and a player record, laid out field for
 * field. Values are copied by value between managed and native code, so both offsets must match
 * the native layout exactly. The static constructor resolves the native class, the status field,
 * the player record's backing field and two accessor method handles, all once before first use.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct pMatchmakingStatusPlayerData
{
    private static readonly nint NativeFieldInfoPtr_status;

    private static readonly nint NativeFieldInfoPtr__PlayerData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_PlayerData_Public_Virtual_Final_New_get_pPlayer_0;

    private static readonly nint NativeMethodInfoPtr_set_PlayerData_Public_Virtual_Final_New_set_Void_pPlayer_0;

    [FieldOffset(0)]
    public PlayfabMatchmakingManager.MatchmakingStatus status;

    /// <summary>
    /// Placed at byte offset 8, matching the native struct. The field name is the runtime name of
    /// an auto-property's backing field.
    /// </summary>
    [FieldOffset(8)]
    public SNetwork.SNetStructs.pPlayer _PlayerData_k__BackingField;

    static pMatchmakingStatusPlayerData()
    {
        Il2CppClassPointerStore<pMatchmakingStatusPlayerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pMatchmakingStatusPlayerData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pMatchmakingStatusPlayerData>.NativeClassPtr);
        pMatchmakingStatusPlayerData.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMatchmakingStatusPlayerData>.NativeClassPtr, "status");
        // The backing field is looked up by its runtime name, including the angle brackets.
        pMatchmakingStatusPlayerData.NativeFieldInfoPtr__PlayerData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMatchmakingStatusPlayerData>.NativeClassPtr, "<PlayerData>k__BackingField");
        // The accessor handles are found by metadata token, as in the other native wrappers.
        pMatchmakingStatusPlayerData.NativeMethodInfoPtr_get_PlayerData_Public_Virtual_Final_New_get_pPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pMatchmakingStatusPlayerData>.NativeClassPtr, 100671842);
        pMatchmakingStatusPlayerData.NativeMethodInfoPtr_set_PlayerData_Public_Virtual_Final_New_set_Void_pPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pMatchmakingStatusPlayerData>.NativeClassPtr, 100671843);
    }
}
