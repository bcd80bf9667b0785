/*
 * Defines click types for floating and timed buttons, and what scroll window content must offer:
 * size, position, visibility, text, a start and end pair and a hover event.
 */
using UnityEngine;

namespace CellMenu
{
    public enum eFloatingButtonClickType
    {
        Instant,
        ShortHold,
        LongHold
    }

    /// <summary>
    /// The extra MediumHold makes LongHold 3 here but 2 in eFloatingButtonClickType, so map between
    /// the two enums by name, not by number.
    /// </summary>
    public enum eTimedButtonClickType
    {
        Instant,
        ShortHold,
        MediumHold,
        LongHold,
    }

    public interface iScrollWindowContent
    {
        public Transform transform { get; }

        public Vector2 GetSize();

        public Vector2 GetPosition();

        public void SetPosition(Vector2 pos);

        public void SetVisible(bool visible);

        public event System.Action<iCellMenuInputHandler> OnHoverUpdateFromContent;

        public Vector2 PosYStartEnd { get; set; }

        public void SetText(string text);
    }

}
