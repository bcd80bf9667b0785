using System;
using Player;
using UnityEngine;

/// <summary>
/// Puts a HUD marker on its object (a teammate, a sentry gun, a pickup): places it on the nav
/// marker layer when asked and passes name, colour and visibility on to it.
/// </summary>
public class PlaceNavMarkerOnGO : MonoBehaviour
{
	public enum eMarkerType
	{
		Waypoint,
		NameOnly,
		Player
	}

	public eMarkerType type;

	public string m_title = "";

	private NavMarker m_marker;

	private bool m_markerVisible = true;

	public PlaceNavMarkerOnGO()
	{
	}

	public PlaceNavMarkerOnGO(IntPtr pointer)
		: base(pointer)
	{
	}

	public NavMarker Marker => m_marker;

	public PlayerAgent Player { get; set; }

	public bool AllowExtraPlayerInfo { get; set; }

	public bool ExtraInfoVisible => m_marker != null && m_marker.ExtraInfoVisible;

	/// <summary>
	/// Places the marker on trackingObj, or on this object when none is given.
	/// </summary>
	public void PlaceMarker(GameObject trackingObj = null)
	{
		if (m_marker == null && GuiManager.NavMarkerLayer != null)
		{
			m_marker = GuiManager.NavMarkerLayer.PlaceWaypointMarker((trackingObj != null) ? trackingObj : gameObject);
		}
		if (m_marker != null)
		{
			m_marker.SetTitle(m_title);
			m_marker.SetVisible(m_markerVisible);
		}
	}

	public void SetMarkerVisible(bool visible)
	{
		m_markerVisible = visible;
		if (m_marker != null)
		{
			m_marker.SetVisible(visible);
		}
	}

	public void UpdateName(string name, string extraInfo = "")
	{
		m_title = name ?? "";
		if (m_marker != null)
		{
			m_marker.UpdateName(name, extraInfo);
		}
	}

	public void UpdatePlayerColor(Color color)
	{
		if (m_marker != null)
		{
			m_marker.UpdatePlayerColor(color);
		}
	}

	/// <summary>
	/// Extra player info (health, ammo) shows only on markers that allow it.
	/// </summary>
	public void SetExtraInfoVisible(bool enabled)
	{
		if (m_marker != null)
		{
			m_marker.SetExtraInfoVisible(enabled && AllowExtraPlayerInfo);
		}
	}

	private void OnDestroy()
	{
		if (m_marker != null && GuiManager.NavMarkerLayer != null)
		{
			GuiManager.NavMarkerLayer.RemoveMarker(m_marker);
		}
	}
}
