using UnityEngine;

/// <summary>
/// Told when the screen resolution changes (GUI layers, render passes).
/// </summary>
public interface UI_IOnResolutionChange
{
	void OnResolutionChange(Resolution res);
}
