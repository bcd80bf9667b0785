// Stand-in for Il2CppSystem.Object (the IL2CPP runtime's System.Object proxy): plain, over Il2CppObjectBase.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public partial class Object : Il2CppObjectBase
    {
        public Object() { }

        public Object(IntPtr pointer) : base(pointer) { }
    }
}
