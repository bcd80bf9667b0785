/*
 * Decides which targets an enemy has detected and which one it should focus on. Setup stores the
 * EnemyAI, picks a random length for the first quiet noise period, calls GetTarget on the
 * behaviour data for each living player, and copies the tuning values from the agent's detection
 * data. Each pass begins with UpdateData, which fills static scratch fields: the time step since
 * this enemy's last pass, its position, eye position and forward. The helper methods read those
 * fields, so they must only run after UpdateData in the same pass. UpdateInCombatDetection scores
 * each target by distance, occlusion, view cone and current focus, then sets the best one as the
 * agent's target. UpdateHibernationDetection instead builds up detection per target from light and
 * noise, paced by a four-phase noise timer.
 */
using Agents;
using Player;
using UnityEngine;

namespace Enemies
{
    public class EnemyDetection : MonoBehaviour
    {
        /// <summary>
        /// Source of the agent, behaviour data and detection data that every method reads; it stays
        /// null until Setup runs.
        /// </summary>
        private EnemyAI m_ai;

        /// <summary>
        /// Copied from detection data in UpdateTargets; within this range hibernation passes
        /// refresh occlusion and listen for noise.
        /// </summary>
        private float m_movementDetectionDistance;

        /// <summary>
        /// Per-second rate at which light buildup rises while a target is visible and unoccluded.
        /// </summary>
        private float m_detectionBuildupSpeed;

        /// <summary>
        /// Per-second rate at which light buildup falls back toward 0.
        /// </summary>
        private float m_detectionCooldownSpeed;

        private const float c_movementDetectionDistanceSoftRange = 3f;

        /// <summary>
        /// Seconds since this enemy's previous detection pass, set by UpdateData. The static
        /// scratch fields are shared by all instances and overwritten by each pass, so they only
        /// hold this enemy's values until the next pass starts.
        /// </summary>
        private static float s_delta;

        private static float s_targetDisMod;

        private static float s_targetVisMod;

        private static float s_targetNoiseMod;

        private static float s_targetScore;

        private static float s_detectionIncrement;

        private static float s_viewconeSub;

        private static float s_viewconeMul;

        /// <summary>
        /// Starts each pass at float.MinValue, so any scored target beats it; if it is still at
        /// that value at the end, no target was chosen.
        /// </summary>
        private static float s_bestTargetScore;

        /// <summary>
        /// Enemy body position; hibernation distances are measured from here.
        /// </summary>
        private static Vector3 s_pos;

        /// <summary>
        /// Eye position; in-combat distances and both linecasts start here.
        /// </summary>
        private static Vector3 s_eyePos;

        private static Vector3 s_eyeDir;

        private static Vector3 s_targetAimTargetPosition;

        private static AgentTarget s_tempTarget;

        private static AgentTarget s_bestTarget;

        private static EnemyBehaviourData s_behaviourData;

        private static PlayerAgent s_tempPlayerAgent;

        private static PlayerCoverage.PlayerCoverageSystem.PlayerCoverageData s_tempPlayerCoverageData;

        private static Vector3 s_tempDirToPortal;

        /// <summary>
        /// Distance in metres a running target must move from where its noise window opened before
        /// it triggers detection.
        /// </summary>
        private const float RUN_NOISE_REQ = 0.25f;

        /// <summary>
        /// Set true only on entering the Active phase and false on every other phase change; while
        /// true, most noises open a detection window.
        /// </summary>
        private bool m_noiseDetectionOn;

        /// <summary>
        /// Time spent in the current on or off phase of GetDetectionWaveMod.
        /// </summary>
        private float m_noiseDetectionTimer;

        /// <summary>
        /// Length of the current GetDetectionWaveMod phase.
        /// </summary>
        private float m_noiseDetectionRange;

        /// <summary>
        /// Hearing strength from 0 to 1: it ramps up during InTransToActive, holds 1 through
        /// Active, and ramps down during InTransToDeactivated.
        /// </summary>
        private float m_noiseDetectionValue;

        /// <summary>
        /// Current phase of the noise hearing cycle, advanced by UpdateDetectionTimer.
        /// </summary>
        public DetectionStatus m_noiseDetectionStatus;

        /// <summary>
        /// Time spent in the current phase; it is reset to 0 on each transition, so any overshoot
        /// is dropped.
        /// </summary>
        private float m_statusTimer;

        /// <summary>
        /// Length of the current phase in seconds.
        /// </summary>
        private float m_statusTimerEnd;

        [HideInInspector]
        public float m_biggestDetectionBuildup;

        [HideInInspector]
        public AgentTarget m_biggestDetectionTarget;

        /// <summary>
        /// How long the Deactivated phase must last before a sneaking target within 1.9 m can be
        /// heard; it is re-rolled between 0.5 and 1.5 each time Deactivated begins.
        /// </summary>
        private float m_statusTimerCloseSneakReq = 1f;

        /// <summary>
        /// Must be called before any update, because every other method reads m_ai. The first quiet
        /// period is taken from X2Random(2, 15), so it tends toward the long end.
        /// </summary>
        public void Setup(EnemyAI ai)
        {
            m_ai = ai;
            m_statusTimerEnd = X2Random(2f, 15f);
            UpdateTargets();
        }

        /// <summary>
        /// Interpolates the detection range from the weapon maximum at node distance 0 down to the
        /// weapon minimum at the node limit. With a limit of 4, a maximum of 20 and a minimum of
        /// 10, node distance 2 gives t = 0.5 and a range of 15. Past the limit it returns false
        /// with 0.
        /// </summary>
        private bool GetWeaponDetectionDistance(float nodeDistance, out float detectionDistance)
        {
            if (nodeDistance > m_ai.m_enemyAgent.EnemyDetectionData.detectionNodeDistanceMax)
            {
                detectionDistance = 0f;
                return false;
            }
            detectionDistance = Mathf.Lerp(m_ai.m_enemyAgent.EnemyDetectionData.weaponDetectionDistanceMax, m_ai.m_enemyAgent.EnemyDetectionData.weaponDetectionDistanceMin, nodeDistance / m_ai.m_enemyAgent.EnemyDetectionData.detectionNodeDistanceMax);
            return true;
        }

        /// <summary>
        /// Null or dead players are skipped. The tuning values are re-read on every call, so later
        /// changes to the detection data take effect here.
        /// </summary>
        public void UpdateTargets()
        {
            for (int i = 0; i < PlayerManager.PlayerAgentsInLevel.Count; i++)
            {
                Agent agent = PlayerManager.PlayerAgentsInLevel[i];
                if (agent != null && agent.Alive)
                {
                    m_ai.m_behaviourData.GetTarget(agent);
                }
            }
            m_movementDetectionDistance = m_ai.m_enemyAgent.EnemyDetectionData.movementDetectionDistance;
            m_detectionBuildupSpeed = m_ai.m_enemyAgent.EnemyDetectionData.detectionBuildupSpeed;
            m_detectionCooldownSpeed = m_ai.m_enemyAgent.EnemyDetectionData.detectionCooldownSpeed;
        }

        /// <summary>
        /// Writing LastDetectionUpdate straight after reading it makes the next pass's delta
        /// measure from this pass.
        /// </summary>
        private void UpdateData()
        {
            s_behaviourData = m_ai.m_behaviourData;
            s_delta = Clock.Time - s_behaviourData.LastDetectionUpdate;
            s_behaviourData.LastDetectionUpdate = Clock.Time;
            s_pos = s_behaviourData.Self.Agent.Position;
            s_eyePos = s_behaviourData.Self.Agent.EyePosition;
            s_eyeDir = s_behaviourData.Self.Agent.Forward;
            s_bestTarget = null;
            s_bestTargetScore = float.MinValue;
        }

        /// <summary>
        /// Loops backward so that RemoveTarget by index does not skip the entry that follows a
        /// removed one. Returns true if any target was scored; otherwise it returns whether the
        /// existing target is still alive.
        /// </summary>
        public bool UpdateInCombatDetection()
        {
            UpdateData();
            for (int targetIndex = s_behaviourData.Targets.Count - 1; targetIndex > -1; targetIndex--)
            {
                s_tempTarget = s_behaviourData.Targets[targetIndex];
                if (!IsTargetValid(s_tempTarget))
                {
                    s_behaviourData.RemoveTarget(s_tempTarget, targetIndex);
                }
                else if (s_tempTarget.m_agent.Alive)
                {
                    if (s_tempTarget.m_agent.Type == AgentType.Player)
                    {
                        PlayerAgent playerAgent = (PlayerAgent)s_tempTarget.m_agent;
                        // Players more than 2 nodes away skip the raycast and are marked occluded.
                        // They score 1 - min(n / 20, 1), so node distance 5 gives 0.75 and 20 or
                        // more gives 0. Such a player can still be chosen if nothing nearer scores
                        // higher.
                        s_tempTarget.m_nodeDistance = m_ai.Agent.CourseNode.m_playerCoverage.GetNodeDistanceToPlayer(playerAgent);
                        if (s_tempTarget.m_nodeDistance > 2)
                        {
                            s_tempTarget.m_score = 1f - Mathf.Min((float)s_tempTarget.m_nodeDistance / 20f, 1f);
                            s_tempTarget.m_isOccluded = true;
                            s_tempTarget.m_hasLineOfSight = false;
                            if (s_tempTarget.m_score > s_bestTargetScore)
                            {
                                s_bestTarget = s_tempTarget;
                                s_bestTargetScore = s_tempTarget.m_score;
                            }
                            s_tempTarget.m_position = s_tempTarget.m_agent.Position;
                            // This direction is not normalised, unlike the one set by
                            // UpdateDirectionDistanceToTarget.
                            s_tempTarget.m_dir = s_tempTarget.m_agent.Position - m_ai.Agent.Position;
                            continue;
                        }
                    }
                    else
                    {
                        // Non-player targets always take the full scoring path below.
                        s_tempTarget.m_nodeDistance = 0;
                    }
                    // Also sets s_targetAimTargetPosition, which the linecast in
                    // UpdateLineOfSightAndOcclusion reads, so this call has to come first.
                    UpdateDirectionDistanceToTarget(s_tempTarget);
                    // Distance factor: 1 at the enemy's eyes, falling to 0 at
                    // weaponDetectionDistanceMax and beyond; it is worth up to 2 points.
                    s_targetDisMod = 1f - Mathf.Clamp01(s_tempTarget.m_distance / m_ai.m_enemyAgent.EnemyDetectionData.weaponDetectionDistanceMax);
                    s_tempTarget.m_score = s_targetDisMod * 2f;
                    UpdateLineOfSightAndOcclusion(s_tempTarget);
                    // A target at half the maximum range, unoccluded, in view with viewDot 0.8,
                    // looking at the enemy and already the current target scores 1 + 1 + 1 + 0.4 +
                    // 1.5 = 4.9.
                    if (!s_tempTarget.m_isOccluded)
                    {
                        s_tempTarget.m_score += 1f;
                        if (s_tempTarget.m_hasLineOfSight)
                        {
                            s_tempTarget.m_score += 1f;
                            if (!s_tempTarget.m_inTargetsLOS)
                            {
                                s_tempTarget.m_score += 1f;
                            }
                        }
                    }
                    // Occluded targets have viewDot -1, so they lose 0.5 here.
                    s_tempTarget.m_score += s_tempTarget.m_viewDot * 0.5f;
                    // The current target gets 1 + distance factor extra, so a rival needs a clear
                    // lead to take over.
                    if (s_tempTarget == m_ai.Target)
                    {
                        s_tempTarget.m_score += 1f + s_targetDisMod;
                    }
                    if (s_tempTarget.m_score > s_bestTargetScore)
                    {
                        s_bestTarget = s_tempTarget;
                        s_bestTargetScore = s_tempTarget.m_score;
                    }
                }
            }
            // This literal equals float.MinValue, so the check passes once any target was scored.
            if (s_bestTargetScore > -3.40282347E+38f)
            {
                s_behaviourData.Self.Target = s_bestTarget;
                return true;
            }
            // With no scored target, the existing target is kept and the result reports whether it
            // is still alive.
            if (s_behaviourData.Self.Target != null && s_behaviourData.Self.Target.m_agent != null)
            {
                return s_behaviourData.Self.Target.m_agent.Alive;
            }
            return false;
        }

        /// <summary>
        /// Alternates between on and off phases: an on phase lasts 3 to 5 s and an off phase 0.5 to
        /// 3 s. The range is picked before the flag flips, so each range applies to the phase that
        /// is starting. The value ramps from 0 to 1 across each phase.
        /// </summary>
        private void GetDetectionWaveMod()
        {
            m_noiseDetectionTimer += s_delta;
            if (m_noiseDetectionTimer > m_noiseDetectionRange)
            {
                if (m_noiseDetectionOn)
                {
                    m_noiseDetectionRange = Random.Range(0.5f, 3f);
                }
                else
                {
                    m_noiseDetectionRange = Random.Range(3f, 5f);
                }
                m_noiseDetectionOn = !m_noiseDetectionOn;
                m_noiseDetectionTimer = 0f;
            }
            m_noiseDetectionValue = Mathf.Min(1f, m_noiseDetectionTimer / m_noiseDetectionRange);
        }

        /// <summary>
        /// Returns min + (max - min) * (1 - u²) for a uniform u, which skews toward max. For
        /// example, u = 0.5 gives 0.75, which maps (2, 15) to 11.75; the mean fraction is 2/3.
        /// </summary>
        private float X2Random(float min, float max)
        {
            float value = Random.value;
            value *= value;
            value = 1f - value;
            return min + (max - min) * value;
        }

        /// <summary>
        /// Runs the cycle Deactivated (X2Random 2-15 s) → InTransToActive (2 s, value 0→1) → Active
        /// (X2Random 2-4 s, noise on) → InTransToDeactivated (1 s, value 1→0) → Deactivated. The
        /// value is only recomputed during the two transition phases.
        /// </summary>
        private void UpdateDetectionTimer()
        {
            m_statusTimer += s_delta;
            switch (m_noiseDetectionStatus)
            {
                case DetectionStatus.Deactivated:
                    if (m_statusTimer > m_statusTimerEnd)
                    {
                        m_noiseDetectionValue = 0f;
                        m_noiseDetectionStatus = DetectionStatus.InTransToActive;
                        m_statusTimer = 0f;
                        m_statusTimerEnd = 2f;
                        m_noiseDetectionOn = false;
                    }
                    break;
                case DetectionStatus.Active:
                    if (m_statusTimer > m_statusTimerEnd)
                    {
                        m_noiseDetectionValue = 1f;
                        m_noiseDetectionStatus = DetectionStatus.InTransToDeactivated;
                        m_statusTimer = 0f;
                        m_statusTimerEnd = 1f;
                        m_noiseDetectionOn = false;
                    }
                    break;
                case DetectionStatus.InTransToDeactivated:
                    if (m_statusTimer > m_statusTimerEnd)
                    {
                        m_noiseDetectionValue = 0f;
                        m_noiseDetectionStatus = DetectionStatus.Deactivated;
                        m_statusTimer = 0f;
                        m_statusTimerEnd = X2Random(2f, 15f);
                        m_noiseDetectionOn = false;
                        m_statusTimerCloseSneakReq = Random.Range(0.5f, 1.5f);
                    }
                    else
                    {
                        m_noiseDetectionValue = 1f - Mathf.Clamp01(m_statusTimer / m_statusTimerEnd);
                    }
                    break;
                case DetectionStatus.InTransToActive:
                    if (m_statusTimer > m_statusTimerEnd)
                    {
                        m_noiseDetectionValue = 1f;
                        m_noiseDetectionStatus = DetectionStatus.Active;
                        m_statusTimer = 0f;
                        m_statusTimerEnd = X2Random(2f, 4f);
                        m_noiseDetectionOn = true;
                    }
                    else
                    {
                        m_noiseDetectionValue = Mathf.Clamp01(m_statusTimer / m_statusTimerEnd);
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the first or strongest detected target, or false if there is none.
        /// </summary>
        public bool UpdateHibernationDetection(out AgentTarget target)
        {
            // Both early exits return before UpdateData, so LastDetectionUpdate is left alone. The
            // next full pass then gets a delta covering all the skipped time.
            if (m_ai.Agent.CourseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer_Unblocked() > 2)
            {
                target = null;
                return false;
            }
            if (!Globals.Global.EnemyPlayerDetectionEnabled)
            {
                target = null;
                return false;
            }
            UpdateData();
            int count = s_behaviourData.Targets.Count;
            m_biggestDetectionBuildup = 0f;
            m_biggestDetectionTarget = null;
            float modifier = 0f;
            // The timer advances once per pass, before the per-target loop, so every target in the
            // pass sees the same noise phase.
            UpdateDetectionTimer();
            float detectionDistance;
            for (int targetIndex = count - 1; targetIndex > -1; targetIndex--)
            {
                s_tempTarget = s_behaviourData.Targets[targetIndex];
                if (!IsTargetValid(s_tempTarget))
                {
                    s_behaviourData.RemoveTarget(s_tempTarget, targetIndex);
                }
                else if (s_tempTarget.m_agent.Alive)
                {
                    // Targets already auto-detected skip evaluation and count as full detection.
                    if (!s_tempTarget.m_autoDetect)
                    {
                        if (s_tempTarget.m_agent.Type == AgentType.Player)
                        {
                            PlayerAgent playerAgent = (PlayerAgent)s_tempTarget.m_agent;
                            s_tempTarget.m_nodeDistance = m_ai.Agent.CourseNode.m_playerCoverage.GetNodeDistanceToPlayer_Unblocked(playerAgent);
                            // Players beyond the node limit have their buildup cleared and are
                            // skipped.
                            if (!GetWeaponDetectionDistance(s_tempTarget.m_nodeDistance, out detectionDistance))
                            {
                                s_tempTarget.m_detectionBuildup = 0f;
                                continue;
                            }
                        }
                        else
                        {
                            s_tempTarget.m_nodeDistance = 0;
                            detectionDistance = m_ai.m_enemyAgent.EnemyDetectionData.weaponDetectionDistanceMax;
                        }
                        // If the target is beyond detectionDistance, the helper zeroes the buildup
                        // and returns false, and light buildup does not cool down on this pass.
                        if (UpdateDirectionDistanceToTarget_Hibernate(s_tempTarget, detectionDistance))
                        {
                            // Occlusion is only refreshed in these branches. A target with no
                            // active detection mod that is at or beyond the movement range keeps
                            // the occlusion state from an earlier pass.
                            if (s_tempTarget.m_agent.HasDetectionMod(out var modDistance) && s_tempTarget.m_distance < modDistance)
                            {
                                s_targetVisMod = s_tempTarget.m_agent.GetDetectionMod(s_tempTarget.m_dir, s_tempTarget.m_distance) * 1.2f;
                                UpdateLineOfSightAndOcclusion_NoFOV(s_tempTarget);
                            }
                            else
                            {
                                s_targetVisMod = 0f;
                                if (s_tempTarget.m_distance < m_movementDetectionDistance)
                                {
                                    UpdateLineOfSightAndOcclusion_NoFOV(s_tempTarget);
                                }
                            }
                            // With delta 0.1, visibility 0.5 and buildup speed 2, light buildup
                            // rises by 0.1; otherwise it falls by delta × cooldown and never drops
                            // below 0.
                            if (!s_tempTarget.m_isOccluded && s_targetVisMod > 0f)
                            {
                                s_tempTarget.m_lightDetectionBuildup += s_delta * s_targetVisMod * m_detectionBuildupSpeed;
                            }
                            else
                            {
                                s_tempTarget.m_lightDetectionBuildup = Mathf.Max(s_tempTarget.m_lightDetectionBuildup - s_delta * m_detectionCooldownSpeed, 0f);
                            }
                            // Noise result: 0 means nothing heard, values below 1 mean heard but
                            // not enough, and 1.1, 10 or 1000 mean an immediate trigger.
                            DetectOnNoiseDistance_Conditional_AnimatedWindow(s_tempTarget, m_movementDetectionDistance, detectionDistance, s_delta, out modifier);
                            // While hearing is off and the noise result is under 1 but there is
                            // some light or noise evidence, nothing is recorded for this target.
                            // If the cycle is Deactivated, its end is set to 0 so the next pass
                            // moves into InTransToActive and the enemy starts listening early.
                            if (!m_noiseDetectionOn && modifier < 2f && (modifier > 0f || s_tempTarget.m_lightDetectionBuildup > 0f) && modifier < 1f)
                            {
                                if (m_noiseDetectionStatus == DetectionStatus.Deactivated)
                                {
                                    m_statusTimerEnd = 0f;
                                }
                                modifier = 0f;
                            }
                            else
                            {
                                // Buildup is the larger of light and noise. Once it passes 1, the
                                // target is auto-detected for later passes, clamped to 1, and
                                // chosen as the best target.
                                s_tempTarget.m_detectionBuildup = ((s_tempTarget.m_lightDetectionBuildup > modifier) ? s_tempTarget.m_lightDetectionBuildup : modifier);
                                if (s_tempTarget.m_detectionBuildup > m_biggestDetectionBuildup)
                                {
                                    m_biggestDetectionBuildup = s_tempTarget.m_detectionBuildup;
                                    m_biggestDetectionTarget = s_tempTarget;
                                }
                                if (s_tempTarget.m_detectionBuildup > 1f)
                                {
                                    s_tempTarget.m_autoDetect = true;
                                    s_tempTarget.m_detectionType = AgentTargetDetectionType.HibernationDetection;
                                    s_tempTarget.m_detectionBuildup = 1f;
                                    s_bestTargetScore = 1f;
                                    s_bestTarget = s_tempTarget;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A target found in an earlier pass is reported again at full buildup.
                        s_bestTargetScore = 1f;
                        s_bestTarget = s_tempTarget;
                        s_tempTarget.m_detectionBuildup = 1f;
                        m_biggestDetectionBuildup = 1f;
                        m_biggestDetectionTarget = s_tempTarget;
                    }
                }
            }
            // As in combat, this literal equals float.MinValue; the last target to reach full
            // detection in the backward loop is returned.
            if (s_bestTargetScore > -3.40282347E+38f)
            {
                target = s_bestTarget;
                return true;
            }
            target = null;
            return false;
        }

        /// <summary>
        /// Measures from the enemy's eyes to the target's aim point and normalises the result.
        /// m_inTargetsLOS is true when the target's look direction points back at the enemy within
        /// about 60° (dot &lt; -0.5).
        /// </summary>
        private void UpdateDirectionDistanceToTarget(AgentTarget agentTarget)
        {
            s_targetAimTargetPosition = agentTarget.m_agent.AimTarget.position;
            agentTarget.m_aimTargetPosition = s_targetAimTargetPosition;
            agentTarget.m_position = agentTarget.m_agent.Position;
            agentTarget.m_viewDir = agentTarget.m_agent.Forward;
            agentTarget.m_dir = s_targetAimTargetPosition - s_eyePos;
            agentTarget.m_distance = agentTarget.m_dir.magnitude;
            agentTarget.m_dir *= 1f / agentTarget.m_distance;
            agentTarget.m_inTargetsLOS = Vector3.Dot(agentTarget.m_dir, agentTarget.m_agent.LookDir) < -0.5f;
        }

        /// <summary>
        /// Unlike the combat version, this measures from body position to body position. It still
        /// stores the aim point, which the NoFOV linecast uses.
        /// </summary>
        private bool UpdateDirectionDistanceToTarget_Hibernate(AgentTarget agentTarget, float distanceMax)
        {
            s_targetAimTargetPosition = agentTarget.m_agent.AimTarget.position;
            agentTarget.m_aimTargetPosition = s_targetAimTargetPosition;
            agentTarget.m_position = agentTarget.m_agent.Position;
            agentTarget.m_viewDir = agentTarget.m_agent.Forward;
            agentTarget.m_dir = agentTarget.m_position - s_pos;
            agentTarget.m_distance = agentTarget.m_dir.magnitude;
            if (agentTarget.m_distance > distanceMax)
            {
                agentTarget.m_detectionBuildup = 0f;
                return false;
            }
            agentTarget.m_dir *= 1f / agentTarget.m_distance;
            return true;
        }

        /// <summary>
        /// Debug line from eye to aim point: red for sight, orange for noise, green otherwise,
        /// dimmed by the buildup of s_tempTarget. It therefore reflects whichever target the
        /// current pass last handled.
        /// </summary>
        private void DrawDetection(Vector3 eyePos, Vector3 targetAimPos, bool seeDetect, bool noiseDetect, float delta)
        {
            if (s_tempTarget.m_detectionBuildup > 0f)
            {
                Color color = Color.green;
                if (seeDetect)
                {
                    color = Color.red;
                }
                else if (noiseDetect)
                {
                    color = new Color(1f, 0.5f, 0f);
                }
                color *= Mathf.Min(s_tempTarget.m_detectionBuildup, 1f);
                Debug.DrawLine(eyePos, targetAimPos, color, delta);
            }
        }

        /// <summary>
        /// Comparing through UnityEngine.Object equality makes destroyed agents count as null, so
        /// their targets are removed.
        /// </summary>
        private bool IsTargetValid(AgentTarget agentTarget)
        {
            if (agentTarget.m_agent == (Object)null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns a target's noise into a detection value for this pass, using a per-target window.
        /// The window opens when the noise is heard and triggers if the target then moves far
        /// enough or stays heard for long enough.
        /// </summary>
        private void DetectOnNoiseDistance_Conditional_AnimatedWindow(AgentTarget agentTarget, float movementDetectionDistance, float shootDetectionDistance, float delta, out float output)
        {
            agentTarget.noiseType = agentTarget.m_agent.Noise;
            bool noiseHeard = false;
            // Only targets inside the movement range whose line was last found unoccluded can be
            // heard; shots are handled in the else branch.
            if (agentTarget.m_distance < movementDetectionDistance && !agentTarget.m_isOccluded)
            {
                // Anything closer than 1 m is detected at once.
                if (agentTarget.m_distance < 1f)
                {
                    output = 1000f;
                    return;
                }
                switch (agentTarget.m_agent.Noise)
                {
                    // Sneaking is heard whenever hearing is on. In the Deactivated phase it is
                    // also heard within 1.9 m, once that phase has lasted longer than
                    // m_statusTimerCloseSneakReq.
                    case Agent.NoiseType.Sneak:
                        if (m_noiseDetectionOn)
                        {
                            noiseHeard = true;
                        }
                        else if (m_noiseDetectionStatus == DetectionStatus.Deactivated && m_statusTimer > m_statusTimerCloseSneakReq)
                        {
                            noiseHeard = (agentTarget.m_distance < 1.9f);
                        }
                        break;
                    case Agent.NoiseType.Walk:
                        noiseHeard = true;
                        break;
                    case Agent.NoiseType.Run:
                        noiseHeard = true;
                        break;
                    case Agent.NoiseType.Jump:
                        noiseHeard = true;
                        break;
                    // A melee hit within 2.1 m triggers at once. Further away it counts as heard
                    // within 5.3 m only while hearing is off; that case ends at 0.95.
                    case Agent.NoiseType.MeleeHit:
                        if (agentTarget.m_distance < 2.1f)
                        {
                            output = 10f;
                            return;
                        }
                        if (!m_noiseDetectionOn)
                        {
                            noiseHeard = (agentTarget.m_distance < 5.3f);
                        }
                        break;
                    case Agent.NoiseType.Shoot:
                    case Agent.NoiseType.ShootSilenced:
                        output = 1000f;
                        return;
                }
                // Decoy and silent noises never set noiseHeard, so they skip this block.
                if (noiseHeard)
                {
                    if (m_noiseDetectionOn)
                    {
                        if (!agentTarget.m_noiseDetectWindowOpen)
                        {
                            switch (agentTarget.m_agent.Noise)
                            {
                                case Agent.NoiseType.None:
                                case Agent.NoiseType.Silent:
                                case Agent.NoiseType.Sneak:
                                case Agent.NoiseType.Walk:
                                case Agent.NoiseType.Jump:
                                case Agent.NoiseType.MeleeHit:
                                {
                                    float minWindowDistance = 2f;
                                    // The threshold grows from 0 at 2 m to 1 at the movement
                                    // range. With a 10 m range and the target at 6 m: (6 - 2) / 8
                                    // = 0.5, so the window needs hearing strength above 0.5 and an
                                    // edge distance of 1.5 m.
                                    float windowThreshold = Mathf.Max(0f, agentTarget.m_distance - minWindowDistance) / (movementDetectionDistance - minWindowDistance);
                                    agentTarget.m_noiseDetectWindowEdgeReq = Mathf.Lerp(1f, 2f, windowThreshold);
                                    if (m_noiseDetectionValue > windowThreshold)
                                    {
                                        agentTarget.m_noiseDetectWindowOpen = true;
                                        agentTarget.m_noiseDetectWindowPosition = agentTarget.m_position;
                                        agentTarget.m_noiseDetectWindowTimeTotal = 0f;
                                        agentTarget.m_noiseDetectWindow_NoiseType = agentTarget.m_agent.Noise;
                                    }
                                    break;
                                }
                                // Running opens a window at once with the tight 0.25 m
                                // requirement.
                                case Agent.NoiseType.Run:
                                    agentTarget.m_noiseDetectWindowEdgeReq = RUN_NOISE_REQ;
                                    agentTarget.m_noiseDetectWindowOpen = true;
                                    agentTarget.m_noiseDetectWindowPosition = agentTarget.m_position;
                                    agentTarget.m_noiseDetectWindowTimeTotal = 0f;
                                    agentTarget.m_noiseDetectWindow_NoiseType = Agent.NoiseType.Run;
                                    break;
                                case Agent.NoiseType.Shoot:
                                case Agent.NoiseType.ShootSilenced:
                                case Agent.NoiseType.Decoy:
                                    // Shots have already returned and Decoy never sets noiseHeard,
                                    // so these cases are not reached.
                                    Debug.LogError("ERROR : This path should never be taken!");
                                    break;
                            }
                        }
                        else if (agentTarget.m_agent.Noise == Agent.NoiseType.Run && agentTarget.m_noiseDetectWindow_NoiseType != Agent.NoiseType.Run)
                        {
                            agentTarget.m_noiseDetectWindowEdgeReq = RUN_NOISE_REQ;
                            agentTarget.m_noiseDetectWindow_NoiseType = Agent.NoiseType.Run;
                        }
                        // Time only accumulates while noise is heard and hearing is on. Staying
                        // heard for over 2 s, or moving beyond the edge requirement from where the
                        // window opened, triggers detection; otherwise the result is 0.95, just
                        // short of a trigger.
                        if (agentTarget.m_noiseDetectWindowOpen)
                        {
                            agentTarget.m_noiseDetectWindowTimeTotal += delta;
                            if (agentTarget.m_noiseDetectWindowTimeTotal > 2f)
                            {
                                output = 1000f;
                                return;
                            }
                            if ((agentTarget.m_noiseDetectWindowPosition - agentTarget.m_position).magnitude > agentTarget.m_noiseDetectWindowEdgeReq)
                            {
                                output = 1.1f;
                                return;
                            }
                            output = 0.95f;
                        }
                        else
                        {
                            // Heard, but the window has not opened yet: the result scales with the
                            // hearing strength and stays below 1.
                            output = m_noiseDetectionValue * 0.95f;
                        }
                    }
                    else if (agentTarget.m_agent.Noise == Agent.NoiseType.Run)
                    {
                        if (!agentTarget.m_noiseDetectWindowOpen)
                        {
                            agentTarget.m_noiseDetectWindowEdgeReq = RUN_NOISE_REQ;
                            agentTarget.m_noiseDetectWindowOpen = true;
                            agentTarget.m_noiseDetectWindowPosition = agentTarget.m_position;
                            agentTarget.m_noiseDetectWindowTimeTotal = 0f;
                            agentTarget.m_noiseDetectWindow_NoiseType = Agent.NoiseType.Run;
                        }
                        else if (agentTarget.m_noiseDetectWindow_NoiseType != Agent.NoiseType.Run)
                        {
                            agentTarget.m_noiseDetectWindowEdgeReq = RUN_NOISE_REQ;
                            agentTarget.m_noiseDetectWindow_NoiseType = Agent.NoiseType.Run;
                        }
                        if (agentTarget.m_noiseDetectWindowOpen && (agentTarget.m_noiseDetectWindowPosition - agentTarget.m_position).magnitude > agentTarget.m_noiseDetectWindowEdgeReq)
                        {
                            output = 10f;
                            return;
                        }
                        output = 0.95f;
                    }
                    else
                    {
                        output = 0.95f;
                    }
                    return;
                }
                // While hearing is on, a window that is open but silent this pass keeps a partial
                // value.
                if (m_noiseDetectionOn && agentTarget.m_noiseDetectWindowOpen)
                {
                    output = m_noiseDetectionValue * 0.95f;
                    return;
                }
            }
            else
            {
                // Out of range or occluded closes the window, but shooting is still detected at
                // once.
                agentTarget.m_noiseDetectWindowOpen = false;
                switch (agentTarget.m_agent.Noise)
                {
                    case Agent.NoiseType.Shoot:
                    case Agent.NoiseType.ShootSilenced:
                        output = 1000f;
                        return;
                    case Agent.NoiseType.None:
                    case Agent.NoiseType.Silent:
                    case Agent.NoiseType.Sneak:
                    case Agent.NoiseType.Walk:
                    case Agent.NoiseType.Run:
                    case Agent.NoiseType.Jump:
                    case Agent.NoiseType.MeleeHit:
                    case Agent.NoiseType.Decoy:
                        break;
                }
            }
            // Reached when nothing was heard. When hearing is off, any open window is closed.
            if (!m_noiseDetectionOn)
            {
                agentTarget.m_noiseDetectWindowOpen = false;
            }
            output = 0f;
        }

        /// <summary>
        /// A linecast against the world mask from the eyes to the aim point decides occlusion. When
        /// it is clear, the direction is flattened (y set to a tiny value) so that viewDot is the
        /// horizontal angle to the enemy's forward. Sight needs either a distance under 2 m or a
        /// dot above 0.45, about 63°.
        /// </summary>
        private void UpdateLineOfSightAndOcclusion(AgentTarget agentTarget)
        {
            if (Physics.Linecast(s_eyePos, s_targetAimTargetPosition, LayerManager.MASK_WORLD))
            {
                agentTarget.m_hasLineOfSight = false;
                agentTarget.m_isOccluded = true;
                Debug.DrawLine(s_eyePos, s_targetAimTargetPosition, Color.red, 1f, depthTest: false);
                agentTarget.m_viewDot = -1f;
            }
            else
            {
                agentTarget.m_isOccluded = false;
                Vector3 dir = agentTarget.m_dir;
                dir.y = 0.0001f;
                dir.Normalize();
                agentTarget.m_viewDot = Vector3.Dot(dir, s_eyeDir);
                agentTarget.m_hasLineOfSight = (agentTarget.m_distance < 2f || agentTarget.m_viewDot > 0.45f);
            }
        }

        /// <summary>
        /// Only occlusion is tested; line of sight is always false, so sleeping enemies detect by
        /// light and noise alone.
        /// </summary>
        private void UpdateLineOfSightAndOcclusion_NoFOV(AgentTarget agentTarget)
        {
            if (Physics.Linecast(s_eyePos, s_targetAimTargetPosition, LayerManager.MASK_WORLD))
            {
                agentTarget.m_hasLineOfSight = false;
                agentTarget.m_isOccluded = true;
                return;
            }
            agentTarget.m_isOccluded = false;
            agentTarget.m_hasLineOfSight = false;
        }

        /// <summary>
        /// Declared in the order the cycle runs; UpdateDetectionTimer leaves InTransToDeactivated
        /// back to Deactivated.
        /// </summary>
        public enum DetectionStatus : byte
        {
            Deactivated,
            InTransToActive,
            Active,
            InTransToDeactivated
        }
    }
}
