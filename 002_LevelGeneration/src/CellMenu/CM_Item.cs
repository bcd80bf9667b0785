/*
 * Base menu button. Awake runs Setup, which records the starting colour of the hover sprites and
 * of every child text, derives a fully opaque "over" and a half-transparent "out" variant of each,
 * and applies the "out" one. Repeated OnHoverUpdate calls fire OnHoverIn only once until
 * OnHoverOut clears the flag and restores the dimmed look; both play sounds, toggle m_showOnHover
 * and raise OnBtnHoverChanged with ID. OnBtnPress runs the inspector event, the ID callback, an
 * optional blink and a click sound. Subclasses extend SetupCMItem, which is guarded by m_isSetup.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;

namespace CellMenu
{
    public class CM_Item : RectTransformComp, iCellMenuCursorItem
    {
        public CM_Item() { }
        public CM_Item(System.IntPtr pointer) : base(pointer) { }
        public bool m_alphaTextOnHover = true;
        public bool m_hoverSound = true;
        public bool m_clickSound = true;
        public bool m_alphaSpriteOnHover;
        public SpriteRenderer m_hoverSprite;
        public SpriteRenderer[] m_hoverSpriteArray;
        public SpriteRenderer[] m_buttonSpecificSprites;
        /// <summary>
        /// Hover alphas: opaque while hovered, half transparent otherwise, each keeping the
        /// original RGB.
        /// </summary>
        private float m_textAlphaOver = 1f;
        private float m_textAlphaOut = 0.5f;
        private float m_spriteAlphaOver = 1f;
        private float m_spriteAlphaOut = 0.5f;

        public UnityEvent m_onBtnPress;
        public GameObject m_showOnHover;
        public bool m_clickBlink;
        public bool m_forcePopupLayer;

        public event Action<int> OnBtnPressCallback;
        public event Action<int, bool> OnBtnHoverChanged;

        protected SpriteRenderer m_sprite;
        protected TextMeshPro[] m_texts;
        /// <summary>
        /// Stays white when there is neither a hover sprite nor a hover sprite array to read a
        /// colour from.
        /// </summary>
        protected Color m_spriteColorOrg = Color.white;
        protected Color m_spriteColorOver;
        protected Color m_spriteColorOut;
        protected Color[] m_textColorOrg;
        protected Color[] m_textColorOver;
        protected Color[] m_textColorOut;
        protected BoxCollider2D m_collider;
        private Renderer m_renderer;

        protected bool m_isSetup = false;
        
        /// <summary>
        /// Set by OnHoverUpdate and cleared by OnHoverOut, so repeated hover updates trigger
        /// OnHoverIn only once.
        /// </summary>
        protected bool m_isHovering = false;

        /// <summary>
        /// Zero means no override, and OnBtnPress then posts the standard confirm event.
        /// </summary>
        [Header("Click sound override")]
        [SoundEvent("game_menu")]
        public uint m_btnClickSoundOverride = 0u;

        public int ID { get; set; }

        public virtual void OnHoverUpdate(iCellMenuInputHandler inputHandler)
        {
            if (!m_isHovering)
            {
                m_isHovering = true;
                OnHoverIn();
            }
        }

        public virtual void OnHoverIn()
        {
            if (m_alphaSpriteOnHover && m_hoverSprite != null)
            {
                m_hoverSprite.color = m_spriteColorOver;
            }
            // Every array entry gets the single colour derived in Setup from the first entry, not
            // its own original colour.
            if (m_alphaSpriteOnHover && m_hoverSpriteArray != null)
            {
                for (int i = 0; i < m_hoverSpriteArray.Length; i++)
                {
                    m_hoverSpriteArray[i].color = m_spriteColorOver;
                }
            }

            // m_textColorOver exists only when Setup found at least one text, with one entry per
            // text at the same index.
            if (m_alphaTextOnHover && m_texts != null)
            {
                for (int i = 0; i < m_texts.Length; i++)
                {
                    m_texts[i].color = m_textColorOver[i];
                }
            }
            if (m_hoverSound)
            {
                CM_PageBase.PostSound(AK.EVENTS.GAME_MENU_HOVER, "Hover On");
            }
            if (m_showOnHover != null)
            {
                m_showOnHover.SetActive(true);
            }

            OnBtnHoverChanged?.Invoke(ID, true);
        }

        public virtual void OnHoverOut()
        {
            m_isHovering = false;
            if (m_alphaSpriteOnHover && m_hoverSprite != null)
            {
                m_hoverSprite.color = m_spriteColorOut;
            }
            if (m_alphaSpriteOnHover && m_hoverSpriteArray != null)
            {
                for (int i = 0; i < m_hoverSpriteArray.Length; i++)
                {
                    m_hoverSpriteArray[i].color = m_spriteColorOut;
                }
            }

            // Restores each text's dimmed colour by index, relying on Setup having built
            // m_textColorOut for the current m_texts.
            if (m_alphaTextOnHover)
            {
                for (int i = 0; i < m_texts.Length; i++)
                {
                    m_texts[i].color = m_textColorOut[i];
                }
            }

            if (m_hoverSound)
            {
                CM_PageBase.PostSound(AK.EVENTS.GAME_MENU_HOVER_OFF, "Hover Off");
            }

            if (m_showOnHover != null)
            {
                m_showOnHover.SetActive(false);
            }

            OnBtnHoverChanged?.Invoke(ID, false);
        }

        public virtual void OnBtnPress(iCellMenuInputHandler inputHandler)
        {
            // The inspector event runs first, then the ID callback, then blink and sound.
            m_onBtnPress.Invoke();
            OnBtnPressCallback?.Invoke(ID);

            if (m_clickBlink)
            {
                CoroutineManager.BlinkIn(gameObject, 0f);
            }
            if (m_clickSound)
            {
                if (m_btnClickSoundOverride > 0u)
                {
                    CM_PageBase.PostSound(m_btnClickSoundOverride, "Menu Confirm override");
                }
                else
                {
                    CM_PageBase.PostSound(AK.EVENTS.GAME_MENU_CONFIRM, "Menu Confirm standard");
                }
            }
        }

        public bool HitByRaycast { get; set; }
        public string Name
        {
            get
            {
                if (gameObject != null)
                {
                    return gameObject.name;
                }
                // Falls back to the text NULL when no game object is returned.
                return "NULL";
            }
        }
        public int HitDepth { get; set; }

        private void Awake()
        {
            // Running Setup in Awake captures colours before any hover event reaches this item.
            Setup();
        }

        public override void Setup()
        {
            base.Setup();

            // With no hover sprite assigned, the sprite on this same object is used, if there is
            // one.
            if (m_hoverSprite == null)
            {
                m_hoverSprite = GetComponent<SpriteRenderer>();
            }
            // Includes inactive children, so text hidden at setup time still gets hover colours.
            m_texts = GetComponentsInChildren<TextMeshPro>(true);

            m_collider = GetComponent<BoxCollider2D>();

            if (m_hoverSprite != null)
            {
                m_spriteColorOrg = m_hoverSprite.color;
            }
            // When an array is set, its first sprite's colour replaces the single sprite's as the
            // base for both variants: a red first entry makes every array sprite and m_hoverSprite
            // switch between red at alpha 1 and red at alpha 0.5.
            if (m_hoverSpriteArray != null && m_hoverSpriteArray.Length > 0)
            {
                m_spriteColorOrg = m_hoverSpriteArray[0].color;
            }

            if (m_texts != null && m_texts.Length > 0)
            {
                m_textColorOrg = new Color[m_texts.Length];
                m_textColorOver = new Color[m_texts.Length];
                m_textColorOut = new Color[m_texts.Length];
                for (int i = 0; i < m_texts.Length; i++)
                {
                    m_textColorOrg[i] = m_texts[i].color;
                    // A text coloured (1, 0.8, 0, 1) becomes (1, 0.8, 0, 1) when hovered and (1,
                    // 0.8, 0, 0.5) when not; any original alpha is discarded.
                    m_textColorOver[i] = new Color(m_textColorOrg[i].r, m_textColorOrg[i].g, m_textColorOrg[i].b, m_textAlphaOver);
                    m_textColorOut[i] = new Color(m_textColorOrg[i].r, m_textColorOrg[i].g, m_textColorOrg[i].b, m_textAlphaOut);
                }
            }

            m_spriteColorOver = new Color(m_spriteColorOrg.r, m_spriteColorOrg.g, m_spriteColorOrg.b, m_spriteAlphaOver);
            m_spriteColorOut = new Color(m_spriteColorOrg.r, m_spriteColorOrg.g, m_spriteColorOrg.b, m_spriteAlphaOut);

            // Starts dimmed, matching m_isHovering being false.
            if (m_alphaSpriteOnHover && m_hoverSprite != null)
            {
                m_hoverSprite.color = m_spriteColorOut;
            }
            if (m_alphaSpriteOnHover && m_hoverSpriteArray != null)
            {
                for (int i = 0; i < m_hoverSpriteArray.Length; i++)
                {
                    m_hoverSpriteArray[i].color = m_spriteColorOut;
                }
            }

            if (m_alphaTextOnHover)
            {
                for (int i = 0; i < m_texts.Length; i++)
                {
                    m_texts[i].color = m_textColorOut[i];
                }
            }

            // Setup can run again and re-derives colours from the renderers' current RGB, but
            // SetupCMItem is skipped once m_isSetup is true; an override that skips
            // base.SetupCMItem leaves the flag false and runs on every Setup.
            if (!m_isSetup)
            {
                SetupCMItem();
            }

            if (m_showOnHover != null)
            {
                m_showOnHover.SetActive(false);
            }

            if (m_forcePopupLayer)
            {
                ForcePopupLayer(true);
            }

            Cell_TMProDisabler.TriggerManualCheckOnChildren(gameObject);
        }

        public void UpdateColliderOffset()
        {
            if (m_collider != null)
            {
                // Recomputes the collider offset from the current rect size, so call it after
                // resizing.
                m_collider.offset = GetColliderOffset(RectTrans.sizeDelta);
            }
        }

        /// <summary>
        /// Moves every sprite and text under this object, inactive ones included, between the popup
        /// sorting layers and the normal menu layers.
        /// </summary>
        public void ForcePopupLayer(bool popup = true)
        {
            if (popup)
            {
                SetSpriteSortingLayer("MenuPopupSprite");
                SetTextSortingLayer("MenuPopupText");
            }
            else
            {
                SetSpriteSortingLayer("MenuSprite");
                SetTextSortingLayer("MenuText");
            }
        }

        public void SetTextSortingLayer(string sortingLayer)
        {
            TextMeshPro[] tmpros = gameObject.GetComponentsInChildren<TextMeshPro>(true);
            foreach (TextMeshPro tmpro in tmpros)
            {
                tmpro.GetComponent<Renderer>().sortingLayerName = sortingLayer;
            }
        }

        public void SetSpriteSortingLayer(string sortingLayer)
        {
            SpriteRenderer[] sprites = gameObject.GetComponentsInChildren<SpriteRenderer>(true);
            foreach (SpriteRenderer sprite in sprites)
            {
                sprite.sortingLayerName = sortingLayer;
            }
        }

        public virtual void SetupCMItem()
        {
            m_isSetup = true;
        }

        public virtual void SetText(string text)
        {
            // Targets the first text found by Setup.
            SetText(text, 0);
        }

        public virtual void SetText(string text, int index)
        {
            if (m_texts != null)
            {
                // index must be below the number of texts Setup found. With none found an error is
                // logged instead, and before Setup m_texts is null and the call does nothing.
                if (m_texts != null && m_texts.Length > 0)
                {
                    m_texts[index].text = text;
                }
                else
                {
                    Debug.LogError("CM_Item " + gameObject.name + " got NO texts and we are trying to set them");
                }
            }
        }

        public virtual void SetButtonEnabled(bool enabled)
        {
            // A disabled collider no longer takes part in hit tests; the non-null sprites in
            // m_buttonSpecificSprites are hidden or shown along with it.
            if (m_collider != null)
            {
                m_collider.enabled = enabled;
            }

            if (m_buttonSpecificSprites != null)
            {
                for (int i = 0; i < m_buttonSpecificSprites.Length; i++)
                {
                    if (m_buttonSpecificSprites[i] != null)
                    {
                        m_buttonSpecificSprites[i].enabled = enabled;
                    }
                }
            }
        }
    }
}
