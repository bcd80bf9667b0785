using System.Collections.Generic;
using GameData;
using UnityEngine;


namespace CellMenu
{
    /// <summary>
    /// Items under the cursor get OnHoverUpdate each frame and OnHoverOut once the cursor leaves.
    /// </summary>
    public interface iCellMenuCursorItem
    {
        // ID's need to be unique among elements in our window. Otherwise we can not distinguish them properly.
        public int ID {  set; get; }
        public void SetupCMItem();
        public void OnHoverUpdate(iCellMenuInputHandler inputHandler);
        public void OnHoverOut();
        public void OnBtnPress(iCellMenuInputHandler inputHandler);

        public bool HitByRaycast { get; set; }

        public string Name { get; }

        /// <summary>
        /// Compared against MaxHitDepth on the input handler.
        /// </summary>
        public int HitDepth { get; set; }
    }

    /// <summary>
    /// Told of a press anywhere in the window, together with every item under the cursor, for
    /// example to close a popup on a click outside it.
    /// </summary>
    public interface iCellMenuCursorInputAnywhereItem
    {
        public void OnBtnPressAnywhere(iCellMenuInputHandler inputHandler, List<iCellMenuCursorItem> hoverItems);
    }
}
