/*
 * Base light for the level. It holds a category, a color and an optional emitter mesh, and keeps
 * the mesh in step when the light's color or enabled state changes. Intensity, culling and
 * modifier hooks are virtual, with empty or zero defaults that derived lights fill in. An EMP hit
 * starts a coroutine that darkens only the emitter mesh for the reboot time and then lights it
 * again.
 */
using System.Collections;
using System.Collections.Generic;
using CullingSystem;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_Light : MonoBehaviour, IEmpReceiver
    {
        public enum LightCategory
        {
            General,
            Special,
            Emergency,
            Independent,
            Door,
            Sign,
            DoorImportant,
            Build
        }

        public enum LightMode
        {
            Off,
            Stable,
            Flickering,
            Pulsating
        }

        /// <summary>
        /// Decides which color ApplyColorScheme takes from a scheme; a prefab spawner override can
        /// replace it at build time.
        /// </summary>
        public LightCategory m_category;

        public Color m_color = Color.white;

        public bool m_scanForLights = true;

        public LG_LightEmitterMesh m_emitterMesh;

        /// <summary>
        /// Tag that LG_LightCollection.RemoveLights writes to mark lights for removal. Its default
        /// of 0 is never handed out as a tag.
        /// </summary>
        public byte searchID;

        private string m_name;

        public bool AvailableInLevel { get; set; }

        private void Start()
        {
            m_name = base.name;
        }

        public virtual void GetUnityLights(List<Light> lights)
        {
        }

        public virtual void AddCullingLight(C_Light cLight)
        {
        }

        public virtual void ApplyColorScheme(LG_ColorScheme colorScheme)
        {
            // The scheme's color for this category goes through ChangeColor, so the emitter mesh
            // is recolored as well.
            ChangeColor(colorScheme.GetColor(m_category));
        }

        public virtual float GetIntensity()
        {
            return 0f;
        }

        public virtual void ChangeIntensity(float intensity)
        {
        }

        public virtual void ChangeColor(Color color)
        {
            m_color = color;
            ChangeEmitterColor(m_color);
        }

        protected void ChangeEmitterColor(Color color)
        {
            if (m_emitterMesh != null)
            {
                m_emitterMesh.SetColor(color);
            }
        }

        /// <summary>
        /// The suffix is dropped; this overload only forwards to SetEnabled(bool).
        /// </summary>
        public virtual void SetEnabled(bool enabled, string debugSuffix = "")
        {
            SetEnabled(enabled);
        }

        public virtual void SetEnabled(bool enabled)
        {
            // Turning the GameObject off also stops coroutines running on it, such as an EMP
            // reboot in progress.
            base.gameObject.SetActive(enabled);
            if (m_emitterMesh != null)
            {
                m_emitterMesh.SetEnabled(enabled);
            }
        }

        public virtual void AddModifier(LG_LightModifierType type)
        {
        }

        public void RegisterLightEmitterMesh(LG_LightEmitterMesh emitterMesh)
        {
            m_emitterMesh = emitterMesh;
        }

        public virtual C_Light GetC_Light()
        {
            return null;
        }

        public void EMPEnabled()
        {
        }

        public void EMPDisabled(float rebootTime)
        {
            // The coroutine is started by its method name, so renaming RebootTime breaks this call
            // without any compile error.
            StartCoroutine("RebootTime", rebootTime);
        }

        public Vector3 GetPosition()
        {
            return base.gameObject.transform.position;
        }

        /// <summary>
        /// Waits 1 - time/30 seconds, then blanks the emitter for time seconds. For example, with
        /// time 15 it waits 0.5 s and then stays dark for 15 s. A time above 30 makes the first
        /// wait negative, which ends at once.
        /// </summary>
        private IEnumerator RebootTime(float time)
        {
            float startDelay = 1f - time / 30f;
            yield return new WaitForSeconds(startDelay);
            Debug.Log("EMPDisabled: " + base.gameObject);
            if (m_emitterMesh != null) m_emitterMesh.SetEnabled(enabled: false);
            yield return new WaitForSeconds(time);
            Debug.Log("Active after EMP: " + base.gameObject);
            if (m_emitterMesh != null) m_emitterMesh.SetEnabled(enabled: true);
        }

        public void OnPrefabSpawnerBuild(LG_PrefabSpawner prefabSpawner, GameObject builtGO)
        {
            // Runs when a prefab spawner builds this light, and takes the spawner's category when
            // it asks for an override.
            if (prefabSpawner.m_useLightCategoryOverride)
            {
                m_category = prefabSpawner.m_lightCategoryOverride;
            }
        }
    }
}
