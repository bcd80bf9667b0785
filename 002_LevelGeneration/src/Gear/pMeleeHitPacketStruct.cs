/*
 * Mirrors a native IL2CPP value type that holds a material id, a position and normal, a decal
 * flag, a feedback id and a player agent value. The managed fields are read and written directly
 * at fixed byte offsets, so the layout must match the native struct exactly. The static
 * constructor also resolves the native class and looks up a field handle for each field by name.
 */
using System;
using System.Runtime.InteropServices;
using Agents;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Gear
{
    /// <summary>
    /// Explicit layout places each field at its native offset instead of wherever the managed
    /// runtime would put it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pMeleeHitPacketStruct
    {
        static pMeleeHitPacketStruct()
        {
            Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "pMeleeHitPacketStruct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr);
            pMeleeHitPacketStruct.NativeFieldInfoPtr_MaterialID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr, "MaterialID");
            pMeleeHitPacketStruct.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr, "Position");
            pMeleeHitPacketStruct.NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr, "Normal");
            pMeleeHitPacketStruct.NativeFieldInfoPtr_SpawnDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr, "SpawnDecal");
            pMeleeHitPacketStruct.NativeFieldInfoPtr_FeedbackID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr, "FeedbackID");
            pMeleeHitPacketStruct.NativeFieldInfoPtr_WielderAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pMeleeHitPacketStruct>.NativeClassPtr, "WielderAgent");
        }

        private static readonly IntPtr NativeFieldInfoPtr_MaterialID;

        private static readonly IntPtr NativeFieldInfoPtr_Position;

        private static readonly IntPtr NativeFieldInfoPtr_Normal;

        private static readonly IntPtr NativeFieldInfoPtr_SpawnDecal;

        private static readonly IntPtr NativeFieldInfoPtr_FeedbackID;

        private static readonly IntPtr NativeFieldInfoPtr_WielderAgent;

        [FieldOffset(0)]
        public int MaterialID;

        [FieldOffset(4)]
        public Vector3 Position;

        /// <summary>
        /// Vector3 is three 4-byte floats, so Position spans bytes 4 to 15 and Normal spans bytes
        /// 16 to 27.
        /// </summary>
        [FieldOffset(16)]
        public Vector3 Normal;

        [FieldOffset(28)]
        public bool SpawnDecal;

        /// <summary>
        /// SpawnDecal occupies byte 28 and bytes 29 to 31 are left empty, so this uint starts
        /// 4-byte aligned at offset 32.
        /// </summary>
        [FieldOffset(32)]
        public uint FeedbackID;

        [FieldOffset(36)]
        public pPlayerAgent WielderAgent;
    }
}
