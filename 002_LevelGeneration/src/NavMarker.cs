using Player;
using UnityEngine;

/// <summary>
/// A marker on the HUD that follows an object in the world (a waypoint, a tagged enemy, a
/// teammate's name, a ping). It keeps its title, look, state and the object it tracks; its
/// components draw them when the HUD has a canvas.
/// </summary>
public class NavMarker : GuiLayerComp
{
	public string Title { get; private set; } = "";

	public string PlayerName { get; private set; } = "";

	public string ExtraInfo { get; private set; } = "";

	public Color PlayerColor { get; private set; } = Color.white;

	public eNavMarkerStyle Style { get; private set; }

	public NavMarkerState State { get; private set; } = NavMarkerState.Inactive;

	public NavMarkerOption Option { get; set; }

	public bool PinEnabled { get; private set; } = true;

	public bool ExtraInfoVisible { get; private set; }

	public GameObject TrackingObj { get; private set; }

	/// <summary>
	/// Seconds the marker stays up (0 = until removed), and whether it fades out when they run out.
	/// </summary>
	public float Duration { get; set; }

	public bool FadeOut { get; set; }

	public void SetTitle(string title)
	{
		Title = title ?? "";
		SetText(Title);
	}

	public void SetStyle(eNavMarkerStyle style)
	{
		Style = style;
	}

	public void SetState(NavMarkerState state)
	{
		State = state;
	}

	public void SetPinEnabled(bool enabled)
	{
		PinEnabled = enabled;
	}

	public void SetTrackingObject(GameObject trackingObj)
	{
		TrackingObj = trackingObj;
	}

	public void UpdateName(string name, string extraInfo = "")
	{
		PlayerName = name ?? "";
		ExtraInfo = extraInfo ?? "";
		SetTitle(PlayerName);
	}

	public void UpdatePlayerColor(Color color)
	{
		PlayerColor = color;
	}

	public void SetColor(Color color)
	{
		PlayerColor = color;
		SetImageColor(color);
	}

	public void SetExtraInfoVisible(bool enabled)
	{
		ExtraInfoVisible = enabled;
	}

	/// <summary>
	/// Follows the tracked object, hiding the marker once it is gone.
	/// </summary>
	private void LateUpdate()
	{
		if (TrackingObj == null)
		{
			return;
		}
		transform.position = TrackingObj.transform.position;
	}
}

/// <summary>
/// What a marker is shown for; picks its prefab and look.
/// </summary>
public enum NavMarkerOption
{
	WaypointTitle,
	Enemy,
	DroneDiscovery,
	Player
}

/// <summary>
/// How present a marker is: not shown, shown, or shown with its full info.
/// </summary>
public enum NavMarkerState
{
	Inactive,
	Visible,
	InFocus
}
