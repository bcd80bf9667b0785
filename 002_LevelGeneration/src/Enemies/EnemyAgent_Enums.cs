/*
 * Defines enemy enums for heartbeat, behaviour state, locomotion state and jump phase; all but the
 * jump phase are byte-backed.
 */
namespace Enemies
{
    public enum HeartbeatType : byte
    {
        NoHearbeat,
        Heartbeat
    }

    /// <summary>
    /// Members share parent prefixes, such as InCombat_MoveToNextNode_PathBlocked under
    /// InCombat_MoveToNextNode, and run from Hibernating 0 to Dead 13.
    /// </summary>
    public enum EB_States : byte
    {
        Hibernating,
        Patrolling,
        Patrolling_Investigate,
        FollowingGroup,
        FollowingGroup_DestroyDoor,
        FollowingGroup_MoveToPoint,
        InCombat,
        InCombat_MoveToPoint,
        InCombat_MoveToTarget,
        InCombat_MoveToNextNode,
        InCombat_MoveToNextNode_PathBlocked,
        InCombat_MoveToNextNode_PathOpen,
        InCombat_MoveToNextNode_DestroyDoor,
        Dead
    }

    public enum ESJumpState
    {
        Start,
        InAir,
        Land
    }

    /// <summary>
    /// Runs in listed order from None 0 to Jump 24, well within a byte.
    /// </summary>
    public enum ES_StateEnum : byte
    {
        None,
        StandStill,
        PathMove,
        Knockdown,
        JumpDissolve,
        LiquidSnake,
        KnockdownRecover,
        Hitreact,
        ShortcutJump,
        FloaterFly,
        FloaterHitReact,
        Dead,
        ScoutDetection,
        ScoutScream,
        Hibernate,
        HibernateWakeUp,
        Scream,
        StuckInGlue,
        ShooterAttack,
        StrikerAttack,
        TankAttack,
        TentacleDragMove,
        StrikerMelee,
        ClimbLadder,
        Jump
    }
}
