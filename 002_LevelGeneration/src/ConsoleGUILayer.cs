/*
 * Sets up a GUI layer drawn at the debug sorting order; visibility changes pass straight to the
 * base layer.
 */
using UnityEngine;

public class ConsoleGUILayer : GuiLayer {

    GuiLayerComp    m_consoleBox;
    ConsoleInput    m_consoleInput;

    override public void Setup( Transform root, string name ) {
        base.Setup( root, name );
        SetSortingOrder( GuiManager.LayerSortingOrder.DebugLayer );
    }
    override public void SetVisible( bool visible ) {
        base.SetVisible( visible );
    }
}
