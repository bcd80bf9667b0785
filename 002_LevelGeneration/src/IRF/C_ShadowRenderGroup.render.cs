using System;

namespace CullingSystem
{
    // Pointer constructor for the Il2Cpp proxy ShadowUtility, which wraps a native shadow render
    // group; the Il2CppSystem.Object base is the one that proxy presumes.
    public partial class C_ShadowRenderGroup : Il2CppSystem.Object
    {
        public C_ShadowRenderGroup() { }

        public C_ShadowRenderGroup(IntPtr pointer) : base(pointer) { }
    }
}
