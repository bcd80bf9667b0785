/*
 * Mirrors a native IL2CPP value type holding two unsigned 32-bit values, and on first use looks up
 * runtime handles for its class, fields and two-argument constructor.
 */
using System;
using Il2CppInterop.Runtime;
namespace XXHashing
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public partial struct SeedHashPair
    {
        private static readonly IntPtr NativeFieldInfoPtr_Seed;
        private static readonly IntPtr NativeFieldInfoPtr_Hash;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;
        /// <summary>
        /// Fixed offsets place Seed at bytes 0–3 and Hash at bytes 4–7, giving an 8-byte layout
        /// that matches the native one.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public uint Seed;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public uint Hash;

        static SeedHashPair()
        {
            Il2CppClassPointerStore<SeedHashPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "XXHashing", "SeedHashPair");
			// This must run after the lookup above, because it uses the stored class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedHashPair>.NativeClassPtr);
			NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedHashPair>.NativeClassPtr, "Seed");
			NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedHashPair>.NativeClassPtr, "Hash");
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedHashPair>.NativeClassPtr, 100674908);
        }
    }
}
