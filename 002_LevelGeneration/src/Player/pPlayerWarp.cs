/*
 * Explicit-layout struct mirroring a native record that carries a dimension index, a position, a
 * look direction and one byte of options. Its fields are copied as raw memory, so the offsets must
 * match the native layout; the static constructor registers the class and caches the field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Player
{
    [StructLayout(LayoutKind.Explicit)]
    public struct pPlayerWarp
    {
        private static readonly nint NativeFieldInfoPtr_DimensionIndex;
        private static readonly nint NativeFieldInfoPtr_Position;
        private static readonly nint NativeFieldInfoPtr_LookDir;
        private static readonly nint NativeFieldInfoPtr_Options;
        [FieldOffset(0)]
        public eDimensionIndex DimensionIndex;
        /// <summary>
        /// The dimension index takes bytes 0 to 3, so Position starts at 4. As three floats it
        /// spans 12 bytes, ending at 16.
        /// </summary>
        [FieldOffset(4)]
        public Vector3 Position;
        /// <summary>
        /// Starts at 16, right after Position, and covers bytes 16 to 27. That places Options at
        /// 28.
        /// </summary>
        [FieldOffset(16)]
        public Vector3 LookDir;
        [FieldOffset(28)]
        public byte Options;
        static pPlayerWarp()
        {
            Il2CppClassPointerStore<pPlayerWarp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "pPlayerWarp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pPlayerWarp>.NativeClassPtr);
            pPlayerWarp.NativeFieldInfoPtr_DimensionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerWarp>.NativeClassPtr, "DimensionIndex");
            pPlayerWarp.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerWarp>.NativeClassPtr, "Position");
            pPlayerWarp.NativeFieldInfoPtr_LookDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerWarp>.NativeClassPtr, "LookDir");
            pPlayerWarp.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerWarp>.NativeClassPtr, "Options");
        }
    }
}
