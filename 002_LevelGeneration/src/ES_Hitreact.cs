/*
 * Runs an enemy's hit reaction and keeps it in step across the network. ActivateState fills
 * m_data, picks a random animation index for the hit type and direction, and sends it to
 * everybody. It then plays the reaction through DoHitReact. Receivers check the index in
 * RecieveStateData and call the same DoHitReact, so both sides use the same animation. While the
 * state runs, NetworkUpdate sends the nav mesh position that SyncUpdate eases toward, and
 * CommonUpdate leaves the state once m_endTime passes. SetAI must run first, because it creates
 * both packets.
 */
using System;
using SNetwork;
using UnityEngine;
using Enemies;

public class ES_Hitreact : ES_Base
{
    /// <summary>
    /// Created in SetAI. It carries the reaction chosen by ActivateState, and RecieveStateData
    /// receives it.
    /// </summary>
    SNet_Packet<pES_HitreactData> m_hitreactPacket;
    /// <summary>
    /// Carries the nav mesh position sent by NetworkUpdate, which RecieveRefPositionData stores in
    /// m_refPosition.
    /// </summary>
    SNet_Packet<pES_SimplePosition> m_refPositionPacket;
    /// <summary>
    /// Reused for every send. ActivateState overwrites it, and CaptureToBuffer captures its latest
    /// contents.
    /// </summary>
    pES_HitreactData m_data;
    pES_SimplePosition m_refPositionData;

    /// <summary>
    /// Collected once in SetAI. Their velocities are updated each frame, but only during a ToDeath
    /// reaction.
    /// </summary>
    EnemyRagdollBodyData[] m_ragdollBodyControllers;
    /// <summary>
    /// Clock time after which CommonUpdate leaves the state: 1 s after a Light, 2 s after a Heavy,
    /// and the death delay after a ToDeath.
    /// </summary>
    float m_endTime;
    /// <summary>
    /// Clock time after which CanHitreact lets a new reaction interrupt the running one, unless
    /// overrideTimer is set. For a Heavy it is 1.5 s, so a Heavy can be cut off half a second
    /// before its 2 s end.
    /// </summary>
    float m_retriggerTime;
    /// <summary>
    /// Last reaction played. It stays set after the state is left, and AllowedToForceState reads it
    /// to refuse forced changes after a ToDeath.
    /// </summary>
    public ES_HitreactType m_currentReactionType;
    /// <summary>
    /// Static, so it applies to every enemy at once. While it is set, only ToDeath reactions can
    /// pass CanHitreact.
    /// </summary>
    static public bool HitreactForbidden { get; set; }

    /// <summary>
    /// Target that SyncUpdate eases toward. It is set from the packet's start position when a
    /// reaction is received, and then from each position update.
    /// </summary>
    Vector3 m_refPosition;
    Vector3 refPosDelta;

    public override void CaptureToBuffer()
    {
        m_hitreactPacket.CaptureToBuffer(m_data);
    }

    public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
    {
        base.SetAI(stateEnum, ai);

        // Both packets register their receive callbacks here, so SetAI must run before
        // ActivateState or NetworkUpdate can send anything.
        m_hitreactPacket = ai.Agent.m_replicator.CreatePacket<pES_HitreactData>(RecieveStateData);
        m_refPositionPacket = ai.Agent.m_replicator.CreatePacket<pES_SimplePosition>(RecieveRefPositionData);
        // Searched among the AI object's children, so only ragdoll parts under it are updated in
        // CommonUpdate.
        m_ragdollBodyControllers = m_ai.GetComponentsInChildren<EnemyRagdollBodyData>();
    }

    public override void Enter()
    {
        CommonEnter();

        m_ai.SetNavMeshAgent(true);       

        // Unity only allows isStopped on an agent placed on a nav mesh, so that call is guarded.
        // The velocity is cleared either way.
        if (m_ai.m_navMeshAgent.isOnNavMesh)
        {
            m_ai.m_navMeshAgent.isStopped = true;
        }
        m_ai.m_navMeshAgent.velocity = Vector3.zero;

        // Keeps the enemy from starting abilities while it reacts to the hit.
        m_enemyAgent.Abilities.CanTriggerAbilities = false;

        m_ai.m_enemyAgent.Abilities.OnHitreact();
    }

    public override void SyncEnter()
    {
        CommonEnter();

        m_ai.SetNavMeshAgent(true);
        // Priority 99 is the least important value in Unity's 0 to 99 range, and avoidance is
        // switched off. This agent therefore does not steer around others while its position
        // follows m_refPosition.
        m_ai.m_navMeshAgent.avoidancePriority = 99;
        m_ai.m_navMeshAgent.obstacleAvoidanceType = UnityEngine.AI.ObstacleAvoidanceType.NoObstacleAvoidance;
    }

    void CommonEnter()
    {
        // Root motion lets the hit animation move the body. The agent position is then taken from
        // the transform, so the reaction starts where the body stands.
        m_locomotion.m_animator.applyRootMotion = true;
        m_enemyAgent.Position = m_locomotion.transform.position;
    }

    public override void Exit()
    {
        // Exit leaves the nav mesh agent enabled, unlike SyncExit.
        m_locomotion.m_animator.applyRootMotion = false;
    }

    public override void SyncExit()
    {
        m_locomotion.m_animator.applyRootMotion = false;

        m_ai.SetNavMeshAgent(false);
    }

    /// <summary>
    /// Decides whether a suggested reaction may start. Ladder climbs and jumps block every
    /// reaction. During a running reaction, a ToDeath in progress blocks everything, a suggested
    /// ToDeath always wins, and HitreactForbidden blocks the rest. Otherwise, the retrigger time
    /// must have passed or overrideTimer must be set. Example: a Heavy at time 10 sets retrigger to
    /// 11.5, so a Light at 11 is refused unless overrideTimer is true. Outside a reaction, ToDeath
    /// always passes and other types pass only when not forbidden.
    /// </summary>
    public bool CanHitreact(ES_HitreactType suggestedType, bool overrideTimer = false)
    {
        if (m_locomotion.CurrentStateEnum == ES_StateEnum.ClimbLadder || m_locomotion.CurrentStateEnum == ES_StateEnum.Jump)
        {
            return false;
        }

        if (m_locomotion.CurrentStateEnum == ES_StateEnum.Hitreact)
        {
            if (m_currentReactionType == ES_HitreactType.ToDeath)
            {
                return false;
            }

            if (suggestedType == ES_HitreactType.ToDeath)
            {
                return true;
            }

            if (HitreactForbidden)
            {
                return false;
            }

            return overrideTimer || m_retriggerTime < Clock.Time;
        }

        return suggestedType == ES_HitreactType.ToDeath || HitreactForbidden == false;
    }

    /// <summary>
    /// Chooses a reaction and starts it locally, then replays it for everyone else. Position and
    /// forward are read back from the transform first, so the packet's start position and direction
    /// match the body. Micro returns before anything is sent or played. An unspecified direction
    /// logs an error and returns without sending. The index is drawn from the length of the table
    /// that DoHitReact and the receivers index with the same type and direction.
    /// </summary>
    public void ActivateState(ES_HitreactType hitreactType, ImpactDirection impactDirection, bool attackerIsPlayer, Agents.Agent attacker)
    {
        m_enemyAgent.Position = m_enemyAgent.transform.position;
        m_enemyAgent.Forward = m_enemyAgent.transform.forward;
        m_data.StartPosition = m_enemyAgent.Position;
        m_data.RotationDir = m_enemyAgent.Forward;
        m_data.ReactionDirection = impactDirection;
        m_data.ReactionType = hitreactType;
        m_data.Propagated = false;

        int index = 0;
        float delay = 0.0f;

        switch (hitreactType)
        {
            case ES_HitreactType.Micro:
                return;

            case ES_HitreactType.Light:
                m_data.DeathDelay = 0;
                // Light and Heavy try propagation with chance 0.75. The result chooses the sound
                // and is sent along in the packet.
                m_data.Propagated = this.PropagateHurt(0.75f);
                switch (impactDirection)
                {
                    case ImpactDirection.Front:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitLights_Fwd.Length);
                        break;
                    case ImpactDirection.Back:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitLights_Bwd.Length);
                        break;
                    case ImpactDirection.Right:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitLights_Rt.Length);
                        break;
                    case ImpactDirection.Left:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitLights_Lt.Length);
                        break;
                    default:
                        Debug.LogError("dont send unspecified directions");
                        return;
                }
                break;
            case ES_HitreactType.Heavy:
                m_data.DeathDelay = 0;
                m_data.Propagated = this.PropagateHurt(0.75f);
                switch (impactDirection)
                {
                    case ImpactDirection.Front:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Fwd.Length);
                        break;
                    case ImpactDirection.Back:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Bwd.Length);
                        break;
                    case ImpactDirection.Right:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Rt.Length);
                        break;
                    case ImpactDirection.Left:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Lt.Length);
                        break;
                    default:
                        Debug.LogError("dont send unspecified directions");
                        return;
                }
                break;

            case ES_HitreactType.ToDeath:
                // The death delay is drawn between 0.15 and 0.7 s and packed into one byte with a
                // 1.0 maximum. This side plays the exact delay, while receivers unpack it through
                // ByteToUnsignedFloat, so their value can differ by the byte's rounding.
                delay = UnityEngine.Random.Range(0.15f, 0.7f);
                m_data.DeathDelay = SNetStructs.UnsignedFloatToByte(delay, 1.0f);
                // Deaths try propagation with a lower chance, 0.425.
                m_data.Propagated = this.PropagateHurt(0.425f);
                switch (impactDirection)
                {
                    case ImpactDirection.Front:
                        // Deaths reuse the heavy animation tables.
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Fwd.Length);
                        break;
                    case ImpactDirection.Back:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Bwd.Length);
                        break;
                    case ImpactDirection.Right:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Rt.Length);
                        break;
                    case ImpactDirection.Left:
                        index = UnityEngine.Random.Range(0, EnemyLocomotion.s_hashHitHeavys_Lt.Length);
                        break;
                    default:
                        Debug.LogError("dont send unspecified directions");
                        return;
                }
                break;
        }

        // Sent as a byte. RecieveStateData checks it against the same table length before using
        // it.
        m_data.AnimationIndex = (byte)index;

        if (hitreactType == ES_HitreactType.ToDeath)
        {
            // Deaths are sent reliably. Other reactions go unreliably, where a lost packet only
            // skips that reaction on the receiver.
            m_hitreactPacket.Send(m_data, SNet_SendGroup.Everybody, SNet_SendQuality.Reliable, 1);
        }
        else
        {
            m_hitreactPacket.Send(m_data, SNet_SendGroup.Everybody, SNet_SendQuality.Unreliable, 2);
        }

        DoHitReact(index, hitreactType, impactDirection, delay, m_data.Propagated);
    }

    /// <summary>
    /// Calls PropagateTargetLimited with the given chance, but only for a last detected target
    /// whose mode is Limited or LimitedAndThenFull. On success the mode moves on:
    /// LimitedAndThenFull becomes Full and Limited becomes None, so this path fires at most once
    /// per target entry. The result says whether it fired. With no detected target it returns
    /// false.
    /// </summary>
    bool PropagateHurt(float chance = 0.25f) {
        if (m_ai.m_lastAgentTargetDetected != null)
        {
            if (m_ai.m_lastAgentTargetDetected.m_propagation == Agents.AgentTargetPropagationType.Limited || m_ai.m_lastAgentTargetDetected.m_propagation == Agents.AgentTargetPropagationType.LimitedAndThenFull)
            {
                if (m_enemyAgent.PropagateTargetLimited(m_ai.m_lastAgentTargetDetected.m_agent, chance))
                {
                    if (m_ai.m_lastAgentTargetDetected.m_propagation == Agents.AgentTargetPropagationType.LimitedAndThenFull)
                    {
                        m_ai.m_lastAgentTargetDetected.m_propagation = Agents.AgentTargetPropagationType.Full;
                    }
                    else
                    {
                        m_ai.m_lastAgentTargetDetected.m_propagation = Agents.AgentTargetPropagationType.None;
                    }

                    return true;
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Returns how many animations exist for a type and direction, with Heavy and ToDeath sharing
    /// the heavy tables. It returns -1 for Micro, other types and unspecified directions.
    /// </summary>
    static int GetHitreactAnimationCount(ES_HitreactType reactionType, ImpactDirection impactDirection)
    {
        bool light = reactionType == ES_HitreactType.Light;
        if (!light && reactionType != ES_HitreactType.Heavy && reactionType != ES_HitreactType.ToDeath)
        {
            return -1;
        }

        switch (impactDirection)
        {
            case ImpactDirection.Front:
                return light ? EnemyLocomotion.s_hashHitLights_Fwd.Length : EnemyLocomotion.s_hashHitHeavys_Fwd.Length;
            case ImpactDirection.Back:
                return light ? EnemyLocomotion.s_hashHitLights_Bwd.Length : EnemyLocomotion.s_hashHitHeavys_Bwd.Length;
            case ImpactDirection.Right:
                return light ? EnemyLocomotion.s_hashHitLights_Rt.Length : EnemyLocomotion.s_hashHitHeavys_Rt.Length;
            case ImpactDirection.Left:
                return light ? EnemyLocomotion.s_hashHitLights_Lt.Length : EnemyLocomotion.s_hashHitHeavys_Lt.Length;
            default:
                return -1;
        }
    }

    protected void RecieveStateData(pES_HitreactData data)
    {
        // A -1 count skips the range check, and DoHitReact then rejects Micro and unspecified
        // directions with a logged error. AnimationIndex is a byte, so only the upper bound needs
        // checking.
        int animationCount = GetHitreactAnimationCount(data.ReactionType, data.ReactionDirection);
        if (animationCount >= 0 && data.AnimationIndex >= animationCount)
        {
            Debug.LogError("Hitreact animation index out of range!");
            return;
        }

        // The start position becomes the target SyncUpdate eases toward. The body is turned to the
        // sender's facing before the reaction plays.
        m_refPosition = data.StartPosition;
        m_enemyAgent.Forward = data.RotationDir;
        m_enemyAgent.transform.rotation = Quaternion.LookRotation(m_enemyAgent.Forward, Vector3.up);

        if (data.ReactionType == ES_HitreactType.ToDeath)
        {
            // Only deaths carry a delay, unpacked from the byte the sender wrote.
            DoHitReact(data.AnimationIndex, data.ReactionType, data.ReactionDirection, SNetStructs.ByteToUnsignedFloat(data.DeathDelay, 1.0f), data.Propagated);
        }
        else
        {
            DoHitReact(data.AnimationIndex, data.ReactionType, data.ReactionDirection, 0, data.Propagated);
        }        
    }

    /// <summary>
    /// Refuses any forced state change while the last reaction was a death. It reads the type
    /// through m_locomotion.Hitreact.
    /// </summary>
    public override bool AllowedToForceState(ES_StateEnum stateEnum)
    {
        if(m_locomotion.Hitreact.m_currentReactionType == ES_HitreactType.ToDeath)
        {
            return false;
        }

        return true;
    }

    /// <summary>
    /// Plays a reaction on either side. The current state can veto it through AllowedToForceState.
    /// Each type sets a sound, an animation hash from its tables, and the end and retrigger times.
    /// Light plays the big hurt sound only when propagation fired.
    /// </summary>
    protected void DoHitReact(int index, ES_HitreactType reactionType, ImpactDirection impactDirection, float deathDelay, bool propagated)
    {
        if (m_locomotion.CurrentState.AllowedToForceState(ES_StateEnum.Hitreact) == false)
        {
            return;
        }

        m_currentReactionType = reactionType;

        int stateHash = 0;
        uint sfxId = 0;

        switch (reactionType) 
        {
            case ES_HitreactType.Micro:
                Debug.LogError("Implement Micro hitreacts!");
                return;
            case ES_HitreactType.Light:
                if (propagated == true)
                {
                    sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hurtBig;
                }
                else
                {
                    sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hurtSmall;
                }

                switch (impactDirection)
                {
                    case ImpactDirection.Front:
                        stateHash = EnemyLocomotion.s_hashHitLights_Fwd[index];
                        break;
                    case ImpactDirection.Back:
                        stateHash = EnemyLocomotion.s_hashHitLights_Bwd[index];
                        break;
                    case ImpactDirection.Right:
                        stateHash = EnemyLocomotion.s_hashHitLights_Rt[index];
                        break;
                    case ImpactDirection.Left:
                        stateHash = EnemyLocomotion.s_hashHitLights_Lt[index];
                        break;
                    default:
                        Debug.LogError("ES_HitreactType.Light with invalid direction!");
                        return;
                }
                m_endTime = Clock.Time + 1f;
                m_retriggerTime = Clock.Time + 1f;
                break;
            case ES_HitreactType.Heavy:
                sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hurtBig;
                switch (impactDirection)
                {
                    case ImpactDirection.Front:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Fwd[index];
                        break;
                    case ImpactDirection.Back:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Bwd[index];
                        break;
                    case ImpactDirection.Right:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Rt[index];
                        break;
                    case ImpactDirection.Left:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Lt[index];
                        break;
                    default:
                        Debug.LogError("ES_HitreactType.Heavy with invalid direction!");
                        return;
                }
                m_endTime = Clock.Time + 2f;
                m_retriggerTime = Clock.Time + 1.5f;
                break;

            case ES_HitreactType.ToDeath:
                // The death sound depends on mode. Agressive plays the die sound. Hibernate and
                // Scout play hibernateDie unless propagation fired. Other modes fall back to the
                // hurt sounds.
                if (m_enemyAgent.AI.Mode == Agents.AgentMode.Agressive)
                {
                    sfxId = m_enemyAgent.EnemySFXData.SFX_ID_die;
                }
                else if (m_enemyAgent.AI.Mode == Agents.AgentMode.Hibernate || m_enemyAgent.AI.Mode == Agents.AgentMode.Scout)
                {
                    if (propagated == true)
                    {
                        sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hurtBig;
                    }
                    else
                    {
                        sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hibernateDie;
                    }
                }
                else
                {
                    if (propagated == true)
                    {
                        sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hurtBig;
                    }
                    else
                    {
                        sfxId = m_enemyAgent.EnemySFXData.SFX_ID_hurtSmall;
                    }
                }

                // The agent is marked dead and its behaviour switched to Dead at once, before the
                // delay runs out. Only the locomotion change to Dead waits for m_endTime.
                m_enemyAgent.Alive = false;
                m_enemyAgent.Damage.Health = 0;
                m_enemyAgent.AI.m_behaviour.ChangeState(EB_States.Dead);
                // The event checks Hibernate mode first, then the IsScout flag rather than the
                // Scout mode.
                if (m_enemyAgent.AI.Mode == Agents.AgentMode.Hibernate)
                {
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.hibernating_enemy_dead, null, 0.0f, "");
                }
                else if (m_enemyAgent.IsScout)
                {
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.scout_enemy_dead, null, 0.0f, "");
                }
                else
                {
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.enemy_dead, null, 0.0f, "");
                }

                switch (impactDirection)
                {
                    case ImpactDirection.Front:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Fwd[index];
                        break;
                    case ImpactDirection.Back:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Bwd[index];
                        break;
                    case ImpactDirection.Right:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Rt[index];
                        break;
                    case ImpactDirection.Left:
                        stateHash = EnemyLocomotion.s_hashHitHeavys_Lt[index];
                        break;
                    default:
                        Debug.LogError("ES_HitreactType.ToDeath with invalid direction!");
                        return;
                }
                m_endTime = Clock.Time + deathDelay;
                // The retrigger time equals the end time, but CanHitreact never lets a reaction
                // interrupt a running death anyway.
                m_retriggerTime = m_endTime;
                break;
        }

        float absRangeRootMotion = 2.5f;
        float enemyForward = 0.0f;
        float enemyRight = 0.0f;

        // The animator's Forward and Right values are sampled before ChangeState. If either
        // exceeds 2.5 in size, they are written back afterwards in place of playing the hit
        // animation. Example: Forward 3.0 with Right 0.5 skips the crossfade, while Forward 2.0
        // with Right 1.0 plays it.
        if (reactionType == ES_HitreactType.ToDeath)
        {
            enemyForward = m_locomotion.m_animator.GetFloat(EnemyLocomotion.s_hashForward);
            enemyRight = m_locomotion.m_animator.GetFloat(EnemyLocomotion.s_hashRight);
        }

        m_locomotion.ChangeState(this);
        m_currentReactionType = reactionType;

        bool playingHitListStartAnim = true;

        if (reactionType == ES_HitreactType.ToDeath 
            && ((Mathf.Abs(enemyForward) > absRangeRootMotion) || (Mathf.Abs(enemyRight) > absRangeRootMotion)))
        {
            m_locomotion.m_animator.SetFloat(EnemyLocomotion.s_hashForward, enemyForward);
            m_locomotion.m_animator.SetFloat(EnemyLocomotion.s_hashRight, enemyRight);
            playingHitListStartAnim = false;
        }

        if (playingHitListStartAnim)
        {
            m_locomotion.m_animator.CrossFadeInFixedTime(stateHash, 0.05f);
        }
        
        m_enemyAgent.Voice.PlayVoiceEvent(sfxId);
    }

    public override void NetworkUpdate()
    {
        m_refPositionData.Position = m_ai.m_navMeshAgent.nextPosition;
        // Sent unreliably, so a lost update is simply replaced by the next one.
        m_refPositionPacket.Send(m_refPositionData, SNet_SendGroup.Everybody, SNet_SendQuality.Unreliable, 2);
    }

    void RecieveRefPositionData(pES_SimplePosition refPositionData)
    {
        m_refPosition = refPositionData.Position;
    }

    /// <summary>
    /// Root motion moves the body here. The culler follows the transform only while the agent is on
    /// a nav mesh.
    /// </summary>
    public override void Update()
    {
        CommonUpdate();

        if (m_ai.m_navMeshAgent.isOnNavMesh)
        {
            m_enemyAgent.MovingCuller.UpdatePosition(m_locomotion.transform.position);
        }
    }

    public override void SyncUpdate()
    {
        // Eases toward the last received position by localDelta*5 of the remaining gap per frame:
        // at 0.02 s that is 10 %. Lerp clamps the fraction, so a delta of 0.2 s or more snaps
        // straight there.
        m_enemyAgent.Position = Vector3.Lerp(m_enemyAgent.Position, m_refPosition, m_machine.m_localDelta * 5f);
        m_locomotion.transform.position = m_enemyAgent.Position;

        m_enemyAgent.MovingCuller.UpdatePosition(m_locomotion.transform.position);

        CommonUpdate();
    }

    /// <summary>
    /// Shared by both update paths. It requests a shadow refresh every frame and keeps ragdoll
    /// velocities current during a death. Once m_endTime has passed, it leaves to Dead after a
    /// death and to the default move state otherwise.
    /// </summary>
    void CommonUpdate()
    {
        m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;

        if (m_currentReactionType == ES_HitreactType.ToDeath)
        {
            for (int i = 0; i < m_ragdollBodyControllers.Length; i++)
            {
                m_ragdollBodyControllers[i].UpdateVelocity();
            }
        }

        if (Clock.Time > m_endTime )
        {
            if (m_currentReactionType == ES_HitreactType.ToDeath)
            {
                m_locomotion.ChangeState(ES_StateEnum.Dead);
            }
            else
            {
                m_locomotion.ChangeState(m_enemyAgent.EnemyMovementData.DefaultMoveState);
            }
        }
    }





    /// <summary>
    /// Scratch vector shared by every GetDirection call, so no new vector is made per call.
    /// </summary>
    static Vector2 s_tempImpactDirectionVec = new Vector2();
    /// <summary>
    /// Classifies a world direction in the transform's local frame, using only its horizontal x and
    /// z. After normalising, at least one component is 0.707 or more in size, and z is checked
    /// first, so the forward axis wins diagonals: local (1, 0, 1) becomes (0.707, 0.707) and
    /// returns Back. A positive local z gives Back and a positive x gives Left. Only a zero or
    /// vertical direction, which normalises to zero, falls through to Front.
    /// </summary>
    public static ImpactDirection GetDirection(Transform transform, Vector3 dir)
    {
        dir = transform.InverseTransformDirection(dir);
        s_tempImpactDirectionVec.Set(dir.x, dir.z);
        s_tempImpactDirectionVec.Normalize();

        if (s_tempImpactDirectionVec.y > 0.5f)
        {
            return ImpactDirection.Back;
        }
        else if (s_tempImpactDirectionVec.y < -0.5f)
        {
            return ImpactDirection.Front;
        }
        else if (s_tempImpactDirectionVec.x > 0.5f)
        {
            return ImpactDirection.Left;
        }
        else if(s_tempImpactDirectionVec.x < -0.5f)
        {
            return ImpactDirection.Right;
        }

        return ImpactDirection.Front;
    }
}
