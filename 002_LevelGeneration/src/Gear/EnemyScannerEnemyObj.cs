/*
 * Display marker for a single enemy. It adds a text label and a main colour on top of
 * EnemyScannerObj. When the marker turns visible, it plays a delayed detect ping, flashes white,
 * and then fades back to its main colour.
 */
using Enemies;
using System.Collections;
using TMPro;
using UnityEngine;

namespace Gear
{
    public class EnemyScannerEnemyObj : EnemyScannerObj
    {
        public HologramGraphicsPart m_lockBoxGraphics;
        public Transform m_lockBoxScaler;
        public TextMeshPro m_text;

        public override void Setup(EnemyScanner scanner)
        {
            base.Setup(scanner);
        }

        /// <summary>
        /// The colour is stored so that the ping fade can return to it.
        /// </summary>
        public void SetMainColor(Color col)
        {
            m_mainColor = col;
            Color = m_mainColor;
        }

        public EnemyAgent EnemyAgent { get; set; }

        public void SetLockBoxVisible(bool visible) { }
        public void SetLockBoxProgress(float p) { }
        public void SetLockBoxColor(Color col) { }

        public void SetText(string text)
        {
            m_text.text = text;
        }

        /// <summary>
        /// Declared with new, so only calls through an EnemyScannerEnemyObj reach this property and
        /// the Visible below it. Code holding an EnemyScannerObj reference, including the base
        /// Setup, uses the base versions.
        /// </summary>
        public new virtual bool Active
        {
            get
            {
                return m_active;
            }

            set
            {
                if (value == false)
                {
                    Visible = false;
                }

                m_active = value;
            }
        }

        public new virtual bool Visible
        {
            get
            {
                return m_isVisible;
            }

            set
            {
                if (value != m_isVisible)
                {
                    m_isVisible = value;
                    // The object is activated before StartCoroutine because Unity cannot start a
                    // coroutine on an inactive object.
                    gameObject.SetActive(value);

                    if (m_isVisible && !m_visibleLastTime)
                    {
                        StartCoroutine(DelayedPing());
                    }

                    m_visibleLastTime = m_isVisible;
                }
            }
        }

        /// <summary>
        /// Waits a random 0.05–0.3 s so that markers appearing together do not ping at once. It
        /// then shows the ping colour for 0.2 s and lerps back to the main colour over 0.5 s using
        /// Clock.Delta.
        /// </summary>
        private IEnumerator DelayedPing()
        {
            yield return new WaitForSeconds(Random.Range(0.05f, 0.3f));
            m_scanner.Sound.Post(AK.EVENTS.PROXIMITYSCANNERDETECT);
            Color = m_pingColor;

            float duration = 0.5f;
            float timer = 0;

            yield return new WaitForSeconds(0.2f);

            while (timer <= duration)
            {
                Color = Color.Lerp(m_pingColor, m_mainColor, timer / duration);
                timer += Clock.Delta;

                yield return null;
            }

            Color = m_mainColor;
        }

        private Color m_pingColor = Color.white;

        public bool m_visibleLastTime = false;
        private bool m_triggerPing = false;
        private Color m_mainColor;
    }
}
