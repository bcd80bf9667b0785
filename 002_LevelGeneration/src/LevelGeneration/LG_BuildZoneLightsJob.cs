/*
 * Picks a LightSettingsDataBlock for one zone and applies it to every LG_Light in the areas of the
 * zone's course nodes. The expedition's settings are used, overridden by the zone's own when its
 * id is above zero. ApplyLightSettings uses seeded random draws per light to choose a category
 * setting, decide whether the light stays on, and whether it gets a blinking animator.
 * LightSettingSelector gathers the enabled settings for one category and chooses among several by
 * weight. Without any settings, lights are disabled, unless the level is static, where they are
 * only cached on the nodes.
 */
using AIGraph;
using GameData;
using Globals;
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;
using CullingSystem;
using AK;

namespace LevelGeneration
{
    public class LG_BuildZoneLightsJob : LG_FactoryJob
    {
        private LG_Zone m_zone;

        public LG_BuildZoneLightsJob(LG_Zone zone) {
            m_zone = zone;
        }

        public override string GetName() {
            return "LG_BuildZoneLightsJob " + m_zone.name;
        }

        public static void LevelCleanup()
        {
        }

        public override bool Build()
        {
            // Find zone lightsettings
            LG_Factory.DEBUG_LOG(LG_FactoryDebug.LevelBuildingLights, "LG_BuildZoneLightsJob.Build");
            // Returning here leaves the nodes' cached light arrays unset.
            if( !Global.UseLightSettingsData )
            {
                /// end job early
                return true; 
            }
            if (m_zone == null)
            {
                Debug.LogError("LG_BuildZoneLightsJob.Build, zone is null!");
                // A null zone logs an error but still reports the job done.
                return true;
            }

            ExpeditionInTierData expeditionInTierData = RundownManager.ActiveExpedition;
            LightSettingsDataBlock settings = null;

            // First we check global expedition lightsettings, and apply if found

            if (expeditionInTierData != null)
            {
                // An id of 0 or less means no expedition-wide settings.
                if( expeditionInTierData.Expedition.LightSettings > 0)
                {
                    settings = GameDataBlockBase<LightSettingsDataBlock>.GetBlock(expeditionInTierData.Expedition.LightSettings);
                }
            }
            

            // Then we check for specific zone settings, and overwrite the expedition lightsetting if found
            if (m_zone.m_settings.m_zoneData.LightSettings > 0)
            {
                // The zone id wins; for example expedition 3 and zone 5 use block 5, while zone 0
                // keeps block 3.
                settings = GameDataBlockBase<LightSettingsDataBlock>.GetBlock(m_zone.m_settings.m_zoneData.LightSettings);
            }

            if (settings != null)
            {
                m_zone.m_lightSettings = settings;
                // The chosen block's name is appended to the zone name.
                m_zone.name += "_LightSettings:" + settings.name;

                for (int i = 0; i < m_zone.m_courseNodes.Count; i++)
                {
                    // Lights are cached on each node, and firstPass true lets every active light
                    // be changed and marked available.
                    m_zone.m_courseNodes[i].m_lightsInNode = m_zone.m_courseNodes[i].m_area.GetComponentsInChildren<LG_Light>();
                    ApplyLightSettings(m_zone.m_courseNodes[i].m_lightsInNode, settings, true);
                }
            }
            else if ( ! Global.UseStaticLevel )
            {
                Debug.LogError("LG_BuildZoneLightsJob, Zone " + m_zone.Alias + " GOT NO LIGHT SETTING, this should not happen!");

                // As a contingency measure we just disable all lights.
                for (int i = 0; i < m_zone.m_courseNodes.Count; i++)
                {
                    // Every light found is switched off, whether or not it is active.
                    m_zone.m_courseNodes[i].m_lightsInNode = m_zone.m_courseNodes[i].m_area.GetComponentsInChildren<LG_Light>();
                    for (int j = 0; j < m_zone.m_courseNodes[i].m_lightsInNode.Length; j++)
                    {
                        m_zone.m_courseNodes[i].m_lightsInNode[j].SetEnabled(false, "Job");
                    }
                }
            }
            else // its static, so we still get lights
            {
                for (int i = 0; i < m_zone.m_courseNodes.Count; i++)
                {
                    // Static levels keep their lights unchanged; only the per-node cache is
                    // filled.
                    m_zone.m_courseNodes[i].m_lightsInNode = m_zone.m_courseNodes[i].m_area.GetComponentsInChildren<LG_Light>();
                }
            }

            return true;
        }

        /// <summary>
        /// With firstPass, active lights are marked AvailableInLevel and changed; on later passes,
        /// only lights already marked available are changed. Lights not open for change keep their
        /// state but are still registered with EmpManager.
        /// </summary>
        public static void ApplyLightSettings(LG_Light[] lights, LightSettingsDataBlock settingsData, bool firstPass = false)
        {
            for (int j = 0; j < lights.Length; j++)
            {
                LG_Light LGLight = lights[j];
                bool openForChange = false;
                if (firstPass && LGLight.gameObject.activeInHierarchy)
                {
                    openForChange = true;
                    LGLight.AvailableInLevel = true;
                } else if ( ! firstPass && LGLight.AvailableInLevel )
                {
                    openForChange = true;
                }

                // One selector per category value, indexed by the category's integer value, so the
                // light's m_category cast to int picks its selector; this needs the enum values to
                // run from 0 upward.
                int valueArrayLength = EnumUtil.GetValueLength<LG_Light.LightCategory>();

                LightSettingSelector[] lightCategorySetting = new LightSettingSelector[valueArrayLength];
                for (int i = 0; i < valueArrayLength; i++)
                {
                    lightCategorySetting[i] = new LightSettingSelector();
                    lightCategorySetting[i].Setup((LG_Light.LightCategory)i, settingsData);
                }

                if (openForChange)
                {
                    // A category with no enabled settings switches the light off.
                    if (lightCategorySetting[(int)LGLight.m_category].TryGetRandomSetting(out LightCategorySetting setting))
                    {
                        // A draw below Chance keeps the light on; for example a Chance of 0.8
                        // keeps it when the draw is 0.5 and turns it off at 0.9.
                        if (Builder.BuildSeedRandom.Value("LG_BuildZoneLightsJob") < setting.Chance)
                        {
                            var color = setting.Color;
                            Vector3 c = new Vector3(color.r, color.g, color.b);
                            // The rgb part is scaled to unit length and alpha is left alone; for
                            // example (1, 1, 0) becomes about (0.707, 0.707, 0), and black stays
                            // (0, 0, 0) because Unity normalizes near-zero vectors to zero.
                            c.Normalize();
                            color.r = c.x;
                            color.g = c.y;
                            color.b = c.z;
                            LGLight.ChangeColor(color);

                            // The new intensity builds on the current one; for example 2 ×
                            // IntensityMul 0.5 × 1.5 gives 1.5, so applying twice compounds.
                            LGLight.ChangeIntensity(LGLight.GetIntensity() * setting.IntensityMul * 1.5f);
                            LGLight.SetEnabled(true, "Job");

                            // A second, separate draw against ChanceBroken adds a random fade
                            // blinker, but only when the light has a C_Light.
                            if (Builder.BuildSeedRandom.Value("LG_BuildZoneLightsJob") < setting.ChanceBroken)
                            {
                                C_Light c_Light = LGLight.GetC_Light();
                                if(c_Light != null)
                                {
                                    LG_LightAnimator.Create(LGLight, c_Light, LG_LightAnimatorType.RandomFadeBlinker, 0.1f, 2.5f, 0.1f, 1f);
                                }
                            }
                        }
                        else
                        {
                            LGLight.SetEnabled(false, "Job");
                        }
                    }
                    else
                        LGLight.SetEnabled(false, "Job");
                }
                EmpManager.RegisterEmpObject(LGLight);
            }
        }
    }

    /// <summary>
    /// Holds the enabled settings of one light category from a data block and chooses one of them,
    /// by weight when there are several.
    /// </summary>
    public class LightSettingSelector
    {
        bool m_useRandomizer;
        bool m_hasSettings;

        BuilderWeightedRandom m_randomizer;
        private List<LightCategorySetting> m_settings;
        private List<float> m_weights;

        public void Setup(LG_Light.LightCategory category, LightSettingsDataBlock dataBlock)
        {
            m_settings = new List<LightCategorySetting>();
            m_weights = new List<float>();
            // Only entries that are On and match the category are kept; their weights stay aligned
            // by index with the settings.
            for (int i = 0; i < dataBlock.LightCategorySettings.Count; i++)
            {
                if (dataBlock.LightCategorySettings[i].On && dataBlock.LightCategorySettings[i].Category == category)
                {
                    m_hasSettings = true;
                    m_settings.Add(dataBlock.LightCategorySettings[i]);
                    m_weights.Add(dataBlock.LightCategorySettings[i].Weight);
                }
            }

            // The weighted randomizer is built only for two or more entries; one entry is returned
            // directly, and none makes TryGetRandomSetting return false.
            if( m_settings.Count > 1 )
            {
                m_useRandomizer = true;
                m_randomizer = new BuilderWeightedRandom();
                m_randomizer.Setup (m_weights );
            }
        }

        public bool TryGetRandomSetting(out LightCategorySetting setting)
        {
            if (m_useRandomizer)
            {
                // The randomizer's index is used to read the settings list, which relies on
                // weights and settings sharing order.
                setting = m_settings[m_randomizer.GetRandomIndex()];
                return true;
            }
            else if (m_hasSettings)
            {
                setting = m_settings[0];
                return true;
            }

            setting = null;
            return false;
        }
    }
}
