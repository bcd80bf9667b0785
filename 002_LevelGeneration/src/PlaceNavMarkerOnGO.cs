using System;
using UnityEngine;

/// <summary>
/// Places a NavMarker over a game object (a player's head, a placed tool, a pickup) and keeps its
/// name, colour and visibility: teammates show a name and, when allowed, extra player info.
/// </summary>
public class PlaceNavMarkerOnGO : MonoBehaviour
{
    public enum eMarkerType
    {
        Waypoint,
        NameOnly,
        Player
    }

    public PlaceNavMarkerOnGO() { }

    public PlaceNavMarkerOnGO(IntPtr pointer) : base(pointer) { }

    public eMarkerType type;

    public NavMarker m_marker;

    private GameObject m_trackingObj;

    private string m_name = string.Empty;

    private string m_extraInfo = string.Empty;

    private Color m_color = Color.white;

    private bool m_markerVisible;

    public bool AllowExtraPlayerInfo { get; set; }

    public Player.PlayerAgent Player { get; set; }

    public bool ExtraInfoVisible { get; private set; }

    public GameObject TrackingObject
    {
        get { return m_trackingObj; }
    }

    public string Name
    {
        get { return m_name; }
    }

    public bool MarkerVisible
    {
        get { return m_markerVisible; }
    }

    /// <summary>Places the marker on trackingObj, or on this object when none is given.</summary>
    public void PlaceMarker(GameObject trackingObj)
    {
        m_trackingObj = trackingObj != null ? trackingObj : base.gameObject;
        if (m_marker != null)
        {
            m_marker.transform.SetParent(m_trackingObj.transform);
            m_marker.SetTitle(m_name);
            m_marker.SetColor(m_color);
        }
        SetMarkerVisible(true);
    }

    public void UpdateName(string name, string extraInfo = "")
    {
        m_name = name ?? string.Empty;
        m_extraInfo = extraInfo ?? string.Empty;
        if (m_marker != null)
        {
            m_marker.SetTitle(m_name);
        }
    }

    public void UpdatePlayerColor(Color color)
    {
        m_color = color;
        if (m_marker != null)
        {
            m_marker.SetColor(color);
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

    /// <summary>Extra player info is shown only where the placer allows it.</summary>
    public void SetExtraInfoVisible(bool enabled)
    {
        ExtraInfoVisible = enabled && AllowExtraPlayerInfo;
    }
}
