/*
 * Mirrors a native IL2CPP struct that holds a power generator's status along with the player and
 * item data recorded for whoever changed it. Explicit offsets make the managed struct's bytes line
 * up, field for field, with the native struct. The static constructor finds the class in
 * Modules-ASM.dll, initializes it, caches field handles looked up by name, and caches the ToString
 * method looked up by token.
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
    public struct pPowerGeneratorState
    {
        [FieldOffset(0)]
        public ePowerGeneratorStatus status;

        /// <summary>
        /// These are the same offsets as pPowerGeneratorInteraction uses (0, 8, 24). Each must
        /// match the native struct, or this field would overlap the bytes of a neighbouring field.
        /// </summary>
        [FieldOffset(8)]
        public global::SNetwork.SNetStructs.pPlayer playerThatChangedTheState;

        [FieldOffset(24)]
        public global::Player.pItemData itemDataThatChangedTheState;

        static pPowerGeneratorState()
        {
            // Class pointers
            Il2CppClassPointerStore<pPowerGeneratorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "pPowerGeneratorState");

            // Initializes the native class before any of its fields or methods are looked up
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pPowerGeneratorState>.NativeClassPtr);

            // NativeFields
            pPowerGeneratorState.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorState>.NativeClassPtr, "status");
            pPowerGeneratorState.NativeFieldInfoPtr_playerThatChangedTheState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorState>.NativeClassPtr, "playerThatChangedTheState");
            pPowerGeneratorState.NativeFieldInfoPtr_itemDataThatChangedTheState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPowerGeneratorState>.NativeClassPtr, "itemDataThatChangedTheState");

            pPowerGeneratorState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pPowerGeneratorState>.NativeClassPtr, 100688320);
        }

        private static readonly IntPtr NativeFieldInfoPtr_status;

        private static readonly IntPtr NativeFieldInfoPtr_playerThatChangedTheState;

        private static readonly IntPtr NativeFieldInfoPtr_itemDataThatChangedTheState;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
