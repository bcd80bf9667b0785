/*
 * Holds the HUD render pass, registering each assigned pass for resolution changes, and renders it
 * on request; SetupUICore spawns the UI_Core prefab from Resources once.
 */
using UnityEngine;

public static class UI_Core {

    static UI_Pass m_uiPass;
    public static UI_Pass UIPassHUD {
        get { return m_uiPass; }
        set {
            m_uiPass = value;
            GuiManager.RegisterOnResolutionChangeHandler( m_uiPass );
        }
    }

    static bool s_isSetup;

    public static void OnResolutionChange() {
        Debug.LogError( "OnResolutionChange : IMPLEMENT THIS" );
    }

    public static void RenderUI() {
        // Throws if no HUD pass has been assigned.
        UIPassHUD.Render();
    }

    public static void SetupUICore() {
        if( s_isSetup ) {
            return;
        }
        s_isSetup = true;
        GameObject UIUnitPrefab = Resources.Load( "UI_Core" ) as GameObject;
        Object.Instantiate( UIUnitPrefab, Vector3.zero, Quaternion.identity );
    }
}
