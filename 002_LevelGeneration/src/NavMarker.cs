using System;
using UnityEngine;

/// <summary>Whether a navigation marker is shown.</summary>
public enum NavMarkerState
{
    Inactive,
    Visible
}

/// <summary>
/// A navigation marker on the HUD (compass pin, location beacon, player ping): a title, a style, a
/// colour and whether it is shown. It follows the transform it sits on.
/// </summary>
public class NavMarker : MonoBehaviour
{
    public NavMarker() { }

    public NavMarker(IntPtr pointer) : base(pointer) { }

    public string Title { get; private set; } = string.Empty;

    public eNavMarkerStyle Style { get; private set; }

    public NavMarkerState State { get; private set; }

    public Color Color { get; private set; } = Color.white;

    public bool IsVisible { get; private set; }

    public bool PinEnabled { get; private set; } = true;

    public void SetVisible(bool visible)
    {
        IsVisible = visible;
        base.gameObject.SetActive(visible);
    }

    public void SetTitle(string title)
    {
        Title = title ?? string.Empty;
    }

    public void SetStyle(eNavMarkerStyle style)
    {
        Style = style;
    }

    public void SetState(NavMarkerState state)
    {
        State = state;
    }

    public void SetColor(Color color)
    {
        Color = color;
    }

    public void SetPinEnabled(bool enabled)
    {
        PinEnabled = enabled;
    }
}
