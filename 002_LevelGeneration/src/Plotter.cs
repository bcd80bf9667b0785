using System;

/// <summary>
/// A debug graph drawn on screen (the stamina graph); the values themselves are kept by
/// PlotManager.
/// </summary>
public class Plotter : Il2CppSystem.Object
{
    public Plotter() { }

    public Plotter(IntPtr pointer) : base(pointer) { }
}
