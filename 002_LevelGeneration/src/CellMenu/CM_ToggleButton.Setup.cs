using System;

namespace CellMenu
{
    /// <summary>
    /// The toggle's setup: it starts showing the image of its value in the dimmed (not hovered)
    /// look.
    /// </summary>
    public partial class CM_ToggleButton
    {
        public CM_ToggleButton()
        {
        }

        public CM_ToggleButton(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual void SetupCMItem()
        {
            if (m_spriteRenderer == null)
                return;
            UpdateSprite();
            UpdateSpriteAlpha();
        }
    }
}
