/*
 * Mirrors a native four-byte value type from Modules-ASM.dll as a blittable struct whose fields
 * sit at fixed byte offsets 0 to 3, so its memory can match the native layout field for field. The
 * static constructor registers the class pointer with Il2CppInterop and looks up each field's
 * handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Modules
{
    /// <summary>
    /// Explicit layout pins each field's offset; reordering or resizing a field would break the
    /// byte match with the native struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pProgressionObjectiveInteraction
    {
        private static readonly IntPtr NativeFieldInfoPtr_ProgressionObjectiveID;

        private static readonly IntPtr NativeFieldInfoPtr_NewStateIndex;

        private static readonly IntPtr NativeFieldInfoPtr_ForceUpdate;

        private static readonly IntPtr NativeFieldInfoPtr_SkipIntel;

        [FieldOffset(0)]
        public byte ProgressionObjectiveID;

        [FieldOffset(1)]
        public byte NewStateIndex;

        /// <summary>
        /// Each bool here occupies the single byte at its offset.
        /// </summary>
        [FieldOffset(2)]
        public bool ForceUpdate;

        [FieldOffset(3)]
        public bool SkipIntel;

        static pProgressionObjectiveInteraction()
        {
            Il2CppClassPointerStore<pProgressionObjectiveInteraction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pProgressionObjectiveInteraction");
            // Triggers native static initialisation before the field lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pProgressionObjectiveInteraction>.NativeClassPtr);
            pProgressionObjectiveInteraction.NativeFieldInfoPtr_ProgressionObjectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveInteraction>.NativeClassPtr, "ProgressionObjectiveID");
            pProgressionObjectiveInteraction.NativeFieldInfoPtr_NewStateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveInteraction>.NativeClassPtr, "NewStateIndex");
            pProgressionObjectiveInteraction.NativeFieldInfoPtr_ForceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveInteraction>.NativeClassPtr, "ForceUpdate");
            pProgressionObjectiveInteraction.NativeFieldInfoPtr_SkipIntel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pProgressionObjectiveInteraction>.NativeClassPtr, "SkipIntel");
        }
    }
}
