/*
 * Holds uint sound IDs for enemy movement, hibernation, glue, attack, hurt, death and jump events,
 * plus a Vector2 interval for the hibernation idle sound. The constructor sets nothing, so every
 * value comes only from assignment or loading. Setup only runs the base setup.
 */
using Agents;
using GameData;
using UnityEngine;

namespace GameData
{
    public class EnemySFXDataBlock : GameDataBlockBase<EnemySFXDataBlock>
    {
        public EnemySFXDataBlock()
        {
        }

        /// <summary>
        /// No defaults are set, so every ID starts at 0 and hibernateIdleInterval starts as the
        /// zero vector.
        /// </summary>
        public uint SFX_ID_walk { get; set; }
        public uint SFX_ID_run { get; set; }
        public uint SFX_ID_climbLadder { get; set; }
        public uint SFX_ID_heartbeatPulse { get; set; }
        public uint SFX_ID_hibernateIdle { get; set; }
        public Vector2 hibernateIdleInterval { get; set; }
        public uint SFX_ID_hibernateWakeUp { get; set; }
        public uint SFX_ID_hibernateDie { get; set; }
        public uint SFX_ID_hibernateDetectionStart { get; set; }
        public uint SFX_ID_scream { get; set; }
        public uint SFX_ID_stuckInGlue { get; set; }
        public uint SFX_ID_releaseFromGlue { get; set; }
        public uint SFX_ID_attackWindUp { get; set; }
        public uint SFX_ID_attackWindUp_NotLocalTarget { get; set; }
        public uint SFX_ID_attackFire { get; set; }
        public uint SFX_ID_hurtSmall { get; set; }
        public uint SFX_ID_hurtBig { get; set; }
        public uint SFX_ID_die { get; set; }
        public uint SFX_ID_JumpStart { get; set; }
        public uint SFX_ID_JumpInAir { get; set; }
        public uint SFX_ID_JumpLand { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
