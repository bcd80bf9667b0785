/*
 * Implements the camera ray interactor with empty hover and press callbacks, leaving only a fixed
 * hover distance and a hide-equipped flag.
 */
using UnityEngine;

public class LG_EmptyCameraInteractor : MonoBehaviour, ICameraRayInteractor
{
    public float GetCamHoverMaxDistance => 2.0f;
    public bool CamHoverHideEquipped => true;
    /// <summary>
    /// Routes the interface's gameObject to this component's own GameObject.
    /// </summary>
    GameObject ICameraRayInteractor.gameObject => base.gameObject;

    public void OnCamHoverEnter(global::Player.PlayerAgent agent)
    {
    }

    public void OnCamHoverExit(global::Player.PlayerAgent agent)
    {
    }

    public void OnCamPressPrimary(global::Player.PlayerAgent agent)
    {
    }

    public void OnCamPressSecondary(global::Player.PlayerAgent agent)
    {
    }
}
