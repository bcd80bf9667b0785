using System;

namespace CullingSystem
{
    public abstract partial class C_SpecialRenderableObject
    {
        protected C_SpecialRenderableObject() { }

        /// <summary>For the Il2Cpp proxies (pickup cores) that wrap a native culler.</summary>
        protected C_SpecialRenderableObject(IntPtr pointer) : base(pointer) { }
    }
}

public partial class ItemCuller
{
    public ItemCuller() { }

    public ItemCuller(IntPtr pointer) : base(pointer) { }
}
