/*
 * Redraws the HUD pass each time the camera this sits on prepares to render.
 */
using UnityEngine;

public class UI_RenderUI : MonoBehaviour {
    void OnPreRender() {
        UI_Core.RenderUI();
    }

}
