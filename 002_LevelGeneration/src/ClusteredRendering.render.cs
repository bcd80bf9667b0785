using System;

// Pointer constructors for the Il2Cpp proxies (GlassLiquidSystem) that wrap a native clustered renderer or UI applier.
public partial class ClusteredRendering
{
    public ClusteredRendering() { }

    public ClusteredRendering(IntPtr pointer) : base(pointer) { }
}

public partial class UI_Apply
{
    public UI_Apply() { }

    public UI_Apply(IntPtr pointer) : base(pointer) { }
}
