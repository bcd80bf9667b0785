using System;

// Pointer constructors for the tool screens and holograms that the Il2Cpp proxy tools
// (NanoswarmTool) wrap.
namespace Gear
{
    public partial class EnemyScannerGraphics
    {
        public EnemyScannerGraphics() { }

        public EnemyScannerGraphics(IntPtr pointer) : base(pointer) { }
    }
}

public partial class HologramGraphics
{
    public HologramGraphics() { }

    public HologramGraphics(IntPtr pointer) : base(pointer) { }
}

public abstract partial class ProgressBarBase
{
    protected ProgressBarBase() { }

    protected ProgressBarBase(IntPtr pointer) : base(pointer) { }
}

public partial class ProgressBarMeshPanels
{
    public ProgressBarMeshPanels() { }

    public ProgressBarMeshPanels(IntPtr pointer) : base(pointer) { }
}
