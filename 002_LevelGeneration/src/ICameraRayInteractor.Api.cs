using Player;
using UnityEngine;

/// <summary>
/// Something the player's camera ray can hover and press (door panels, map revealers, node doors):
/// PlayerInteraction finds it on the object under the crosshair within its hover distance. The
/// managed copy of the interface, which the game's own classes implement; the proxy copy in
/// ICameraRayInteractor.cs is the repeat.
/// </summary>
public interface ICameraRayInteractor
{
    float GetCamHoverMaxDistance { get; }

    bool CamHoverHideEquipped { get; }

    GameObject gameObject { get; }

    void OnCamHoverEnter(PlayerAgent agent);

    void OnCamHoverExit(PlayerAgent agent);

    void OnCamPressPrimary(PlayerAgent agent);

    void OnCamPressSecondary(PlayerAgent agent);
}
