/*
 * Shows a tooltip with a header and a body text. SetupTooltip caches the RectTransform, applies
 * palette colors and stores the origin parent. SetTooltip fills both text fields, MoveTooltip
 * places the tooltip at the cursor item's PositionOnCursor, and UpdateTooltipSizes fits the
 * background and outline sprites to the current rect. SetupTooltip must run before
 * UpdateTooltipSizes, which reads the cached RectTransform.
 */
using CellMenu;
using GameData;
using System;
using TMPro;
using UnityEngine;

namespace CellMenu
{
    public partial class CM_Tooltip : RectTransformComp
    {
        public TextMeshPro m_headerText;

        public TextMeshPro m_text;

        public UI_SpriteResizer m_background;

        public UI_SpriteResizer m_outline;

        public float PaddingTop;

        public float PaddingBot;

        public float PaddingLeft;

        public float PaddingRight;

        public float HeaderAndTextSpacing;

        public float Spacing;

        public Vector2 CursorOffet;

        public bool TrimWidth;

        public float m_outlinePadding;

        public Transform m_originParent;

        public float MaxWidth { get; private set; }

        public override void Setup()
        {
        }

        public void SetupTooltip(Transform parent)
        {
            // Cached before anything else because UpdateTooltipSizes reads m_currentRectTransform,
            // so it would be null if sizes were updated before setup.
            this.m_currentRectTransform = base.GetComponent<RectTransform>();
            this.Setup();
            this.m_headerText.color = COLOR_GAMMA.TextHighlight;
            this.m_text.color = COLOR_GAMMA.TextNormal;
            this.m_background.SetColor(COLOR_GAMMA.Background);
            this.m_outline.SetColor(COLOR_GAMMA.Global_Red);
            // Only recorded as the origin parent; the tooltip's own transform is not reparented
            // here.
            this.m_originParent = parent;
        }

        public void MoveTooltip(iCellMenuCursorItem cursorItem, CM_Cursor cursor)
        {
            this.SetCursorTooltipPosition(cursorItem.PositionOnCursor);
        }

        public void SetTooltip(string headerText, string text)
        {
            // The width is set to zero before the new header and body text are assigned.
            this.SetTooltipWidth(0f);
            this.m_headerText.text = headerText;
            this.m_text.text = text;
        }

        public void SetTooltip(TooltipInfo tooltipInfo)
        {
            this.SetTooltipWidth(0f);
            this.m_headerText.text = tooltipInfo.headerText;
            this.m_text.text = tooltipInfo.text;
        }

        public void UpdateTooltipSizes()
        {
            // The background grows by m_outlinePadding on both axes while the outline matches the
            // rect exactly; for example, sizeDelta (200, 80) with padding 4 gives a background of
            // (204, 84) and an outline of (200, 80).
            this.m_background.SetSize(this.m_currentRectTransform.sizeDelta + new Vector2(this.m_outlinePadding, this.m_outlinePadding));
            this.m_outline.SetSize(this.m_currentRectTransform.sizeDelta);
        }

        public CM_Tooltip(IntPtr ptr) : base(ptr) { }
    }
}
