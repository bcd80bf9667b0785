using System.Collections.Generic;
using Globals;
using UnityEngine;

public enum PlotGridSize
{
  Small,
  Medium,
  Large
}

/// <summary>
/// Debug value plots: a plot is a named series of values drawn in a box on screen; child plots are
/// drawn into their parent's box. Values are kept (the last MAX_VALUES per plot); drawing is the
/// GUI's part.
/// </summary>
public class PlotManager : GlobalManager
{
  public static PlotManager Current;

  private const int MAX_VALUES = 512;

  public class Plot
  {
    public string Name;
    public Plot Parent;
    public PlotGridSize GridSize;
    public Color Color;
    public Vector2 Size;
    public float Min;
    public float Max;
    public readonly Queue<float> Values = new Queue<float>();
  }

  private static readonly Dictionary<string, Plot> s_plots = new Dictionary<string, Plot>();

  private void Awake()
  {
    Current = this;
  }

  public static Plot CreatePlot(string name, PlotGridSize gridSize, Color color, Vector2 size, float min, float max)
  {
    Plot plot = new Plot { Name = name, GridSize = gridSize, Color = color, Size = size, Min = min, Max = max };
    s_plots[name] = plot;
    return plot;
  }

  /// <summary>
  /// A plot drawn into the parent's box; without its own range it shares the parent's.
  /// </summary>
  public static Plot CreateChildPlot(string name, string parentName, Color color, float? min = null, float? max = null)
  {
    if (!s_plots.TryGetValue(parentName, out Plot parent))
    {
      Debug.LogError("PlotManager.CreateChildPlot, no parent plot " + parentName);
      return null;
    }
    Plot plot = new Plot { Name = name, Parent = parent, GridSize = parent.GridSize, Color = color, Size = parent.Size, Min = min ?? parent.Min, Max = max ?? parent.Max };
    s_plots[name] = plot;
    return plot;
  }

  public static void AddValue(string name, float value)
  {
    if (s_plots.TryGetValue(name, out Plot plot))
    {
      plot.Values.Enqueue(value);
      if (plot.Values.Count > MAX_VALUES)
        plot.Values.Dequeue();
    }
  }

  public static bool TryGetPlot(string name, out Plot plot)
  {
    return s_plots.TryGetValue(name, out plot);
  }
}
