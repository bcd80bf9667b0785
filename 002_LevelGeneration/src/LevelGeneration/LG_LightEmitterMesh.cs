/*
 * Drives the emissive materials of a fixture's meshes, so they glow in the light's color and turn
 * black when the light is off. When a prefab spawner builds the fixture, the component attaches
 * itself to every LG_Light in the built object. If there is none, it gets or adds an LG_Light on
 * its own GameObject and acts as a standalone light.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LightEmitterMesh : MonoBehaviour, IPrefabSpawnerCallbackHandler
    {
        public MeshRenderer[] m_emitterMeshes;

        /// <summary>
        /// Category given to the standalone light when the spawner has no override.
        /// </summary>
        public LG_Light.LightCategory m_categoryWhenStandalone = LG_Light.LightCategory.Emergency;

        private LG_Light m_light;

        private Color m_colorDisabled = Color.black;

        /// <summary>
        /// Last requested color, kept while the mesh is disabled so SetEnabled(true) can restore
        /// it.
        /// </summary>
        private Color m_colorCurrent = Color.white;

        private bool m_isEnabled = true;

        public void OnPrefabSpawnerBuild(LG_PrefabSpawner prefabSpawner, GameObject builtGO)
        {
            LG_Light[] componentsInChildren = builtGO.transform.GetComponentsInChildren<LG_Light>();
            if (componentsInChildren.Length != 0)
            {
                for (int i = 0; i < componentsInChildren.Length; i++)
                {
                    componentsInChildren[i].RegisterLightEmitterMesh(this);
                }
                if (m_light != null)
                {
                    // Its own light, if one was set, is disabled once lights in the built object
                    // drive this mesh.
                    m_light.enabled = false;
                }
                return;
            }
            base.gameObject.name += "_EmitterMeshStandAlone";
            if (m_light == null)
            {
                m_light = base.gameObject.GetComponent<LG_Light>();
                if (m_light == null)
                {
                    m_light = base.gameObject.AddComponent<LG_Light>();
                }
            }
            if (!(m_light != null))
            {
                return;
            }
            m_light.enabled = true;
            m_light.RegisterLightEmitterMesh(this);
            if (prefabSpawner.m_useLightCategoryOverride)
            {
                m_light.m_category = prefabSpawner.m_lightCategoryOverride;
            }
            else
            {
                m_light.m_category = m_categoryWhenStandalone;
            }
        }

        public void SetColor(Color col)
        {
            // The color is doubled for emission, so (0.5, 0.5, 0.5) becomes (1, 1, 1). While the
            // mesh is disabled the color is only stored.
            m_colorCurrent = col * 2f;
            if (m_isEnabled)
            {
                SetMeshColor(m_colorCurrent);
            }
        }

        public void SetEnabled(bool enabled)
        {
            if (enabled)
            {
                SetMeshColor(m_colorCurrent);
            }
            else
            {
                SetMeshColor(m_colorDisabled);
            }
            // A suffix is added on every call, so the name grows longer with each toggle.
            base.name = base.name + ((!enabled) ? "_MeshLightOff" : "_MeshLighOn");
            m_isEnabled = enabled;
        }

        private void SetMeshColor(Color col)
        {
            if (m_emitterMeshes == null)
            {
                return;
            }
            for (int i = 0; i < m_emitterMeshes.Length; i++)
            {
                if (m_emitterMeshes[i] != null)
                {
                    // Reading Renderer.material gives this renderer its own material instance, so
                    // the color change does not reach other meshes that share the material.
                    m_emitterMeshes[i].material.SetColor("_EmissionColor", col);
                }
                else
                {
                    Debug.LogError("Emitter Mesh no: " + i + " on GameObect " + base.gameObject.name + " is null!");
                }
            }
        }
    }
}
