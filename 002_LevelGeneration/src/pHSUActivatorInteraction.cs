/*
 * Mirrors a native IL2CPP struct of the same name, so managed code can hold it with the same
 * memory layout. The static constructor runs once per type. It resolves the native class from
 * Modules-ASM.dll and initialises it. It then caches handles to the struct's three fields and to
 * its ToString method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout is required because each field must sit at the same byte offset as in the native
/// struct; a wrong offset would read bytes belonging to a neighbouring field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pHSUActivatorInteraction
{
    [FieldOffset(0)]
    public eHSUActivatorInteractionType type;

    [FieldOffset(8)]
    public SNetwork.SNetStructs.pPlayer player;

    [FieldOffset(24)]
    public Player.pItemData itemData;

    private static readonly nint NativeFieldInfoPtr_type;

    private static readonly nint NativeFieldInfoPtr_player;

    private static readonly nint NativeFieldInfoPtr_itemData;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    static pHSUActivatorInteraction()
    {
        // The class pointer goes into the shared generic store first, because every field and
        // method lookup below takes it as input.
        Il2CppClassPointerStore<pHSUActivatorInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pHSUActivatorInteraction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pHSUActivatorInteraction>.NativeClassPtr);
        pHSUActivatorInteraction.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pHSUActivatorInteraction>.NativeClassPtr, "type");
        pHSUActivatorInteraction.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pHSUActivatorInteraction>.NativeClassPtr, "player");
        pHSUActivatorInteraction.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pHSUActivatorInteraction>.NativeClassPtr, "itemData");
        // ToString is located by its metadata token instead of by name.
        pHSUActivatorInteraction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pHSUActivatorInteraction>.NativeClassPtr, 100670550);
    }
}
