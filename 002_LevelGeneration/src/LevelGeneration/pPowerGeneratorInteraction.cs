/*
 * Mirrors a native IL2CPP struct that describes one power-generator interaction: an interaction
 * type, a player and item data. Explicit field offsets make the managed struct's bytes line up,
 * field for field, with the native struct. The static constructor finds the native class,
 * initializes it, caches native field handles looked up by name, and caches the ToString method
 * looked up by token.
 */
using System;
using System.Runtime.InteropServices;
using GameData;
using Gear;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using Player;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace LevelGeneration
{
    [StructLayout(LayoutKind.Explicit)]
    public struct pPowerGeneratorInteraction
    {
        [FieldOffset(0)]
        public ePowerGeneratorInteractionType type;

        /// <summary>
        /// Offsets 0, 8 and 24 must match the native struct exactly. A wrong offset would make a
        /// field read bytes that belong to another field.
        /// </summary>
        [FieldOffset(8)]
        public global::SNetwork.SNetStructs.pPlayer player;

        [FieldOffset(24)]
        public global::Player.pItemData itemData;

        static pPowerGeneratorInteraction()
        {
            // Class pointers
            Il2CppClassPointerStore<pPowerGeneratorInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pPowerGeneratorInteraction");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pPowerGeneratorInteraction>.NativeClassPtr);

            // NativeFields
            pPowerGeneratorInteraction.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorInteraction>.NativeClassPtr, "type");
            pPowerGeneratorInteraction.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorInteraction>.NativeClassPtr, "player");
            pPowerGeneratorInteraction.NativeFieldInfoPtr_itemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorInteraction>.NativeClassPtr, "itemData");

            // Unlike the fields above, ToString is found by metadata token rather than by name.
            pPowerGeneratorInteraction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pPowerGeneratorInteraction>.NativeClassPtr, 100688319);
        }

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeFieldInfoPtr_itemData;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
