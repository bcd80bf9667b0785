// Stand-in for Il2CppInterop.Runtime.Il2CppClassPointerStore<T> (plain): the native class handle of each proxy type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime
{
    public static partial class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        // Set by the proxy's static constructor; a type that never sets it gets a handle named after it.
        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                    NativeClassPtr = IL2CPP.GetIl2CppClass("Managed", "", typeof(T).ToString());
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeHost.BindClass(value, typeof(T));
            }
        }

        public static Type CreatedTypeRedirect;

        static Il2CppClassPointerStore()
        {
            if (!typeof(T).IsGenericTypeDefinition)
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }
}
