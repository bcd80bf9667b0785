using System;
using UnityEngine;

/// <summary>
/// The "hold to skip" text of the elevator ride: shown while a skip is possible; UpdateSkipTimer
/// counts the skip button's hold and calls onSkip when it is held long enough.
/// </summary>
public class PUI_SkipText
{
	public const float HoldTime = 1f;

	public bool IsVisible { get; private set; }

	public float HoldProgress { get; private set; }

	public void SetVisible(bool visible)
	{
		IsVisible = visible;
		if (!visible)
		{
			HoldProgress = 0f;
		}
	}

	public void UpdateSkipTimer(Action onSkip)
	{
		if (!IsVisible)
		{
			return;
		}
		if (InputMapper.GetButtonKeyMouseGamepad(InputAction.Jump, eFocusState.FPS))
		{
			HoldProgress += Clock.Delta / HoldTime;
			if (HoldProgress >= 1f)
			{
				SetVisible(false);
				onSkip?.Invoke();
			}
		}
		else
		{
			HoldProgress = 0f;
		}
	}
}
