using System;

// Pointer constructors for the Il2Cpp proxies (GlassLiquidSystem) that wrap a native UI applier.
public partial class UI_Apply
{
    public UI_Apply() { }

    public UI_Apply(IntPtr pointer) : base(pointer) { }
}
