/*
 * Draws the bioscan zone and its text label. Setup builds a mode-to-colour table, scales the zone
 * to m_radius, takes a material instance and the TextMeshPro label, then starts in the Waiting
 * colour and hidden. SetColorMode sets the colour and turns on blinking for the three alarm modes,
 * and Update animates the blinking. SetVisible shows the zone at once, or hides it either at once
 * or through a two-second shrink. The component's enabled flag follows visibility, so Update only
 * blinks while the zone is shown.
 */
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace ChainedPuzzles
{
    [System.Serializable]
    public class ColorModeColor
    {
        public eChainedPuzzleGraphicsColorMode mode;
        public Color col;
    }

    public class CP_Bioscan_Graphics : MonoBehaviour, iChainedPuzzleBioscanGraphics
    {
        public GameObject m_txtScannerInformation;
        public GameObject m_gfxScannerZone;
        public ColorModeColor[] m_colors;
        public float m_radius;

        /// <summary>
        /// Built from m_colors; when a mode appears more than once, the first entry wins.
        /// </summary>
        private Dictionary<eChainedPuzzleGraphicsColorMode, Color> m_colorsByMode;
        private Material m_zoneMaterialInstance;
        private eChainedPuzzleGraphicsColorMode m_lastColorMode;
        private TextMeshPro m_textMeshRenderer;
        private bool m_isVisible = false;

        /// <summary>
        /// Shader property IDs are static and looked up once, shared by every instance.
        /// </summary>
        private static bool s_gotShaderIDs;
        private static int s_shaderIDcolorA;
        private static int s_shaderIDcolorB;

        /// <summary>
        /// Blink cycles per second.
        /// </summary>
        private float m_blinkFreq = 1.5f;
        private Vector3 m_startScale;
        private Color m_currentCol;
        private Color m_blinkColLow;
        private bool m_blinking = false;
        private bool m_shrinking;

        public void Setup()
        {
            m_colorsByMode = new Dictionary<eChainedPuzzleGraphicsColorMode, Color>();
            for (int i = 0; i < m_colors.Length; i++)
            {
                if (!m_colorsByMode.ContainsKey(m_colors[i].mode))
                    m_colorsByMode.Add(m_colors[i].mode, m_colors[i].col);
            }

            // The zone is scaled to the radius on X and Z and to a fixed height of 0.6, then
            // raised by half that height (0.3). The label is raised by 0.4.
            float height = 0.6f;
            m_gfxScannerZone.transform.localScale = new Vector3(m_radius, height, m_radius);
            m_gfxScannerZone.transform.localPosition += Vector3.up * (height * 0.5f);
            m_txtScannerInformation.transform.localPosition += Vector3.up * 0.4f;
            m_startScale = m_gfxScannerZone.transform.localScale;

            SetupMaterial();
            SetColorMode(eChainedPuzzleGraphicsColorMode.Waiting);
            SetVisible(false);
        }

        public void SetColorMode(eChainedPuzzleGraphicsColorMode mode)
        {
            // Repeating the current mode does nothing, which lets Core set the colour every state
            // without resetting it.
            if (m_lastColorMode == mode) return;

            m_blinking = (mode == eChainedPuzzleGraphicsColorMode.Alarm_Active ||
                        mode == eChainedPuzzleGraphicsColorMode.Alarm_TimedOut ||
                        mode == eChainedPuzzleGraphicsColorMode.Alarm_Waiting);

            // For a mode with no colour entry, the colour and m_lastColorMode stay as they were,
            // but m_blinking has already been updated above.
            if (m_colorsByMode.TryGetValue(mode, out Color col)) //Select color by out param
            {
                m_currentCol = col;
                // Color times a float scales all four channels, so the low blink colour has half
                // the brightness and half the alpha.
                m_blinkColLow = col * 0.5f;
                m_lastColorMode = mode;
                SetColor(col);
            }
            else
            {
                if (ChainedPuzzleManager.DEBUG_ENABLED)
                    Debug.LogError("SetColor " + mode.ToString() + " is unspecified");
            }
        }

        private void Update()
        {
            if (m_blinking)
            {
                // The value runs from 0 to 1, 1.5 times per second. At t = 1/6 s, sin(π/2) = 1
                // gives the full colour; at t = 0.5 s, sin(1.5π) = -1 gives the low colour.
                float value = 0.5f * (1.0f + Mathf.Sin(2.0f * Mathf.PI * m_blinkFreq * Clock.Time));
                SetColor(Color.Lerp(m_blinkColLow, m_currentCol, value));
            }
        }

        private void SetColor(Color col)
        {
            m_zoneMaterialInstance.SetColor(s_shaderIDcolorA, col);
            m_textMeshRenderer.color = col;
        }

        /// <summary>
        /// When hiding with a transition, the zone shrinks first; when hiding without one, the
        /// objects and this component are switched off at once. Showing only acts if the zone is
        /// not already visible: it stops any running shrink and restores the start scale.
        /// </summary>
        public void SetVisible(bool visible, bool transition = false)
        {
            if (visible == false)
            {
                if (transition == true)
                {
                    StartCoroutine(ShrinkToInvisible());
                    // This is cleared at once, so a SetVisible(true) during the shrink cancels it.
                    m_isVisible = false;
                }
                else
                {
                    m_isVisible = false;
                    m_txtScannerInformation.SetActive(false);
                    m_gfxScannerZone.SetActive(false);
                    this.enabled = false;
                }
            }
            else if (m_isVisible == false)
            {
                StopAllCoroutines();
                m_shrinking = false;
                m_txtScannerInformation.SetActive(true);
                m_gfxScannerZone.SetActive(true);
                m_gfxScannerZone.transform.localScale = m_startScale;

                m_isVisible = true;
                this.enabled = true;
            }
        }

        private void SetupMaterial()
        {
            var meshRend = m_gfxScannerZone.GetComponent<Renderer>();
            // Renderer.material gives a per-renderer copy, which OnDestroy destroys.
            m_zoneMaterialInstance = meshRend.material;
            m_textMeshRenderer = m_txtScannerInformation.GetComponentInChildren<TextMeshPro>();

            if (s_gotShaderIDs == false)
            {
                s_gotShaderIDs = true;
                s_shaderIDcolorA = Shader.PropertyToID("_ColorA");
                s_shaderIDcolorB = Shader.PropertyToID("_ColorB");
            }
        }

        /// <summary>
        /// Disables the component, which stops the blink, then scales the zone from its current
        /// scale by a factor eased from 1 down to 0 over 2 seconds of Clock.Delta. It ends by
        /// hiding the zone fully through SetVisible(false).
        /// </summary>
        private IEnumerator ShrinkToInvisible()
        {
            m_shrinking = true;
            this.enabled = false;

            float duration = 2f;
            float timer = 0;
            Vector3 startScale = m_gfxScannerZone.transform.localScale;

            while (timer <= duration)
            {
                float scale = Easing.EaseInOutQuad(timer, 1, -1, duration);
                m_gfxScannerZone.transform.localScale = startScale * scale;

                timer += Clock.Delta;
                yield return null;
            }
            SetVisible(false);
        }

        private void OnDestroy()
        {
            if (m_zoneMaterialInstance != null)
            {
                Destroy(m_zoneMaterialInstance);
                m_zoneMaterialInstance = null;
            }
        }
    }
}
