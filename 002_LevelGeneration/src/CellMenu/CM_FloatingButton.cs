/*
 * A cell-menu button that toggles a linked popup overlay, either on a single press or, for the
 * hold click types, only after the main button has been held down for a set time. SetupCMItem must
 * run first: it caches the highlight sprite and its colour and the progress sprite's start scale,
 * and it picks the hold duration from the click type. OnBtnPress starts a hold countdown.
 * OnHoverUpdate then drains that countdown each frame while the button is down, firing DoBtnPress
 * at zero, or shrinking the progress graphics back when the button is released. Highlighting
 * drives an endless alpha-pulse coroutine, which OnEnable resumes.
 */
using UnityEngine;
using AK;
using System.Collections;
using TMPro;

namespace CellMenu
{
    public class CM_FloatingButton : CM_Item, iCellMenuPopupController
    {
        public GameObject m_highlightRoot;
        private SpriteRenderer m_highlightPulseSprite;
        public GameObject m_normalRoot;
        /// <summary>
        /// Kept so the pulse can be stopped, or resumed by OnEnable; null means no pulse is running
        /// or pending.
        /// </summary>
        private IEnumerator m_pulseRoutine;
        private Color m_highlightPulseCol;

        //Click type
        public eFloatingButtonClickType m_clickType;
        public SpriteRenderer m_holdBtnProgressSprite;
        public TMPro.TextMeshPro m_holdBtnProgressText;
        /// <summary>
        /// Stays zero for click types other than LongHold and ShortHold, so OnBtnPress acts at
        /// once.
        /// </summary>
        private float m_holdButtonDuration;
        private Vector3 m_holdBtnProgressStartScale;
        private float m_holdButtonSpriteUpscaleOverTime;
        private IEnumerator m_shrinkBackRoutine;

        public CM_PopupOverlay m_popupToToggle;
        private bool m_visible = false;
        /// <summary>
        /// Counts down from m_holdButtonDuration; progress is (duration - timer) / duration, e.g.
        /// 0.85 duration with 0.425 left gives 50%.
        /// </summary>
        private float m_holdBtnTimer = 0f;
        private bool m_holdBtnActive = false;
        /// <summary>
        /// Stored at hold start so the completed press is reported with the handler that began it.
        /// </summary>
        private iCellMenuInputHandler m_holdHandler;
        public override void SetupCMItem()
        {
            base.SetupCMItem();

            if (m_popupToToggle != null)
                m_popupToToggle.SetupFromButton(this, null);

            m_pulseRoutine = null;
            if (m_highlightRoot != null)
                m_highlightPulseSprite = m_highlightRoot.GetComponentInChildren<SpriteRenderer>(true);

            if (m_highlightPulseSprite != null)
                m_highlightPulseCol = m_highlightPulseSprite.color;

            if (m_holdBtnProgressSprite != null)
            {
                m_holdBtnProgressStartScale = m_holdBtnProgressSprite.transform.localScale;
                m_holdBtnProgressSprite.enabled = false;
            }

            if (m_holdBtnProgressText != null)
                m_holdBtnProgressText.enabled = false;

            m_holdButtonDuration = 0f;
            // The progress sprite ends up to 25% larger at full progress.
            m_holdButtonSpriteUpscaleOverTime = 0.25f;

            if (m_clickType == eFloatingButtonClickType.LongHold)
            {
                m_holdButtonDuration = 0.85f;
            }
            else if (m_clickType == eFloatingButtonClickType.ShortHold)
            {
                m_holdButtonDuration = 0.28f;
            }
        }

        void OnEnable()
        {
            // Unity stops coroutines when the object is disabled, so a pulse set up while
            // highlighted is restarted here.
            if (m_pulseRoutine != null)
                StartCoroutine(m_pulseRoutine);
        }

        public void SetVisible(bool vis)
        {
            this.gameObject.SetActive(vis);
        }

        public void SetHighlightStatus(bool status)
        {
            if (m_highlightRoot != null)
            {
                m_highlightRoot.SetActive(status);
            }

            if (m_normalRoot != null)
            {
                m_normalRoot.SetActive(!status);
            }

            if (status)
            {
                if (m_pulseRoutine == null && m_highlightPulseSprite != null)
                {
                    m_pulseRoutine = this.HighlightPulse(m_highlightPulseSprite);
                    // A coroutine cannot start on an inactive object; the routine stays stored and
                    // OnEnable starts it later.
                    if (this.gameObject.activeInHierarchy)
                        StartCoroutine(m_pulseRoutine);
                }
                else
                {
                    if (m_pulseRoutine != null && this.gameObject.activeInHierarchy)
                        StartCoroutine(m_pulseRoutine);
                }
            }
            else
            {
                StopPulse();
            }
        }

        void StopPulse()
        {
            if (m_pulseRoutine != null)
            {
                StopCoroutine(m_pulseRoutine);
                m_pulseRoutine = null;
            }
        }

        IEnumerator HighlightPulse(SpriteRenderer rend)
        {
            float pulseAmplitude = 0.55f;
            float pulseFrequency = 0.45f;
            while(true)
            {
                // The pulse ranges from 0 to 0.55 at 0.45 Hz, so alpha swings between 1 and 0.45
                // about every 2.2 seconds.
                float pulse = pulseAmplitude * 0.5f * (1f + Mathf.Sin(2f * Mathf.PI * pulseFrequency * Clock.Time));
                rend.color = new Color(m_highlightPulseCol.r, m_highlightPulseCol.g, m_highlightPulseCol.b, 1f - pulse);
                yield return null;
            }
        }

        private void UpdateBtnHoldGraphics(float progress, bool visible = true)
        {
            if (m_holdBtnProgressSprite != null)
            {
                m_holdBtnProgressSprite.transform.localScale = m_holdBtnProgressStartScale
                    + (m_holdBtnProgressStartScale * m_holdButtonSpriteUpscaleOverTime * progress);
                m_holdBtnProgressSprite.enabled = visible;
            }

            if (m_holdBtnProgressText != null)
            {
                m_holdBtnProgressText.enabled = visible;
                m_holdBtnProgressText.text = (progress * 100f).ToString("N0") + "%";
            }
        }

        void ShrinkBackHoldProgress()
        {
            if (m_shrinkBackRoutine != null)
            {
                StopCoroutine(m_shrinkBackRoutine);
                m_shrinkBackRoutine = null;
            }

            m_shrinkBackRoutine = DoShrinkBtnHoldGraphics();
            StartCoroutine(m_shrinkBackRoutine);
        }

        IEnumerator DoShrinkBtnHoldGraphics()
        {
            // Shrinking takes 30% of the time still left in the hold, e.g. a 0.85 duration
            // released with 0.35 left gives 0.105 seconds.
            float duration = (m_holdButtonDuration - m_holdBtnTimer) * 0.3f;
            float timer = 0f;
            float start = m_holdBtnTimer;
            while(timer <= duration)
            {
                // Tweens the timer from its current value back up to the full duration, so the
                // displayed progress falls to 0.
                m_holdBtnTimer = Easing.LinearTween(timer, start, m_holdButtonDuration - start, duration);
                UpdateBtnHoldGraphics((m_holdButtonDuration - m_holdBtnTimer) / m_holdButtonDuration);
                timer += Clock.Delta;
                yield return null;
            }

            // The loop may end just short of the target, so graphics are hidden explicitly here.
            UpdateBtnHoldGraphics(0f, false);
            m_shrinkBackRoutine = null;
            yield break;
        }

        public override void OnHoverUpdate(iCellMenuInputHandler inputHandler)
        {
            base.OnHoverUpdate(inputHandler);

            if(m_holdBtnActive)
            {
                // The hold advances only while the main button stays down; any release cancels it.
                if(inputHandler.MainButtonStatus)
                {
                    m_holdBtnTimer -= Clock.Delta;

                    UpdateBtnHoldGraphics((m_holdButtonDuration - m_holdBtnTimer) / m_holdButtonDuration);

                    if (m_holdBtnTimer <= 0f)
                    {
                        this.DoBtnPress(m_holdHandler);
                        // Cleared right after firing so a hold triggers the press only once.
                        m_holdBtnActive = false;
                        CM_PageBase.PostSound(EVENTS.GAME_MENU_CLICK_HOLD_DONE, "Click hold DONE");
                    }
                }
                else
                {
                    Debug.Log("Hold CANCEL");
                    m_holdBtnActive = false;
                    CM_PageBase.PostSound(EVENTS.GAME_MENU_CLICK_HOLD_CANCEL, "Click hold cancel");
                    // The timer is not reset here; the shrink tween starts from the value the hold
                    // reached.
                    ShrinkBackHoldProgress();
                }
            }
        }

        public override void OnBtnPress(iCellMenuInputHandler inputHandler)
        {
            Debug.Log("OnBtnPress, m_holdBtnDuration " + m_holdButtonDuration);
            if (m_holdButtonDuration > 0f)
            {
                // OnHoverUpdate advances the countdown only while this flag is set.
                m_holdBtnActive = true;
                Debug.Log("Hold START");
                m_holdHandler = inputHandler;
                m_holdBtnTimer = m_holdButtonDuration;
                CM_PageBase.PostSound(EVENTS.GAME_MENU_CLICK_HOLD_START, "Click hold start");
            }
            else
            {
                this.DoBtnPress(inputHandler);
            }
        }

        /// <summary>
        /// Frame of the last toggle, used to ignore further toggles in that same frame.
        /// </summary>
        int m_lastPanelToggleTime;

        void DoBtnPress(iCellMenuInputHandler inputHandler)
        {
            // Passing the inverse of m_visible flips the popup's current state.
            TogglePopupVisibility(!m_visible);
            UpdateBtnHoldGraphics(0f, false);

            base.OnBtnPress(inputHandler);
        }

        public void TogglePopupVisibility(bool newState)
        {
            // Only the first toggle in a frame applies, so a second call in that frame cannot undo
            // it.
            if(m_lastPanelToggleTime != Time.frameCount)
            {
                SetPopupVisible(newState);
                m_lastPanelToggleTime = Time.frameCount;
            }
        }

        public void SetPopupVisible(bool visible)
        {
            // No frame guard here; m_visible is tracked even when no popup is linked.
            m_visible = visible;
            if (m_popupToToggle != null)
                m_popupToToggle.SetVisible(visible);
        }
    }
}
