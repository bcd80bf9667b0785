using UnityEngine;

/// <summary>
/// The layer of the build watermark; it sways and scales with the player's movement like the
/// rest of the HUD.
/// </summary>
public class WatermarkGuiLayer : GuiLayer
{
	public Vector3 MovementSway { get; private set; }

	public float MovementScale { get; private set; } = 1f;

	public void ApplyMovementSway(Vector3 sway)
	{
		MovementSway = sway;
		if (GuiLayerBase != null)
		{
			GuiLayerBase.transform.localPosition = sway;
		}
	}

	public void ApplyMovementScale(float scale)
	{
		MovementScale = scale;
		if (GuiLayerBase != null)
		{
			GuiLayerBase.transform.localScale = Vector3.one * scale;
		}
	}
}
