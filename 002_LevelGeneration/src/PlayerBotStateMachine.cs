/*
 * Runs the behaviour of a player bot as a small state machine. `PlayerBotAI.Setup` registers three
 * states, gives each one the AI, and starts in `Init`. `PickNextAction` stands still and moves to
 * `Combat` once reachable enemies are found. `Combat` aims, picks a weapon and fires through
 * `PlayerBotManager.BotInput`. It goes back to `PickNextAction` when no target is left. The states
 * use the AI's helpers for enemy search, line of sight, field of view and weapon choice.
 */
using AIGraph;
using CellMenu;
using Enemies;
using GameData;
using LevelGeneration;
using Player;
using SNetwork;
using StateMachines;
using UnityEngine;

public class PBB_StateBase : MachineState<PBB_StateBase>
{
    /// <summary>
    /// Set by `SetAI` during `PlayerBotAI.Setup`. Every state method below uses it, so it must be
    /// set before the machine runs.
    /// </summary>
    protected PlayerBotAI m_ai;
    public void SetAI(PlayerBotAI ai)
    {
        m_ai = ai;
    }
    public override void Setup()
    {

    }

    public override void Enter()
    {

    }

    public override void Exit()
    {

    }

    public override void Update()
    {

    }
}

public class PBB_Init : PBB_StateBase
{
    public override void Enter()
    {

    }
}

public class PBB_PickNextAction : PBB_StateBase
{
    public override void Enter()
    {
        Debug.LogError("PickNextAction!");
        // Setting the move target to the bot's own position makes it stand still while it looks
        // for something to do.
        m_ai.m_bot.Locomotion.SetMoveTargetPos(m_ai.m_bot.Owner.Position);
    }

    public override void Update()
    {
        // A null course node means the bot is outside the level graph, so no enemy search is done.
        if (m_ai.m_bot.Owner.CourseNode != null)
        {
            if (m_ai.RefreshEnemies())
            {
                m_ai.ChangeState(PBB_States.Combat);
                return;
            }

            AIG_CourseGraph.GetNodeReport(m_ai.m_bot.Owner.CourseNode);
        }
        else
        {
            Debug.LogError("In menu or elevator");
        }
    }
}
public class PBB_Combat : PBB_StateBase
{
    private bool m_firePressed = false;
    private float m_targetEvalTimer = 0f;
    private float m_weaponChangeTimer = 0f;
    private float m_randomMoveTimer = 0f;
    private float m_meleeTimer = 0f;
    public override void Enter()
    {
        m_ai.m_bot.Locomotion.SetMoveTargetPos(m_ai.m_bot.Owner.Position);
        // The first weapon check runs 10 seconds after entering combat. `m_gear` stays as it was
        // until then.
        m_weaponChangeTimer = Time.time + 10f;
    }

    public override void Update()
    {
        // The target is chosen again every 1.5 seconds, or at once if it is missing or dead. With
        // no reachable enemy, or no living one, the state goes back to `PickNextAction`.
        if (m_targetEvalTimer < Time.time || m_ai.m_target == null || !m_ai.m_target.Alive)
        {
            if (!m_ai.RefreshEnemies() || !m_ai.TrySetClosestEnemy())
            {
                m_ai.ChangeState(PBB_States.PickNextAction);
                return;
            }
            else
            {
                m_targetEvalTimer = Time.time + 1.5f;
            }
        }

        Vector3 aimPos = m_ai.m_target.AimTarget.position;

        m_ai.m_bot.Locomotion.SetLookTargetPos(aimPos);
        
        if (m_weaponChangeTimer < Time.time)
        {
            m_ai.PickBestWeapon();
            Debug.LogError("PickBestWeapon " + m_ai.m_gear.ToString());
            m_weaponChangeTimer = Time.time + 5f;
        }

        // In melee range (under 2 units) the bot stops and alternates Fire hold and release. Each
        // hold lasts a random 0 to 1 second. Further away, it walks toward the target.
        if (m_ai.m_gear == PlayerBotAI.Gear.Melee)
        {
            if (m_ai.DistanceTo(m_ai.m_target.Position) < 2f)
            {
                m_ai.m_bot.Locomotion.SetMoveTargetPos(m_ai.m_bot.Owner.Position);
                Debug.Log("m_firePressed: " + m_firePressed);
                if (m_firePressed)
                {
                    if (m_meleeTimer < Time.time)
                    {
                        PlayerBotManager.BotInput.SetButtonReleased(InputAction.Fire);
                        m_firePressed = false;
                        return;
                    }
                }
                else
                {
                    PlayerBotManager.BotInput.SetButtonHold(InputAction.Fire);
                    m_firePressed = true;
                    m_meleeTimer = Time.time + UnityEngine.Random.value * 1f;
                }
            }
            else
            {
                m_ai.m_bot.Locomotion.SetMoveTargetPos(m_ai.m_target.Position);
            }
        }
        else
        {
            // The bot fires only with a clear world line to the aim point and when that point lies
            // within about 11.5 degrees of its look direction, since acos(0.98) ≈ 11.5°.
            if (m_ai.CanSeePosition(aimPos) && m_ai.InFov(aimPos, m_ai.m_bot.Owner.EyePosition, m_ai.m_bot.Owner.LookDir, 0.98f))
            {
                PlayerBotManager.BotInput.SetButtonPressed(InputAction.Fire);
            }
            
            // Every 6 seconds, a ranged bot moves to a random point inside its current course
            // node.
            if (m_randomMoveTimer < Time.time)
            {
                m_randomMoveTimer = Time.time + 6f;
                m_ai.m_bot.Locomotion.SetMoveTargetPos(m_ai.m_bot.Owner.CourseNode.GetRandomPositionInside());
            }
        }
    }

    public override void Exit()
    {
        // Releases Fire on leaving combat so a melee hold is not left pressed in the next state.
        PlayerBotManager.BotInput.SetButtonReleased(InputAction.Fire);
        m_firePressed = false;
    }
}

public partial class PlayerBotAI : StateMachine<PBB_StateBase>
{
    /// <summary>
    /// The numbers match the weapon select order. `PickBestWeapon` only ever picks `Standard`,
    /// `Special` or `Melee`.
    /// </summary>
    public enum Gear
    {
        Standard = 0,
        Special = 1,
        Class = 2,
        Melee = 3,
    }

    public PlayerBot m_bot;
    public ePlayerBotAIBehavior m_behavior;
    public System.Collections.Generic.List<EnemyAgent> m_enemies;
    public EnemyAgent m_target;
    public Gear m_gear;

    private void Awake()
    {
        m_bot = null;
        m_behavior = ePlayerBotAIBehavior.None;
    }

    public void Setup(PlayerBot bot)
    {
        m_bot = bot;
        DEBUG_ENABLED = false;
        SetupMachine<PBB_States>();

        AddState(PBB_States.Init, new PBB_Init());
        AddState(PBB_States.PickNextAction, new PBB_PickNextAction());
        AddState(PBB_States.Combat, new PBB_Combat());

        // Only the three states added above are expected; null slots in `m_states` are skipped.
        foreach (var state in m_states)
        {
            if (state != null)
            {
                state.SetAI(this);
            }
        }

        // `Init` is both the start state and the last state, so the first change of state begins
        // from `Init`.
        m_lastState = GetState(PBB_States.Init);
        StartState = m_lastState;
    }

    public void ChangeState(PBB_States state)
    {
        base.ChangeState((int)state);
    }

    public override void UpdateState()
    {
        // Updates the local time delta from `Clock.Time` and then runs the current state's
        // `Update`; states change only through `ChangeState`.
        m_localDelta = Clock.Time - m_localDeltaRef;
        m_localDeltaRef = Clock.Time;

        m_currentState.Update();
    }

    public void SetBotBehavior(ePlayerBotAIBehavior behavior)
    {
        m_behavior = behavior;
    }

    public bool RefreshEnemies()
    {
        // Looks up reachable enemies in the bot's node and its neighbours, one node deep. The
        // result replaces the list `TrySetClosestEnemy` reads from.
        m_enemies = AIG_CourseGraph.GetReachableEnemiesInNodes(m_bot.Owner.CourseNode, 1);
        return m_enemies.Count > 0;
    }

    public bool TrySetClosestEnemy()
    {
        EnemyAgent closest = null;
        EnemyAgent target;
        float closestDist = float.MaxValue;
        float dist;
        Vector3 pos = m_bot.Owner.Position;
        Vector3 toTarget;
        AIG_CourseNode botNode = m_bot.Owner.CourseNode;

        for (int i = 0; i < m_enemies.Count; i++)
        {
            target = m_enemies[i];

            if (target != null && target.Alive)
            {
                toTarget = target.Position - pos;
                dist = toTarget.sqrMagnitude;

                // Squared distance is used, with a 1000 penalty for enemies in another node. An
                // enemy 20 units away in the same node scores 400, and one 5 units away in another
                // node scores 1025, so the first one is chosen.
                if (botNode != target.CourseNode)
                {
                    dist += 1000f;
                }

                if (dist < closestDist)
                {
                    closest = target;
                    closestDist = dist;
                }
            }
        }

        m_target = closest;
        // With an empty list, or only dead enemies, the target becomes null and the method returns
        // false.
        return closest != null;
    }

    public bool InFov(Vector3 targetPos, Vector3 viewPos, Vector3 viewForward, float dot)
    {
        Vector3 f = (targetPos - viewPos).normalized;
        // `dot` is the cosine of the half-angle allowed; both vectors must be unit length for that
        // comparison to hold.
        return Vector3.Dot(f, viewForward) > dot;
    }

    public bool CanSeePosition(Vector3 targetPos, float softness = 0.1f)
    {
        Vector3 from = m_bot.Owner.EyePosition;
        Ray ray = new Ray();
        ray.origin = from;
        Vector3 dir = targetPos - from;
        float len = dir.magnitude;
        dir.Normalize();
        ray.direction = dir;

        RaycastHit hit;
        // The ray is cast only up to the target's distance, so a world hit means something stands
        // in between. Hits on other layers do not block sight.
        if (Physics.Raycast(ray, out hit, len, LayerManager.MASK_WORLD))
        {
            return false;
        }

        return true;
    }

    public bool HasAmmoInCurrentGear()
    {
        switch (m_gear)
        {
            case Gear.Standard: return Player.PlayerBackpackManager.GetBulletsRelInPack(AmmoType.Standard) > 0f;
            case Gear.Special: return Player.PlayerBackpackManager.GetBulletsRelInPack(AmmoType.Special) > 0f;
            // `Class` gear falls through to false.
            case Gear.Melee: return true;
        }

        return false;
    }

    public void PickBestWeapon()
    {
        float standard = PlayerBackpackManager.GetBulletsRelInPack(AmmoType.Standard);
        float special = PlayerBackpackManager.GetBulletsRelInPack(AmmoType.Special);

        // Priority is Standard, then Special, then Melee. A weapon is selected when its relative
        // ammo in the pack is above 0.
        if (standard > 0f)
        {
            PlayerBotManager.BotInput.SetButtonPressed(InputAction.SelectStandard);
            m_gear = Gear.Standard;
        }
        else if (special > 0f)
        {
            PlayerBotManager.BotInput.SetButtonPressed(InputAction.SelectSpecial);
            m_gear = Gear.Special;
        }
        else
        {
            PlayerBotManager.BotInput.SetButtonPressed(InputAction.SelectMelee);
            m_gear = Gear.Melee;
        }
    }

    public float DistanceTo(Vector3 pos)
    {
        return (pos - m_bot.Owner.Position).magnitude;
    }
}
