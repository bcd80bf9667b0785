// Stand-in for Il2CppInterop.Runtime.Injection.ClassInjector (registers managed classes with the IL2CPP runtime): plain.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static partial class ClassInjector
    {
        public static void RegisterTypeInIl2Cpp<T>() where T : class =>
            Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppClass("Injected", "", typeof(T).ToString());

        // Zero: the managed object then gets its native block on first use, tied to itself.
        public static IntPtr DerivedConstructorPointer<T>() => IntPtr.Zero;

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) { }
    }
}
