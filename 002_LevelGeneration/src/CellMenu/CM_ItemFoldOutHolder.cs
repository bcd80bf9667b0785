/*
 * Fold-out holder that skips base hover handling: hover updates do nothing and hovering out
 * deactivates it.
 */
using UnityEngine;

namespace CellMenu
{
    public class CM_ItemFoldOutHolder : CM_Item
    {
        public override void OnHoverUpdate(iCellMenuInputHandler inputHandler)
        {
        }

        public override void OnHoverOut()
        {
            gameObject.SetActive(false);
        }
    }
}
