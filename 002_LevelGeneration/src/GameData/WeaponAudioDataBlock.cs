/*
 * Data block naming the audio events a weapon posts. They are split into 2D and 3D sets for semi,
 * burst and auto fire, chargeup and cooldown, plus per-shot synced events, click, reload, equip
 * and zoom.
 */
using System.Collections.Generic;

namespace GameData
{
    public class WeaponAudioDataBlock : GameDataBlockBase<WeaponAudioDataBlock>
    {
        public List<string> eventOnSemiFire2D { get; set; }
        public List<string> eventOnBurstFire2D { get; set; }
        public List<string> eventOnAutoFireStart2D { get; set; }
        public List<string> eventOnAutoFireEnd2D { get; set; }
        public List<string> eventOnChargeup2D { get; set; }
        public List<string> eventOnCooldown2D { get; set; }
        /// <summary>
        /// End events are single strings, not lists; the constructor gives the 2D and 3D end events
        /// the same two defaults.
        /// </summary>
        public string eventOnChargeupEnd2D { get; set; }
        public string eventOnCooldownEnd2D { get; set; }

        public List<string> eventOnSemiFire3D { get; set; }
        public List<string> eventOnBurstFire3D { get; set; }
        public List<string> eventOnAutoFireStart3D { get; set; }
        public List<string> eventOnAutoFireEnd3D { get; set; }
        public List<string> eventOnChargeup3D { get; set; }
        public List<string> eventOnCooldown3D { get; set; }
        public string eventOnChargeupEnd3D { get; set; }
        public string eventOnCooldownEnd3D { get; set; }

        /// <summary>
        /// Per-shot event lists exist only for burst and auto fire, and only in the 3D set.
        /// </summary>
        public List<string> eventOnSyncedBurstFirePerShot3D { get; set; }
        public List<string> eventOnSyncedAutoFirePerShot3D { get; set; }

        public string eventClick { get; set; }
        public string eventReload { get; set; }

        /// <summary>
        /// Separate flags for burst and auto fire, both false unless set from data.
        /// </summary>
        public bool TriggerBurstAudioForEachShot { get; set; }
        public bool TriggerAutoAudioForEachShot { get; set; }

        public string eventEquip { get; set; }

        public string eventZoomIn { get; set; }
        public string eventZoomOut { get; set; }

        public WeaponAudioDataBlock()
        {
            eventOnChargeupEnd2D = "WeaponChargeUpEnd";
            eventOnCooldownEnd2D = "WeaponCooldownEnd";
            eventOnChargeupEnd3D = "WeaponChargeUpEnd";
            eventOnCooldownEnd3D = "WeaponCooldownEnd";
        }

        public static void Setup() => BaseSetup();
    }
}
