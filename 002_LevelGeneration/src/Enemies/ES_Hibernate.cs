/*
 * Drives a hibernating enemy's heartbeat pulses and detection glow, with the master replicating
 * them through two packets. Master-side Heartbeat, MasterStartDetection and MasterEndDetection
 * send a packet and apply the change locally. Other peers apply the same change in
 * RecieveStateData and RecieveDetectData. Update and SyncUpdate animate only while the enemy's
 * course node reports a closest-player node distance below 2. The master also resends a
 * heartbeat-free state packet every 15 to 25 s. A heartbeat is a countdown in m_heartbeatLength
 * during which m_heartbeatCount overflows and alternately starts and ends a beat.
 */
using SNetwork;
using UnityEngine;
using AK;
using System;
using AIGraph;

namespace Enemies
{
    public class ES_Hibernate : ES_Base
    {
        private SNet_Packet<pES_HibernateData> m_hibernatePacket;
        /// <summary>
        /// The same struct is updated and resent each time, so CaptureToBuffer records the latest
        /// values written to it.
        /// </summary>
        private pES_HibernateData m_hibernateData;

        private SNet_Packet<pES_DetectData> m_detectPacket;
        private pES_DetectData m_detectData;

        private float m_syncTimer;
        private float m_idleSoundTimer;

        private int m_lastHeartbeatIndex;
        private int m_lastHeartbeatStep;
        /// <summary>
        /// When true, the next active heartbeat opens with a full-strength beat and the
        /// detection-start sound. It is set only after a zero-strength tail finishes.
        /// </summary>
        private bool m_heartbeat_Reset;
        /// <summary>
        /// Picks whether the next overflow of m_heartbeatCount runs StartBeat (true) or EndBeat
        /// (false). It is toggled after every overflow.
        /// </summary>
        private bool m_heartbeat_Direction;
        private bool m_lastHeartbeat;
        private int m_currentHeartBeatIndex;
        private int m_heartBeatIndexMax;
        private float m_heartbeatStrength;
        /// <summary>
        /// Seconds of heartbeat left. DoHeartbeat sets it to 1, or to 10 for a zero-strength tail,
        /// and UpdateHeartbeat counts it down by the local delta.
        /// </summary>
        private float m_heartbeatLength;
        private float m_lastHeartbeatAnim;
        private float m_heartbeatInterval;
        /// <summary>
        /// Set to Lerp(3.5, 5, strength), which is the rate at which m_heartbeatCount grows. At
        /// strength 1, the count passes 1 after about 0.2 s; at strength 0, after about 0.29 s.
        /// </summary>
        private float m_heartbeatIntervalWanted;
        private float m_heartbeatCount;
        private Vector4 m_heartbeatColorVec;
        private Vector4 m_heartbeatSettingsVec;

        private Vector3 m_lastDetectPos;
        private Vector4 m_detectingColorVec;
        private Vector4 m_detectingSettingsVec;
        /// <summary>
        /// Shared by every instance. It is used as the heartbeat color and as the base of the
        /// distance-scaled detecting glow.
        /// </summary>
        private static Vector4 s_closestDistanceDetectionColorVec = new(9, 3.9f, 3f, 1f);

        private float m_detectionTarget;
        private float m_detectionCurrent;
        private float m_detectGlowUpdateTime;

        public override void CaptureToBuffer()
        {
            m_hibernatePacket.CaptureToBuffer(m_hibernateData, eCapturePass.Players);
            m_detectPacket.CaptureToBuffer(m_detectData, eCapturePass.Players);
        }

        public override void SetAI(ES_StateEnum stateEnum, EnemyAI ai)
        {
            base.SetAI(stateEnum, ai);

            m_hibernatePacket = m_ai.Agent.m_replicator.CreatePacket<pES_HibernateData>(RecieveStateData, null);
            m_detectPacket = m_ai.Agent.m_replicator.CreatePacket<pES_DetectData>(RecieveDetectData, null);

            // Both glow settings start from the material's default heartbeat location, with only
            // the y and w components overridden.
            m_heartbeatColorVec = s_closestDistanceDetectionColorVec;
            m_heartbeatSettingsVec = m_enemyAgent.MaterialHandler.m_defaultHeartbeatLocation;

            m_heartbeatSettingsVec.y = 1.5f;
            m_heartbeatSettingsVec.w = 3;
            // Used in StartBeat to wrap the heartbeat animation index back to 0.
            m_heartBeatIndexMax = EnemyLocomotion.s_hashHearbeats.Length;

            m_detectingSettingsVec = m_enemyAgent.MaterialHandler.m_defaultHeartbeatLocation;
            m_detectingSettingsVec.y = 1.45f;
            m_detectingSettingsVec.w = 3;
        }

        public override void Enter()
        {
            CommonEnter();
            // Only the master seeds the packet here, so later sends carry the node, position and
            // facing the enemy had on entry.
            m_hibernateData.courseNode.Set(m_enemyAgent.CourseNode);
            m_hibernateData.actualPosition = m_enemyAgent.Position;
            m_hibernateData.probableLookDir = m_enemyAgent.Forward;
            m_ai.m_abilities.CanTriggerAbilities = false;
        }

        public override void SyncEnter()
        {
            CommonEnter();
        }

        private void CommonEnter()
        {
            m_enemyAgent.IsHibernationDetecting = false;
            // Position and Forward are synced from the transform so the replicated values match
            // the model.
            m_enemyAgent.Forward = m_enemyAgent.transform.forward;
            m_enemyAgent.Position = m_enemyAgent.transform.position;
            m_locomotion.m_animator.applyRootMotion = true;
            m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashHibernationIn, 0.1f);
            m_enemyAgent.MovingCuller.Culler.NeedsShadowRefresh = true;
        }

        public override void Update()
        {
            // All heartbeat and detection visuals are skipped for enemies whose node is too far
            // from any player.
            if (m_ai.Agent.CourseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer() < 2)
            {
                if (m_syncTimer < Clock.Time)
                {
                    // Resync period, drawn at random between 15 and 25 s.
                    m_syncTimer = Clock.Time + UnityEngine.Random.Range(15f, 25f);
                    // Only sent while no heartbeat is running. Receivers then snap node, position
                    // and facing, but the NoHearbeat type makes them skip DoHeartbeat.
                    if (m_heartbeatLength < 0.01f)
                    {
                        m_enemyAgent.Position = m_enemyAgent.transform.position;
                        m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
                        m_hibernateData.actualPosition = m_enemyAgent.Position;
                        m_hibernateData.type = HeartbeatType.NoHearbeat;
                        m_hibernateData.strength = 0;
                        m_hibernatePacket.Send(m_hibernateData, SNet_SendGroup.All);
                    }
                }
                UpdateHeartbeat();
                UpdateDetectionAnim();
            }
        }

        public override void SyncUpdate()
        {
            if (m_ai.Agent.CourseNode.m_playerCoverage.GetNodeDistanceToClosestPlayer() < 2)
            {
               UpdateHeartbeat();
               UpdateDetectionAnim();
            }
        }

        private void UpdateDetectionAnim()
        {
            // Eases toward the target by a fraction of the gap each update. For example, a delta
            // of 0.02 closes 2.3% of the remaining gap. The animator value is written only while
            // the culler shows the enemy.
            m_detectionCurrent = Mathf.Lerp(m_detectionCurrent, m_detectionTarget, m_machine.m_localDelta * 1.15f);
            if (m_enemyAgent.MovingCuller.IsShown)
            {
                m_ai.m_locomotion.m_animator.SetFloat(EnemyLocomotion.s_hashForward, m_detectionCurrent);
            }
            if (m_detectGlowUpdateTime < Clock.Time)
            {
                // The detecting glow is recomputed every 2 to 4 s, not every frame.
                m_detectGlowUpdateTime = Clock.Time + UnityEngine.Random.Range(2f, 4f);
                if (m_enemyAgent.IsHibernationDetecting && Player.PlayerManager.HasLocalPlayerAgent())
                {
                    float distanceToPlayer = (Player.PlayerManager.GetLocalPlayerAgent().Position - m_enemyAgent.Position).magnitude;
                    // Full strength at 8 m or closer, fading linearly to 0 at 16 m. For example,
                    // 12 m gives 1 − 0.5 = 0.5. Alpha is restored unscaled on the next line.
                    float glowStrength = 1f - Mathf.Clamp01((distanceToPlayer - 8) / 8);
                    m_detectingColorVec = s_closestDistanceDetectionColorVec * glowStrength;
                    m_detectingColorVec.w = s_closestDistanceDetectionColorVec.w;
                    // While a heartbeat runs, the beat glow is left alone, and UpdateHeartbeat
                    // applies the detecting glow once the heartbeat ends.
                    if (m_heartbeatLength < 0.001f)
                    {
                        m_enemyAgent.Appearance.InterpolateGlow(m_detectingColorVec, m_detectingSettingsVec, 0.6f);
                    }
                }
            }
        }

        public void MasterStartDetection()
        {
            // Starting detection is refused unless locomotion is in Hibernate. Ending detection
            // has no such check.
            if (m_locomotion.CurrentStateEnum != ES_StateEnum.Hibernate)
            {
                return;
            }
            m_detectData.detectOn = true;
            m_detectPacket.Send(m_detectData, SNet_SendGroup.All);
            DoStartDetection();
        }

        public void MasterEndDetection()
        {
            m_detectData.detectOn = false;
            m_detectPacket.Send(m_detectData, SNet_SendGroup.All);
            DoEndDetection();
        }

        private void RecieveDetectData(pES_DetectData data)
        {
            // Only a change of state is applied, so a repeated packet does not replay the glow and
            // sound.
            if (data.detectOn && !m_enemyAgent.IsHibernationDetecting)
            {
                DoStartDetection();
            }
            else if (!data.detectOn && m_enemyAgent.IsHibernationDetecting)
            {
                DoEndDetection();
            }
        }

        private void DoStartDetection()
        {
            m_enemyAgent.IsHibernationDetecting = true;
            m_enemyAgent.HibernationDetectingStartedAt = Clock.Time;
            m_detectionTarget = 1f;
            // Uses the detecting color most recently computed in UpdateDetectionAnim.
            m_enemyAgent.Appearance.InterpolateGlow(m_detectingColorVec, m_detectingSettingsVec, 0.6f);
            m_enemyAgent.Sound.Post(m_enemyAgent.EnemySFXData.SFX_ID_hibernateIdle);
        }

        private void DoEndDetection()
        {
            m_enemyAgent.IsHibernationDetecting = false;
            m_enemyAgent.HibernationDetectingStartedAt = 0f;
            m_detectionTarget = 0f;
            m_enemyAgent.Appearance.InterpolateGlow(m_ai.m_enemyAgent.MaterialHandler.m_defaultGlowColor, m_enemyAgent.MaterialHandler.m_defaultHeartbeatLocation, 0.6f);
        }

        public void Heartbeat(float strength, Vector3 detectPos)
        {
            DoHeartbeat(strength, detectPos);
            m_hibernateData.courseNode.Set(m_enemyAgent.CourseNode);
            m_hibernateData.actualPosition = m_enemyAgent.Position;
            m_hibernateData.probableLookDir = m_enemyAgent.Forward;
            m_hibernateData.type = HeartbeatType.Heartbeat;
            // Strength is packed into a byte with maximum 1 and unpacked with ByteToUnsignedFloat
            // on receive, so peers see a quantized value.
            m_hibernateData.strength = SNetStructs.UnsignedFloatToByte(strength, 1f);
            m_hibernateData.detectPos = detectPos;
            m_hibernatePacket.Send(m_hibernateData, SNet_SendGroup.All);
        }

        public void RecieveStateData(pES_HibernateData data)
        {
            // Receivers snap into this state, node, position and facing before any heartbeat is
            // applied, whatever state they were in.
            m_locomotion.ForceState(this);
            m_locomotion.ForceNode(data.courseNode);
            m_enemyAgent.Position = data.actualPosition;
            m_enemyAgent.Forward = data.probableLookDir;
            m_enemyAgent.transform.SetPositionAndRotation(m_enemyAgent.Position, Quaternion.LookRotation(data.probableLookDir));
            m_enemyAgent.MovingCuller.UpdatePosition(m_enemyAgent.Position);
            if (data.type == HeartbeatType.Heartbeat)
            {
                DoHeartbeat(SNetStructs.ByteToUnsignedFloat(data.strength, 1f), data.detectPos);
            }
        }

        private void DoHeartbeat(float heartbeatStrength, Vector3 detectPos)
        {
            // A zero strength starts a closing tail rather than nothing. The tail runs for up to
            // 10 s with m_lastHeartbeat set; the second EndBeat in UpdateHeartbeat ends it and
            // arms m_heartbeat_Reset. Aim IK is turned off at the same time.
            if (heartbeatStrength < 0.001f)
            {
                m_heartbeatStrength = 0f;
                m_heartbeatIntervalWanted = Mathf.Lerp(3.5f, 5, m_heartbeatStrength);
                m_heartbeatLength = 10;
                m_lastHeartbeat = true;
                m_lastHeartbeatStep = 0;
                m_enemyAgent.ModelRef.SetAimIKEnabled(false);
                return;
            }
            // A new heartbeat resets the countdown to 1 s instead of adding to it, so heartbeats
            // arriving close together keep it alive.
            m_heartbeatLength = 1;
            m_heartbeatStrength = heartbeatStrength;
            m_heartbeatIntervalWanted = Mathf.Lerp(3.5f, 5, m_heartbeatStrength);
            m_lastDetectPos = detectPos;
        }

        private void UpdateHeartbeat()
        {
            if (m_heartbeatLength > 0f)
            {
                // The reset flag makes the first beat full strength. Direction is set to false so
                // the next overflow ends that beat.
                if (m_heartbeat_Reset)
                {
                    m_heartbeat_Reset = false;
                    m_heartbeatInterval = m_heartbeatIntervalWanted;
                    m_heartbeatCount = 0f;
                    m_heartbeat_Direction = false;
                    StartBeat(1f, doAnim: true);
                    m_enemyAgent.TryPostSound(m_enemyAgent.EnemySFXData.SFX_ID_hibernateDetectionStart);
                }
                else if (m_heartbeatCount > 1f)
                {
                    if (m_heartbeat_Direction) 
                    {
                        StartBeat(m_heartbeatStrength, doAnim: true);
                    }
                    else
                    {
                        EndBeat();
                        // With m_lastHeartbeat set, each EndBeat counts a step. The second step
                        // stops the heartbeat by zeroing m_heartbeatLength and arms the reset
                        // flag.
                        if (m_lastHeartbeat)
                        {
                            m_lastHeartbeatStep++;
                            if (m_lastHeartbeatStep == 2)
                            {
                                m_lastHeartbeat = false;
                                m_heartbeatLength = 0f;
                                m_heartbeat_Reset = true;
                            }
                        }
                    }
                    m_heartbeat_Direction = !m_heartbeat_Direction;
                    m_heartbeatCount = 0f;
                }
                else
                {
                    // The interval eases down toward a lower wanted value but jumps straight to a
                    // higher one. For example, going from 5 to 3.5 it slows gradually, while going
                    // from 3.5 to 5 it changes at once.
                    if (m_heartbeatIntervalWanted < m_heartbeatInterval)
                    {
                        m_heartbeatInterval = Mathf.Lerp(m_heartbeatInterval, m_heartbeatIntervalWanted, m_machine.m_localDelta * 3f);
                    }
                    else
                    {
                        m_heartbeatInterval = m_heartbeatIntervalWanted;
                    }
                    m_heartbeatCount += m_machine.m_localDelta * m_heartbeatInterval;
                }
                // The countdown runs on every active update, including updates that start or end a
                // beat.
                m_heartbeatLength -= m_machine.m_localDelta;
            }
            else if (m_heartbeat_Direction)
            {
                // When the heartbeat runs out with direction still true, the cycle is cleared. The
                // glow then returns to the detecting glow or, if not detecting, to the resting
                // glow.
                m_heartbeat_Direction = false;
                m_heartbeatCount = 0f;
                m_lastHeartbeat = false;
                if (m_enemyAgent.IsHibernationDetecting)
                {
                    m_enemyAgent.Appearance.InterpolateGlow(m_detectingColorVec, m_detectingSettingsVec, 0.6f);
                }
                else
                {
                    EndBeat();
                }
            }
            else if (m_enemyAgent.IsHibernationDetecting)
            {
                // While detecting with no heartbeat, the detecting glow is reapplied on every
                // update.
                m_enemyAgent.Appearance.InterpolateGlow(m_detectingColorVec, m_detectingSettingsVec, 0.6f);
            }
        }

        private void StartBeat(float strength, bool doAnim)
        {
            // Brightness scales from 0.75 at strength 0 to 1 at strength 1. The sound parameter
            // gets the strength on a 0 to 100 scale.
            m_enemyAgent.Appearance.InterpolateGlow(m_heartbeatColorVec * (strength * 0.25f + 0.75f), m_heartbeatSettingsVec, 0.1f);
            m_enemyAgent.Sound.SetRTPCValue(GAME_PARAMETERS.ENEMYHEARTBEATPARAMETER, strength * 100f);
            m_enemyAgent.Sound.Post(m_enemyAgent.EnemySFXData.SFX_ID_heartbeatPulse);
            // The beat animation plays at most once per second, and only while the culler shows
            // the enemy. The animation index cycles through s_hashHearbeats.
            if (doAnim && m_lastHeartbeatAnim < Clock.Time && m_enemyAgent.MovingCuller.IsShown)
            {
                m_lastHeartbeatAnim = Clock.Time + 1f;
                m_ai.m_locomotion.m_animator.CrossFadeInFixedTime(EnemyLocomotion.s_hashHearbeats[m_currentHeartBeatIndex], 0.3f);
                m_currentHeartBeatIndex++;
                if (m_currentHeartBeatIndex == m_heartBeatIndexMax)
                {
                    m_currentHeartBeatIndex = 0;
                }
            }
        }

        private void EndBeat()
        {
            // The fade back takes 0.4 s at strength 0 and shortens to 0.2 s at strength 1.
            m_enemyAgent.Appearance.InterpolateGlow(m_ai.m_enemyAgent.MaterialHandler.m_defaultGlowColor, m_enemyAgent.MaterialHandler.m_defaultHeartbeatLocation, (1f - m_heartbeatStrength) * 0.2f + 0.2f);
        }

        private void CommonExit()
        {
            if (m_heartbeat_Direction)
            {
                m_heartbeat_Direction = false;
                m_heartbeatCount = 0f;
                m_lastHeartbeat = false;
                EndBeat();
            }
            else if (m_enemyAgent.IsHibernationDetecting)
            {
                DoEndDetection();
            }
            // Detection is cleared on every exit, even when the branch above ran EndBeat instead
            // of DoEndDetection.
            m_enemyAgent.IsHibernationDetecting = false;
            // A scanner sound index of -1 is replaced on exit with index 0 and a fixed scanner
            // color.
            if (m_enemyAgent.ScannerData.m_soundIndex == -1)
            {
                m_enemyAgent.ScannerColor = new Color(1f, 0.1f, 0.1f, 1f);
                m_enemyAgent.ScannerData.m_soundIndex = 0;
            }
        }

        public override void Exit()
        {
            CommonExit();
        }

        public override void SyncExit()
        {
            CommonExit();
        }
    }
}
