/*
 * Builds a full-screen menu layer with a vertical scroll box, an optional title header and one
 * button row per GuiButtonData entry, and sends every button press to one delegate. The size, font
 * and alignment setters only store values. Setup reads them once to fix the scroll box width, and
 * RefreshMenuItems reads them for every row it builds, so derived pages call the setters before
 * Setup. Derived pages rebuild their rows by calling RefreshMenuItems again, which destroys the
 * previous row objects and lays out the new ones from top to bottom.
 */
using System;
using SickDev.DevConsole;
using Globals;
using UnityEngine;
using UnityEngine.Events;

namespace GuiMenu
{
    public class MenuPage : GuiLayer
    {
        protected IMenuPageHolder m_holder;
        /// <summary>
        /// Holds one slot per entry of the last itemData passed to RefreshMenuItems, at the same
        /// index. Slots for null entries stay null, and the array is replaced on every refresh.
        /// </summary>
        private DebugGuiLayerComp[] m_itemsGUIComps;

        private DelDebugButtonPressed m_buttonAction;

        protected DebugGuiLayerComp m_header;
        private DebugGuiLayerComp m_scrollBox;

        protected float m_menuItemWidth = 300;
        protected float m_menuItemHeight = 60;
        protected int m_fontSize = 14;
        protected TMPro.TextAlignmentOptions m_textAlign = TMPro.TextAlignmentOptions.Center;
        public MenuPage(IMenuPageHolder holder)
        {
            m_holder = holder;
        }

        public void SetMenuItemSize(float width, float height)
        {
            m_menuItemWidth = width;
            m_menuItemHeight = height;
        }

        public void SetFontSize(int size)
        {
            m_fontSize = size;
        }

        public void SetTextAlign(TMPro.TextAlignmentOptions align)
        {
            m_textAlign = align;
        }

        /// <summary>
        /// The button action is stored before the first RefreshMenuItems call because every row is
        /// wired to it there. A derived page that passes an empty array gets no rows until it
        /// refreshes itself.
        /// </summary>
        public virtual void Setup(Transform root, string name, string title, GuiButtonData[] itemData, DelDebugButtonPressed buttonAction)
        {
            base.Setup(root, name, true);
            GuiLayerBase.SetAnchor(GuiAnchor.Strech);
            GuiLayerBase.SetEdgeDistances(0, 0, 0, 0);

            m_scrollBox = AddComp("Gui/Debug/MenuItemScrollBox", GuiAnchor.CenterStrechVer, new Vector2(0f, 0)) as DebugGuiLayerComp;
            // The width is the row width plus 50 and is fixed here, so later SetMenuItemSize calls
            // change the rows but not the box. The vertical offsets leave 50 units below and 100
            // above.
            m_scrollBox.RectTrans.sizeDelta = new Vector2(m_menuItemWidth + 50, 400);
            m_scrollBox.RectTrans.offsetMin = new Vector2((m_scrollBox.RectTrans.offsetMin).x, 50);
            m_scrollBox.RectTrans.offsetMax = new Vector2((m_scrollBox.RectTrans.offsetMax).x, -100);

            // With an empty title no header is created and m_header stays null.
            if (title != "")
            {
                var headerSize = new Vector2(m_menuItemWidth, 80);
                m_header = AddComp("Gui/Debug/DebugTextBox", GuiAnchor.TopCenter, new Vector2(0, 0)) as DebugGuiLayerComp;
                m_header.SetText(title);
                m_header.SetSize(headerSize);
            }

            m_buttonAction = buttonAction;
            RefreshMenuItems(itemData);
        }

        protected void RefreshMenuItems(GuiButtonData[] itemData)
        {
            DebugGuiLayerComp[] items = m_itemsGUIComps;

            if (items != null)
            {
                for (int i = items.Length - 1; i >= 0; i--)
                {
                    if (items[i] != null)
                    {
                        UnityEngine.Object.Destroy(items[i].gameObject);
                    }
                }
            }

            // The row pitch is the row height plus a 20-unit gap. With height 60 and five entries,
            // the panel bottom is set to -400, which gives the scroll content room for every row.
            // itemData must not be null, because its Length is read here.
            var h = m_menuItemHeight + 20;
            var l = itemData.Length;
            var rt = m_scrollBox.m_mainPanel.GetComponent<RectTransform>();
            rt.offsetMin = new Vector2((rt.offsetMin).x, (-h) * l);
            rt.offsetMax = new Vector2((rt.offsetMax).x, 0);

            m_itemsGUIComps = new DebugGuiLayerComp[l];
            for (int i = 0; i < l; i++)
            {
                // A null entry gets no button, but its row space is still counted, so later rows
                // keep their index-based positions.
                if (itemData[i] != null)
                {
                    var debugCompItem = AddComp("Gui/Debug/DebugButton", GuiAnchor.TopCenter, new Vector2(0f, 0)) as DebugGuiLayerComp;
                    m_itemsGUIComps[i] = debugCompItem;

                    // Input rows hide the label, show the input field seeded with the entry text,
                    // and forward edits to onInputValueChanged when one is given.
                    if (itemData[i].isTextInputField)
                    {
                        m_itemsGUIComps[i].m_mainText.gameObject.SetActive(false);
                        m_itemsGUIComps[i].m_inputField?.gameObject.SetActive(true);
                        m_itemsGUIComps[i].m_inputField.text = itemData[i].text;

                        if (itemData[i].onInputValueChanged != null)
                        {
                            m_itemsGUIComps[i].m_inputField.onValueChanged.AddListener(itemData[i].onInputValueChanged);
                        }
                    }

                    m_itemsGUIComps[i].SetText(itemData[i].text);
                    m_itemsGUIComps[i].SetTextFontSize(m_fontSize);
                    m_itemsGUIComps[i].SetTextAlignment(m_textAlign);


                    var size = new Vector2(m_menuItemWidth, m_menuItemHeight);
                    m_itemsGUIComps[i].SetSize(size);
                    m_itemsGUIComps[i].transform.SetParent(m_scrollBox.m_mainPanel.transform, true);
                    // Row i sits (height + 20) * i below the top, relative to the scroll panel it
                    // was just parented to. For example, row 2 with height 60 lands at y = -160.
                    m_itemsGUIComps[i].RectTrans.anchoredPosition = new Vector3(0, (-size.y - 20) * i, 0);


                    if (itemData[i].hasColor)
                    {
                        m_itemsGUIComps[i].SetImageColor(itemData[i].color);
                    }

                    m_itemsGUIComps[i].SetupButton(itemData[i], m_buttonAction);
                }
            }
        }

        /// <summary>
        /// Walks the rows in order and renames only the first non-null row for which
        /// MatchButton(id) holds. If nothing matches, every row is left unchanged. Calling this
        /// before Setup throws, because the array is still null.
        /// </summary>
        public void UpdateButtonText(uint id, string text)
        {
            foreach (var itemComp in m_itemsGUIComps)
            {
                if (itemComp != null && itemComp.MatchButton(id))
                {
                    itemComp.SetText(text);
                    return;
                }
            }
        }

        /// <summary>
        /// Base virtual, used to refresh outdated page data.
        /// See <see cref="MenuPageExpedition"/> for example usage
        /// </summary>
        public virtual void OnExpeditionUpdate() { }
    }
}
