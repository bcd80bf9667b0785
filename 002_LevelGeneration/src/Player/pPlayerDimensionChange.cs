/*
 * Explicit-layout struct mirroring a native record: the old course node, the new course node, and
 * a dimension index. Its bytes are copied straight to and from native memory, so every offset must
 * match the native layout exactly. The static constructor registers the class and caches the field
 * handles.
 */
using System;
using System.Runtime.InteropServices;
using AIGraph;
using Il2CppInterop.Runtime;

namespace Player
{
    [StructLayout(LayoutKind.Explicit)]
    public struct pPlayerDimensionChange
    {
        private static readonly nint NativeFieldInfoPtr_OldCourseNode;
        private static readonly nint NativeFieldInfoPtr_NewCourseNode;
        private static readonly nint NativeFieldInfoPtr_DimensionIndex;
        /// <summary>
        /// Each course node takes two bytes, so the new node sits at offset 2 and the dimension
        /// index starts at 4.
        /// </summary>
        [FieldOffset(0)]
        public pCourseNode OldCourseNode;
        [FieldOffset(2)]
        public pCourseNode NewCourseNode;
        /// <summary>
        /// The dimension index begins immediately after the second two-byte course node, with no
        /// padding between them.
        /// </summary>
        [FieldOffset(4)]
        public eDimensionIndex DimensionIndex;
        /// <summary>
        /// Runs once before first use. It binds the class in Modules-ASM.dll and runs its native
        /// initializer before the field handles are looked up.
        /// </summary>
        static pPlayerDimensionChange()
        {
            Il2CppClassPointerStore<pPlayerDimensionChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "pPlayerDimensionChange");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pPlayerDimensionChange>.NativeClassPtr);
            pPlayerDimensionChange.NativeFieldInfoPtr_OldCourseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerDimensionChange>.NativeClassPtr, "OldCourseNode");
            pPlayerDimensionChange.NativeFieldInfoPtr_NewCourseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerDimensionChange>.NativeClassPtr, "NewCourseNode");
            pPlayerDimensionChange.NativeFieldInfoPtr_DimensionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pPlayerDimensionChange>.NativeClassPtr, "DimensionIndex");
        }
    }
}
