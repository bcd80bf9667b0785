/*
 * Scroll-window content holding one label whose text SetText replaces; it meets
 * iScrollWindowContent with a settable PosYStartEnd and a hover event.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace CellMenu
{
    public class CM_GenericScrollWindowContent : RectTransformComp, iScrollWindowContent
    {
        public Vector2 PosYStartEnd { get; set; }
        public event Action<iCellMenuInputHandler> OnHoverUpdateFromContent;

        public TextMeshPro m_text;

        public void SetText(string text)
        {
            m_text.text = text;
        }
    }
}
