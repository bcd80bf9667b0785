using UnityEngine;

/// <summary>
/// The HUD layer of interactions: the prompt of what the player looks at ("pick up ..., hold
/// 'E'"), the hold timer, and a message line with its own progress timer (bioscans, reactor).
/// The texts and states are kept here; the layer's components draw them when it has a canvas.
/// </summary>
public class InteractionGuiLayer : GuiLayer
{
	public string PromptHeader { get; private set; } = "";

	public string PromptText { get; private set; } = "";

	public ePUIMessageStyle PromptStyle { get; private set; }

	public string Message { get; private set; } = "";

	public ePUIMessageStyle MessageStyle { get; private set; }

	public float MessageTimer { get; private set; }

	/// <summary>
	/// Hold progress of the current interaction, 0 to 1.
	/// </summary>
	public float Timer { get; private set; }

	public float TimerAlphaMul { get; private set; } = 1f;

	public bool InteractPromptVisible { get; set; }

	public bool MessageVisible { get; set; }

	public bool MessageTimerVisible { get; set; }

	public bool TimerVisible { get; set; }

	public void SetInteractPrompt(string header, string text, ePUIMessageStyle style = ePUIMessageStyle.Default)
	{
		PromptHeader = header ?? "";
		PromptText = text ?? "";
		PromptStyle = style;
	}

	public void SetMessage(string message, ePUIMessageStyle style = ePUIMessageStyle.Default)
	{
		Message = message ?? "";
		MessageStyle = style;
	}

	public void SetMessageTimer(float progress)
	{
		MessageTimer = Mathf.Clamp01(progress);
	}

	public void SetTimer(float timeRel)
	{
		Timer = Mathf.Clamp01(timeRel);
	}

	public void SetTimerAlphaMul(float alphaMul)
	{
		TimerAlphaMul = Mathf.Clamp01(alphaMul);
	}

	/// <summary>
	/// Flashes the timer at the given alpha (a full hold blinks it out and in).
	/// </summary>
	public void TimerFlash(float alpha)
	{
		TimerAlphaMul = Mathf.Clamp01(alpha);
	}

	/// <summary>
	/// A level ends with nothing left prompted.
	/// </summary>
	public override void OnLevelCleanup()
	{
		InteractPromptVisible = false;
		MessageVisible = false;
		MessageTimerVisible = false;
		TimerVisible = false;
	}
}
