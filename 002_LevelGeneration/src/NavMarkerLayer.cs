using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// What a custom marker is shown for.
/// </summary>
public enum NavMarkerOption
{
	WaypointTitle,
	Enemy,
	DroneDiscovery
}

/// <summary>
/// The HUD layer of nav markers: waypoints, tagged enemies, generic markers placed by the level.
/// Each marker sits on the object it marks (and so follows it); timed markers are removed when
/// their time is up.
/// </summary>
public class NavMarkerLayer : GuiLayer
{
	private readonly List<NavMarker> m_markers = new List<NavMarker>();

	private readonly Dictionary<NavMarker, float> m_removeAt = new Dictionary<NavMarker, float>();

	public IReadOnlyList<NavMarker> Markers => m_markers;

	private NavMarker CreateMarker(GameObject trackingObj, string name)
	{
		GameObject go = new GameObject(name);
		if (trackingObj != null)
		{
			go.transform.SetParent(trackingObj.transform, false);
		}
		NavMarker marker = go.AddComponent<NavMarker>();
		m_markers.Add(marker);
		return marker;
	}

	/// <summary>
	/// A marker on trackingObj that is set up but not shown until the caller shows it.
	/// </summary>
	public NavMarker PrepareGenericMarker(GameObject trackingObj)
	{
		NavMarker marker = CreateMarker(trackingObj, "NavMarker_Generic");
		marker.SetVisible(false);
		return marker;
	}

	public NavMarker PlaceWaypointMarker(GameObject trackingObj)
	{
		NavMarker marker = CreateMarker(trackingObj, "NavMarker_Waypoint");
		marker.SetState(NavMarkerState.Visible);
		marker.SetVisible(true);
		return marker;
	}

	/// <summary>
	/// A marker with a title that disappears after duration seconds (0 = stays until removed).
	/// </summary>
	public NavMarker PlaceCustomMarker(NavMarkerOption option, GameObject trackingObj, string title, float duration = 0f, bool fadeOut = false)
	{
		NavMarker marker = CreateMarker(trackingObj, "NavMarker_" + option);
		marker.SetTitle(title);
		marker.SetState(NavMarkerState.Visible);
		marker.SetVisible(true);
		if (duration > 0f)
		{
			m_removeAt[marker] = Clock.Time + duration;
		}
		return marker;
	}

	public void RemoveMarker(NavMarker marker)
	{
		if (marker == null)
		{
			return;
		}
		m_markers.Remove(marker);
		m_removeAt.Remove(marker);
		Object.Destroy(marker.gameObject);
	}

	public override void Update()
	{
		if (m_removeAt.Count == 0)
		{
			return;
		}
		List<NavMarker> due = null;
		foreach (KeyValuePair<NavMarker, float> entry in m_removeAt)
		{
			if (Clock.Time >= entry.Value)
			{
				(due ??= new List<NavMarker>()).Add(entry.Key);
			}
		}
		if (due != null)
		{
			foreach (NavMarker marker in due)
			{
				RemoveMarker(marker);
			}
		}
	}

	public override void OnLevelCleanup()
	{
		foreach (NavMarker marker in m_markers.ToArray())
		{
			RemoveMarker(marker);
		}
	}
}
