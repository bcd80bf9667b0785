using UnityEngine;

/// <summary>
/// Told by GuiManager when the screen resolution changes (GUI layers, UI passes, clustered rendering).
/// </summary>
public interface UI_IOnResolutionChange
{
	void OnResolutionChange(Resolution res);
}
