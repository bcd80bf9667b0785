// Stand-in for Il2CppInterop.Runtime.Il2CppException: a native exception object surfaced as a managed exception.
using System;

namespace Il2CppInterop.Runtime
{
    public partial class Il2CppException : Exception
    {
        public readonly IntPtr NativeException;

        public Il2CppException(IntPtr exception) : base("IL2CPP exception 0x" + exception.ToString("x"))
        {
            NativeException = exception;
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
