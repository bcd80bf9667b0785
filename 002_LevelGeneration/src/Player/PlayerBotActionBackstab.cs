/*
 * Declares the data a bot backstab action carries: a four-stage State enum, leader and target
 * status enums, melee and travel sub-action descriptors, and static reach, distance and timeout
 * values. No methods are declared here, so these members only hold state.
 */
using Enemies;

namespace Player;

public class PlayerBotActionBackstab : PlayerBotActionBase
{
    public static float s_meleeReach { get; }
    public static float s_equipDistance { get; }
    public static float s_equipDistanceSQ { get; }
    /// <summary>
    /// Unlike the other statics, this one has a setter, so one reservation is shared and
    /// replaceable across all instances.
    /// </summary>
    public static PlayerManager.PositionReservation s_testPosReservation { get; set; }
    public static float s_strikeTimeoutDelay { get; }
    public PlayerBotActionBackstab.Descriptor m_desc { get; set; }
    public PlayerBotActionBackstab.State m_state { get; set; }
    public PlayerBotActionMelee.Descriptor m_meleeAction { get; set; }
    public PlayerBotActionTravel.Descriptor m_travelAction { get; set; }
    public PlayerBotActionBackstab.LeaderStatus m_leaderStatus { get; set; }
    public PlayerBotActionBackstab.TargetStatus m_targetStatus { get; set; }
    public float m_stateEnterTime { get; set; }
    public enum State : int
    {
        Idle = 0,
        Move = 1,
        Ready = 2,
        Strike = 3
    }

    public enum LeaderStatus : int
    {
        None = 0,
        Charged = 1,
        Struck = 2
    }

    public enum TargetStatus : int
    {
        Hibernating = 0,
        Awaking = 1,
        Awake = 2
    }

    /// <summary>
    /// Extends the base descriptor with the enemy the action targets.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
        public static PlayerBotActionBase.AccessLayers s_RequiredLayers { get; }
        public Enemies.EnemyAgent TargetAgent { get; set; }
    }
}
