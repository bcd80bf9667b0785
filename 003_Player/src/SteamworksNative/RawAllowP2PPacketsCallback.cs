/*
 * Value type carrying a fixed Steam callback number, with no instance data of its own.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace SteamworksNative
{
    [Serializable]
    [StructLayout(LayoutKind.Sequential, Size = 1)]
    public struct RawAllowP2PPacketsCallback
    {
        /// <summary>
        /// As a compile-time constant, this can be read without an instance; Size = 1 gives the
        /// empty struct a one-byte layout.
        /// </summary>
        public const int SteamCallback = 1342;
    }
}
