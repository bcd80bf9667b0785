// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase (the IL2CPP runtime is not here): a wrapper over a native object pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public partial class Il2CppObjectBase
    {
        public IntPtr Pointer { get; protected set; }

        public Il2CppObjectBase() { }

        public Il2CppObjectBase(IntPtr pointer) { Pointer = pointer; }
    }
}
