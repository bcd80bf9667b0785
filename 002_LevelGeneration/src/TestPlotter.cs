/*
 * Creates a MouseX plot with a MouseY child plot, then each frame records the mouse's screen x and
 * y through PlotManager.
 */
using UnityEngine;

public class TestPlotter : MonoBehaviour
{
    private void Start()
    {
        PlotManager.CreatePlot("MouseX", PlotGridSize.Large, Color.green, new Vector2(200, 200), 0f, 2000f);
        PlotManager.CreateChildPlot("MouseY", "MouseX", Color.red);
    }

    private void Update()
    {
        PlotManager.AddValue("MouseX", Input.mousePosition.x);
        PlotManager.AddValue("MouseY", Input.mousePosition.y);
    }
}
