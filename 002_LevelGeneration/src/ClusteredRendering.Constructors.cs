using System;

// Pointer constructors for the Il2Cpp proxies (GlassLiquidSystem) that wrap a native clustered renderer.
public partial class ClusteredRendering
{
    public ClusteredRendering() { }

    public ClusteredRendering(IntPtr pointer) : base(pointer) { }
}
