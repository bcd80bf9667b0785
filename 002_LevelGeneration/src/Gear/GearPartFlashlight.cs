/*
 * Switches a flashlight's glowing parts between a lit color and black by setting the emissive
 * color on each emitter mesh, and records the chosen state in IsEnabled.
 */
using UnityEngine;

namespace Gear
{
    public class GearPartFlashlight : MonoBehaviour
    {
        public MeshRenderer[] m_emitterMeshes;

        public Transform m_lightAlign;

        [GameDataSelectorAtttribute(GameDataSelectorType.FlashlightSettingsData, "")]
        public uint m_settingsID;

        private Color m_colorDisabled = Color.black;
        private Color m_colorCurrent = Color.white;

        public bool IsEnabled
        {
            get;
            set;
        }

        public void SetEnabled(bool enabled)
        {
            if (enabled)
            {
                this.SetMeshColor(this.m_colorCurrent);
            }
            else
            {
                this.SetMeshColor(this.m_colorDisabled);
            }
            this.IsEnabled = enabled;
        }

        private void SetMeshColor(Color col)
        {
            if (this.m_emitterMeshes != null)
            {
                for (int i = 0; i < this.m_emitterMeshes.Length; i++)
                {
                    // Renderer.material gives each renderer its own material instance, so only
                    // these meshes are recolored; a null array is skipped.
                    this.m_emitterMeshes[i].material.SetColor("_EmissiveColor", col);
                }
            }
        }
    }
}
