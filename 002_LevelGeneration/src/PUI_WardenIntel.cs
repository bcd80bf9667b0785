using System;
using UnityEngine;

/// <summary>
/// The warden's messages on the HUD: a sub objective message shown for a while, after which the
/// given callback runs (the objectives update once the message has been read).
/// </summary>
public class PUI_WardenIntel
{
	/// <summary>
	/// Seconds a message stays up.
	/// </summary>
	public const float MessageDuration = 6f;

	public string Header { get; private set; } = "";

	public string Message { get; private set; } = "";

	public bool IsHelp { get; private set; }

	private float m_hideTime = -1f;

	private Action m_onDone;

	public bool IsVisible => m_hideTime >= 0f;

	public void ShowSubObjectiveMessage(string header, string message, bool isHelp, Action onDone)
	{
		Header = header ?? "";
		Message = message ?? "";
		IsHelp = isHelp;
		m_hideTime = Clock.Time + MessageDuration;
		m_onDone = onDone;
	}

	/// <summary>
	/// Hides the message when its time is up and runs its callback once.
	/// </summary>
	public void Update()
	{
		if (m_hideTime >= 0f && Clock.Time >= m_hideTime)
		{
			m_hideTime = -1f;
			Action onDone = m_onDone;
			m_onDone = null;
			onDone?.Invoke();
		}
	}
}
