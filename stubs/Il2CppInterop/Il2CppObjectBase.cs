// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase (the IL2CPP runtime is not here): a wrapper over a native object pointer.
// Plain: an object made on the managed side (or wrapped around zero) gets a zeroed native block on first use.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public partial class Il2CppObjectBase
    {
        private IntPtr pointer;

        public IntPtr Pointer
        {
            get
            {
                if (pointer == IntPtr.Zero)
                {
                    var klass = NativeHost.ClassOf(GetType())?.Handle ?? IntPtr.Zero;
                    pointer = NativeHost.NewObject(klass);
                    NativeHost.RegisterManaged(pointer, this);
                }
                return pointer;
            }
            protected set { pointer = value; }
        }

        public Il2CppObjectBase() { }

        public Il2CppObjectBase(IntPtr pointer) { this.pointer = pointer; }

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

        public bool WasCollected => false;

        public T Cast<T>() where T : class =>
            this as T ?? NativeHost.Wrap<T>(Pointer) ?? throw new InvalidCastException("Can't cast " + GetType() + " to " + typeof(T));

        // A wrapper of type T when the native object's class is T or derives from it, else null.
        public T TryCast<T>() where T : class
        {
            if (this is T self) return self;
            var managed = NativeHost.ManagedObject(Pointer);
            if (managed is T known) return known;
            var type = NativeHost.ManagedTypeOf(ObjectClass);
            return type != null && typeof(T).IsAssignableFrom(type) && !typeof(T).IsInterface ? NativeHost.Wrap<T>(Pointer) : null;
        }
    }
}
