/*
 * Drives one scout tendril and carries the network payload for spawning a scout detection. Init
 * must run first. After that, MovementUpdate picks the next step target once the tendril has grown
 * past the last one, and DetailUpdate moves the tip each frame, measures its length and tints it
 * by heat. DetectionUpdate checks player targets against that length and builds up heat. When heat
 * locks, the state switches to a fast retract, and at the end of it the target is registered with
 * the owning ScoutAntennaDetection and the tendril removes itself. pAntennaData carries the heat
 * byte to other clients, where ReceviveData applies it.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using AssetShards;
using GameData;
using Gear;
using Globals;
using Localization;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;
using static Weapon;
using static Enemies.ScoutAntenna;

namespace Enemies;


public class ScoutAntenna : MonoBehaviour
{
    [NonSerialized]
    public int m_id;
    [NonSerialized]
    public pAntennaData m_data;

    [Space]
    public float m_maxDistance = 15f;
    public float m_stepDistance = 4f;

    private ScoutAntennaDetection m_detection;
    public MeshRenderer m_renderer;
    private MaterialPropertyBlock m_propertyBlock;
    private eTendrilState m_state;
    private Vector3 m_targetPos;
    private Vector3 m_currentPos;
    private Vector3 m_sourcePos;
    private bool m_hasReachedEnd;
    private bool m_willReachEndOnNext;
    private float m_currentDistance;
    private float m_moveOutTime;
    private float m_moveInTime;
    private float m_moveInTimeDetected;
    private float m_detectionDistance;
    private float m_detectionDistanceSqr;
    private float m_detectionDistanceLine;
    private float m_detectionDistanceLineSqr;
    private Vector3 m_forwards;
    private Vector3 m_refPos;
    private float m_heat;
    private static bool s_hasIDS = false;

    public static int s_ColorID;
    public static int s_antennaLengthID;
    public static int s_scoutHeadPosID;

    private Color m_colorDefault;
    private Color m_colorDetection;

    public eTendrilState State
    {
        get => m_state;
        set
        {
            m_state = value;
            m_progress = 0f;

            if (value == eTendrilState.MovingIn || value == eTendrilState.MovingInDetect)
            {
                m_targetPos = m_currentPos;
            }
        }
    }

    public enum eTendrilState : byte { MovingOut, MovingIn, MovingInDetect, WaitingOut }


    /// <summary>
    /// Shader property IDs are static, so only the first antenna to wake looks them up and every
    /// later instance reuses them.
    /// </summary>
    private void Awake()
    {
        if (!s_hasIDS)
        {
            s_hasIDS = true;
            s_ColorID = Shader.PropertyToID("_Color");
            s_antennaLengthID = Shader.PropertyToID("_AntennaLength");
            s_scoutHeadPosID = Shader.PropertyToID("_scoutHeadPos");
        }
    }

    /// <summary>
    /// Resets every per-spawn field, so the same component could be initialised again. The renderer
    /// must already be assigned because the default colour is pushed to it here.
    /// m_nextTargetDistance starts at -1 so the first MovementUpdate always plans a step.
    /// </summary>
    public void Init(int id, Vector3 sourcePos, Vector3 forward, ScoutAntennaDetection detection, float detectionDistance, float detectionDistanceLine)
    {
        m_id = id;
        m_data = default(pAntennaData);
        m_data.ID = (byte)id;
        m_refPos = sourcePos;
        m_forwards = forward;
        m_detection = detection;
        m_detectionDistance = detectionDistance;
        m_detectionDistanceSqr = detectionDistance * detectionDistance;
        m_detectionDistanceLine = detectionDistanceLine;
        m_detectionDistanceLineSqr = detectionDistanceLine * detectionDistanceLine;
        m_sourcePos = sourcePos;
        m_currentPos = sourcePos;
        m_targetPos = sourcePos;
        m_hasReachedEnd = false;
        m_willReachEndOnNext = false;
        State = eTendrilState.MovingOut;
        m_moveOutTime = 6f;
        m_moveInTime = 3f;
        m_moveInTimeDetected = 1f;
        m_hasTarget = false;
        m_target = null;
        m_currentDistance = 0f;
        m_nextTargetDistance = -1f;
        m_lastUpdate = Time.time;
        // The default tint is (0.75, 0.6, 0.45, 0) after scaling, which is fully transparent.
        // DetailUpdate blends it towards opaque red as heat rises.
        m_colorDefault = new Color(1f, 0.8f, 0.6f, 0f) * 0.75f;
        m_colorDetection = new Color(1f, 0f, 0f, 1f);

        m_propertyBlock = new MaterialPropertyBlock();
        m_propertyBlock.SetColor(s_ColorID, m_colorDefault);
        m_renderer.SetPropertyBlock(m_propertyBlock);

        m_progress = 0f;
        m_heat = 0f;
    }

    /// <summary>
    /// Plans the next target only when the growing length has passed the last planned end, minus a
    /// 0.1 margin. The margin matters because DetailUpdate's exponential lerp never exactly reaches
    /// its target. Example: at length 0 with a step of 4 and no hit, the end becomes 4 and the next
    /// plan happens once the length exceeds 3.9.
    /// </summary>
    public void MovementUpdate()
    {
        if (m_hasTarget)
        {
            return;
        }

        if (!m_hasReachedEnd && m_currentDistance > m_nextTargetDistance)
        {
            if (m_willReachEndOnNext)
            {
                m_hasReachedEnd = true;
            }
            else
            {
                // A wall within one step stops the tendril 1 unit short of the hit point. Example:
                // at length 4 with a hit 2.5 ahead, the end is 5.5 and this is the last step.
                if (Physics.Raycast(m_currentPos, transform.forward, out s_hit, m_stepDistance, LayerManager.MASK_WORLD))
                {
                    m_targetPos = s_hit.point - transform.forward;
                    m_endDistance = m_currentDistance + s_hit.distance - 1f;
                    m_nextTargetDistance = m_endDistance - 0.1f;
                    m_willReachEndOnNext = true;
                }
                else
                {
                    m_endDistance = m_currentDistance + m_stepDistance;
                    // Clamps the final step to m_maxDistance. Example: at length 12 with a step of
                    // 4 the end would be 16, so it becomes 15, measured from the current source
                    // position.
                    if (m_endDistance > m_maxDistance)
                    {
                        m_endDistance = m_maxDistance;
                        m_targetPos = m_sourcePos + transform.forward * m_maxDistance;
                        m_willReachEndOnNext = true;
                    }
                    else
                    {
                        m_targetPos = m_currentPos + transform.forward * m_stepDistance;
                    }

                    m_nextTargetDistance = m_endDistance - 0.1f;
                }
            }
        }
    }

    /// <summary>
    /// Returns true while the tendril is locked or any target is inside its detection shape. Heat
    /// decays by one per second of time since the last call, then gains what CheckDetection adds
    /// for each detected target. The first time the sum passes 0.99 it locks onto that target and
    /// returns at once, skipping later targets.
    /// </summary>
    public bool DetectionUpdate(List<Agents.AgentTarget> targets)
    {
        if (m_hasTarget)
        {
            return true;
        }

        m_localDelta = Time.time - m_lastUpdate;
        m_lastUpdate = Time.time;

        Agents.AgentTarget t;
        var targetFound = false;

        m_targetHeat = Mathf.Max(m_heat - m_localDelta, 0f);

        for (var i = 0; i < targets.Count; i++)
        {
            t = targets[i];
            m_accumulatedHeat = 0f;

            if (CheckDetection(t))
            {
                targetFound = true;
                m_targetHeat += m_accumulatedHeat;

                if (m_targetHeat > 0.99f)
                {
                    State = eTendrilState.MovingInDetect;
                    m_hasTarget = true;
                    m_target = t;
                    m_targetHeat = 1f;
                    m_currentHeat = 1f;
                    // A heat byte of 255 is reserved for the lock. Unlocked heat is scaled to
                    // 0–254 further down, so receivers can tell the two apart.
                    m_data.heat = 255;
                    return true;
                }
            }
        }

        m_heat = m_targetHeat;

        if (targetFound)
        {
            m_targetHeat = Mathf.Clamp01(m_targetHeat);
            m_data.heat = (byte)(m_targetHeat * 254f);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Any byte above 254, meaning 255, forces the lock state on this client. Lower values are
    /// divided by 255, so 254 becomes about 0.996.
    /// </summary>
    public void ReceviveData(pAntennaData data)
    {
        if (data.heat > 254)
        {
            m_targetHeat = 1f;
            m_currentHeat = 1f;
            State = eTendrilState.MovingInDetect;
        }
        else
        {
            m_targetHeat = data.heat / 255f;
        }
    }
    /// <summary>
    /// Tells the owning detection before the GameObject is destroyed, and nulls the reference so a
    /// second call skips the notification.
    /// </summary>
    public void Remove()
    {
        if (m_detection != null)
        {
            m_detection.AntennaeDespawned(this);
            m_detection = null;
        }

        UnityEngine.Object.Destroy(gameObject);
    }

    private void RegisterTarget()
    {
        if (!m_hasTarget)
        {
            return;
        }

        // Only the master registers the locked target; other clients just finish their retract
        // animation.
        if (SNet.IsMaster)
        {
            m_detection.RegisterTarget(m_target);
        }
    }

    private bool m_hasTarget;
    private float m_targetHeat;
    private float m_currentHeat;
    private float m_accumulatedHeat;
    private Agents.AgentTarget m_target;
    private static RaycastHit s_hit;

    private float m_progress;
    private Color m_blendedColor;

    private float m_detailLocalDelta;
    private float m_detailLocalDeltaRef = 0f;
    private static Vector3 s_decPos = Vector3.zero;
    private static Vector2 s_decVec = Vector2.zero;

    private float m_nextTargetDistance;
    private float m_endDistance;
    private float m_lastUpdate;
    private float m_localDelta;

    /// <summary>
    /// m_progress is reset by the State setter, so each retract eases from 0 over its own duration.
    /// The MovingIn states interpolate from the position frozen when the state was set towards the
    /// moving source, and the tendril is removed once the eased value passes 0.99.
    /// </summary>
    public void DetailUpdate(Vector3 sourcePos)
    {
        m_detailLocalDelta = Clock.Delta;

        m_sourcePos = sourcePos;
        m_progress += m_detailLocalDelta;

        float t;

        switch (State)
        {
            case eTendrilState.MovingIn:
                t = Easing.EaseInSine(m_progress, 0f, 1f, m_moveInTime);
                m_currentPos = Vector3.Lerp(m_targetPos, m_sourcePos, t);

                if (t > 0.99f)
                {
                    Remove();
                    return;
                }
                break;
            case eTendrilState.MovingInDetect:
                t = Easing.EaseInSine(m_progress, 0f, 1f, m_moveInTimeDetected);
                m_currentPos = Vector3.Lerp(m_targetPos, m_sourcePos, t);
                if (t > 0.99f)
                {
                    RegisterTarget();
                    Remove();
                    return;
                }
                break;
            case eTendrilState.WaitingOut:
                break;
            default:
                {
                    // Outward growth is an exponential approach at rate 4 per second. WaitingOut
                    // follows once MovementUpdate marks the final step.
                    m_currentPos = Vector3.Lerp(m_currentPos, m_targetPos, Clock.Delta * 4f);
                    if (m_hasReachedEnd)
                    {
                        State = eTendrilState.WaitingOut;
                    }
                }
                break;
        }

        // Length is measured from the spawn point stored in m_refPos, not from the updated source,
        // and it feeds both MovementUpdate and CheckDetection.
        m_currentDistance = (m_currentPos - m_refPos).magnitude;

        m_currentHeat = Mathf.Lerp(m_currentHeat, m_targetHeat, m_detailLocalDelta);

        m_blendedColor = Color.LerpUnclamped(m_colorDefault, m_colorDetection, m_currentHeat);

        m_propertyBlock.SetColor(s_ColorID, m_blendedColor);
        m_propertyBlock.SetFloat(s_antennaLengthID, m_currentDistance);

        m_renderer.SetPropertyBlock(m_propertyBlock);
    }


    /// <summary>
    /// Works in the antenna's local space, where z runs along the tendril and x/y give the sideways
    /// offset. A target beside the grown length, within the line radius, adds a full 1 of heat,
    /// which passes the 0.99 lock threshold on its own. A target past the tip, within
    /// m_detectionDistance ahead and sideways, and with no world geometry in between, adds only 0.3
    /// per second.
    /// </summary>
    private bool CheckDetection(Agents.AgentTarget t)
    {
        s_decPos = transform.InverseTransformPoint(t.m_aimTargetPosition);
        var zAxis = s_decPos.z;

        if (zAxis < 0f)
        {
            return false;
        }

        s_decVec.Set(s_decPos.x, s_decPos.y);
        var sqrBy = s_decVec.sqrMagnitude;

        if (zAxis < m_currentDistance && sqrBy < m_detectionDistanceLineSqr)
        {
            m_accumulatedHeat++;
            return true;
        }

        if (zAxis - m_currentDistance > m_detectionDistance || sqrBy > m_detectionDistanceSqr)
        {
            return false;
        }

        // Re-bases the offset on the tip. A negative z after normalising means the target is
        // alongside the tendril but outside the line radius.
        s_decPos.z -= m_currentDistance;
        s_decPos.Normalize();

        if (s_decPos.z < 0f)
        {
            return false;
        }

        if (!Physics.Linecast(t.m_aimTargetPosition, m_currentPos, LayerManager.MASK_WORLD))
        {
            m_accumulatedHeat += m_localDelta * 0.3f;
            return true;
        }

        return false;
    }
}

/// <summary>
/// Replicated spawn payload. The Position and Rotation properties expose the internal fields
/// through the IDynamicReplication interface.
/// </summary>
public struct pScoutAntennaDetectionSpawnData : SNetwork.IDynamicReplication
{
    private pReplicationData replicationData;
    internal Vector3 position;
    internal Quaternion rotation;
    public pCourseNode courseNode;
    public Agents.pEnemyAgent owner;
    public eDetectionState state;
    public int dirRndSeed;
    public float dirAngOffset;

    public pReplicationData ReplicationData { get => replicationData; set => replicationData = value; }
    public Vector3 Position { get => position; set => position = value; }
    public Quaternion Rotation { get => rotation; set => rotation = value; }
}
