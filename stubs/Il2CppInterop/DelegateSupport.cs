// Stand-in for Il2CppInterop.Runtime.DelegateSupport: wraps a managed delegate as an IL2CPP delegate object (plain).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static partial class DelegateSupport
    {
        // The native delegate object remembers the managed delegate, so the Il2CppSystem delegates can call it.
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var pointer = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            NativeHost.RegisterDelegate(pointer, @delegate);
            return NativeHost.Wrap<TIl2Cpp>(pointer);
        }
    }
}
