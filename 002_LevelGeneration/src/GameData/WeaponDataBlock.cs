/*
 * Data block describing a weapon: muzzle flash and feedback names, shell type and eject feedback,
 * clip size and reload time, recoil tuning, and audio event lists split into normal and special
 * variants for 2D and 3D. Setup only runs the shared base setup, and the constructor sets defaults
 * only for the four special end events.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    public class WeaponDataBlock : GameDataBlockBase<WeaponDataBlock>
    {
        private const float DPS_LIGHT = 10f;
        private const float DPS_MEDIUM = 20f;
        /// <summary>
        /// Muzzle flash names come in first-person and third-person pairs, each with a Special
        /// variant.
        /// </summary>
        public string muzzleFlashFPS { get; set; }
        public string muzzleFlash3RD { get; set; }
        public string muzzleFlashFPSSpecial { get; set; }
        public string muzzleFlash3RDSpecial { get; set; }
        public string muzzleFeedback { get; set; }
        public ShellTypes shellType { get; set; }
        public string shellEjectFeedback { get; set; }
        /// <summary>
        /// No initializer, so a block not filled from data has a clip size of 0, and the same holds
        /// for reloadDuration.
        /// </summary>
        public int clipSize { get; set; }
        public bool hasRotatingCylinder { get; set; }
        public float reloadDuration { get; set; }

        public string EffectiveDamagePerSecond
        {
            get => "";
            set { }
        }

        /// <summary>
        /// Recoil has a position group with impulse, shift, stiffness, damping and weights, and a
        /// rotation group with impulse, stiffness, damping and weights, plus camera and aiming
        /// weights; none has an initializer, so all start at zero.
        /// </summary>
        public Vector3 recoilPosImpulse { get; set; }
        public Vector3 recoilPosShift { get; set; }
        public float recoilPosShiftWeight { get; set; }
        public float recoilPosStiffness { get; set; }
        public float recoilPosDamping { get; set; }
        public float recoilPosImpulseWeight { get; set; }
        public float recoilCameraPosWeight { get; set; }
        public Vector3 recoilRotImpulse { get; set; }
        public float recoilRotStiffness { get; set; }
        public float recoilRotDamping { get; set; }
        public float recoilRotImpulseWeight { get; set; }
        public float recoilCameraRotWeight { get; set; }
        public float recoilAimingWeight { get; set; }
        /// <summary>
        /// Normal fire events have no chargeup or cooldown lists here, while the special set does.
        /// </summary>
        public List<string> eventOnSemiFire2D { get; set; }
        public List<string> eventOnBurstFire2D { get; set; }
        public List<string> eventOnAutoFireStart2D { get; set; }
        public List<string> eventOnAutoFireEnd2D { get; set; }
        public List<string> eventOnSpecialSemiFire2D { get; set; }
        public List<string> eventOnSpecialBurstFire2D { get; set; }
        public List<string> eventOnSpecialAutoFireStart2D { get; set; }
        public List<string> eventOnSpecialAutoFireEnd2D { get; set; }
        public List<string> eventOnSpecialChargeup2D { get; set; }
        public List<string> eventOnSpecialCooldown2D { get; set; }
        /// <summary>
        /// Only the special end events are single strings, and only they receive constructor
        /// defaults.
        /// </summary>
        public string eventOnSpecialChargeupEnd2D { get; set; }
        public string eventOnSpecialCooldownEnd2D { get; set; }
        public List<string> eventOnSemiFire3D { get; set; }
        public List<string> eventOnBurstFire3D { get; set; }
        public List<string> eventOnAutoFireStart3D { get; set; }
        public List<string> eventOnAutoFireEnd3D { get; set; }
        public List<string> eventOnSpecialSemiFire3D { get; set; }
        public List<string> eventOnSpecialBurstFire3D { get; set; }
        public List<string> eventOnSpecialAutoFireStart3D { get; set; }
        public List<string> eventOnSpecialAutoFireEnd3D { get; set; }
        public List<string> eventOnSpecialChargeup3D { get; set; }
        public List<string> eventOnSpecialCooldown3D { get; set; }
        public string eventOnSpecialChargeupEnd3D { get; set; }
        public string eventOnSpecialCooldownEnd3D { get; set; }
        public string eventClick { get; set; }
        public string eventReload { get; set; }
        public bool useSemiAudioForBurstShots { get; set; }

        public WeaponDataBlock()
        {
            eventOnSpecialChargeupEnd2D = "WeaponChargeUpEnd";
            eventOnSpecialCooldownEnd2D = "WeaponCooldownEnd";
            eventOnSpecialChargeupEnd3D = "WeaponChargeUpEnd";
            eventOnSpecialCooldownEnd3D = "WeaponCooldownEnd";
        }

        public static void Setup() => BaseSetup();
    }
}
