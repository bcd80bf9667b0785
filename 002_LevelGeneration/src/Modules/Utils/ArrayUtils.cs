/*
 * Exposes two extension methods that turn an Il2CppInterop-wrapped object into an
 * Il2CppArrayBase<T> by calling a native routine through the IL2CPP runtime. Each method converts
 * its argument to a raw pointer and passes it as the single argument of il2cpp_runtime_invoke,
 * using the method-info pointer held by a holder class for that T. It then checks the returned
 * exception pointer and wraps the native result. The holder classes and the readonly pointer
 * fields hold native method handles.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Modules.Utils
{
    public static class ArrayUtils
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740903, XrefRangeEnd = 740910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppArrayBase<T> Flatten<T>(this Il2CppObjectBase array)
        {
            IntPtr exception;
            // The runtime takes an array of argument pointers. One stack slot is enough because
            // the routine has exactly one parameter, and stackalloc memory needs no freeing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(array);
            // IntPtr.Zero is passed as the instance because the target routine is static. The
            // method-info pointer comes from the holder closed over T, so each element type uses
            // its own handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayUtils.MethodInfoStoreGeneric_Flatten_Public_Static_Il2CppArrayBase_1_T_Il2CppObjectBase_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            // Any exception thrown inside the game routine comes back through exception and is
            // rethrown here as a managed exception, so the result below is only wrapped after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw pointer returned by the routine is wrapped as an Il2CppArrayBase<T> for
            // managed access.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        /// <summary>
        /// Follows the same steps as Flatten. Only the holder class differs, so the same argument
        /// reaches a different native routine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740910, XrefRangeEnd = 740918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppArrayBase<T> FlattenSecondary<T>(this Il2CppObjectBase array)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(array);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayUtils.MethodInfoStoreGeneric_FlattenSecondary<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        /// <summary>
        /// Each holder is generic so that its static Pointer exists once per closed type T. A
        /// handle stored for one T is therefore never seen by calls made with another T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Flatten_Public_Static_Il2CppArrayBase_1_T_Il2CppObjectBase_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_FlattenSecondary<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ReadValueFlat2D_Public_Static_T_Il2CppArrayBase_1_T_int2_int2_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_ReadValueFlat3D_Public_Static_T_Il2CppArrayBase_1_T_int3_int3_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_SetValueFlat2D_Public_Static_Void_Il2CppArrayBase_1_T_int2_int2_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_SetValueFlat3D_Public_Static_Void_Il2CppArrayBase_1_T_int3_int3_T_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// These readonly handles are separate from the per-T Pointer fields; the two methods above
        /// read only the per-T ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Flatten_Public_Static_Il2CppArrayBase_1_T_Il2CppObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_FlattenSecondary;

        private static readonly IntPtr NativeMethodInfoPtr_ReadValueFlat2D_Public_Static_T_Il2CppArrayBase_1_T_int2_int2_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadValueFlat3D_Public_Static_T_Il2CppArrayBase_1_T_int3_int3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCoords3D_Public_Static_int3_int3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCoords2D_Public_Static_int2_int2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndex3D_Public_Static_Int32_int3_int3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndex2D_Public_Static_Int32_int2_int2_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValueFlat2D_Public_Static_Void_Il2CppArrayBase_1_T_int2_int2_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetValueFlat3D_Public_Static_Void_Il2CppArrayBase_1_T_int3_int3_T_0;
    }
}
