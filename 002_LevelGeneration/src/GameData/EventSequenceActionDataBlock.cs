/*
 * Defines one event sequence action as five optional parts: sound, post effect, fog, enemy wave
 * and lights. Each part is a small class with an On flag and its own values. Setup only runs the
 * base setup.
 */
using ChainedPuzzles;
using Player;
using System;
using UnityEngine;

namespace GameData
{
    [Serializable]
    public class ESA_Sound
    {
        public ESA_Sound()
        {
        }

        /// <summary>
        /// On is a plain bool with no default, so each part here starts switched off until it is
        /// set.
        /// </summary>
        public bool On { get; set; }
        public uint SoundID { get; set; }
    }

    [Serializable]
    public class ESA_PostEffect
    {
        public ESA_PostEffect()
        {
        }

        public bool On { get; set; }
        public float ValueA { get; set; }
        public float ValueB { get; set; }
        public float ValueC { get; set; }
        public string ValueD { get; set; }
    }

    [Serializable]
    public class ESA_FogSettings
    {
        public ESA_FogSettings()
        {
        }

        public bool On { get; set; }
        public float ValueA { get; set; }
        public string ValueB { get; set; }
        public string ValueC { get; set; }
    }

    [Serializable]
    public class ESA_EnemyWave
    {
        public ESA_EnemyWave()
        {
        }
        public bool On { get; set; }
        public float ValueA { get; set; }
        public float ValueB { get; set; }
        public float ValueC { get; set; }
    }
    [Serializable]
    public class ESA_Lights
    {
        public ESA_Lights()
        {
        }

        public bool On { get; set; }
        public uint LightSettingsID { get; set; }
        /// <summary>
        /// Scope keeps its enum default until it is set.
        /// </summary>
        public eESALightsEffectScope Scope { get; set; }
    }

    public class EventSequenceActionDataBlock : GameDataBlockBase<EventSequenceActionDataBlock>
    {
        /// <summary>
        /// The block creates none of the five parts, so each stays null until assigned or loaded.
        /// </summary>
        public ESA_Sound Sound { get; set; }
        public ESA_PostEffect PostEffect { get; set; }
        public ESA_FogSettings FogSettings { get; set; }
        public ESA_EnemyWave EnemyWave { get; set; }
        public ESA_Lights Lights { get; set; }
        public static void Setup()
        {
            BaseSetup();
        }
    }
}
