/*
 * Declares one call that shows or hides a menu popup.
 */
namespace CellMenu
{
    public interface iCellMenuPopupController
    {
        public void SetPopupVisible(bool visible);
    }
}
