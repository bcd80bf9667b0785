/*
 * A flashlight attachment that shows its on or off state by tinting its emitter meshes. SetEnabled
 * sets the emissive colour to white or black and records the state in IsEnabled.
 */
using UnityEngine;

namespace ItemSetup
{
    public class ItemPartFlashlight : ItemPartTool
    {
        private Color m_colorDisabled = Color.black;
        private Color m_colorCurrent = Color.white;

        public MeshRenderer[] m_emitterMeshes;

        public bool IsEnabled { get; set; }

        [TextBox("Note that this Light component is only used a a settings holder for the spotLight object on the FPS rig AND as a position ref for the third person flashlight.", TextBoxStyle.Warning, 45)]
        public Light m_referenceLight;

        /// <summary>
        /// The reference Light is switched off on every call, whatever the value of enabled.
        /// </summary>
        public void SetEnabled(bool enabled)
        {
            if (m_referenceLight != null)
            {
                m_referenceLight.enabled = false;
            }

            if (enabled)
            {
                SetMeshColor(m_colorCurrent);
            }
            else
            {
                SetMeshColor(m_colorDisabled);
            }

            IsEnabled = enabled;
        }

        private void SetMeshColor(Color col)
        {
            if (m_emitterMeshes != null)
            {
                for (int i = 0; i < m_emitterMeshes.Length; i++)
                {
                    // Writes the colour to each emitter's material, so every array entry must be
                    // non-null.
                    m_emitterMeshes[i].material.SetColor("_EmissiveColor", col);
                }
            }
        }
    }
}
