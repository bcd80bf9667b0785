/*
 * Runs one weak door by resolving interfaces from its inspector-assigned components in `Setup`,
 * which must run before any other member is used. Player and world actions do not change the door
 * directly: they call `AttemptDoorInteraction` on the sync component. Results come back as sync
 * events, which the door dispatches to the animation, graphics and destruction parts, while
 * `LastStatus` tracks the last applied status to decide which transition to play. Each state
 * change first runs a button sequence, then a coroutine that waits for the longest button delay
 * before animating. `LG_WeakDoorBladeDamage` sits on the door blades and turns explosion and melee
 * hits into damage requests and glue hits into door glue calls.
 */
using GameData;
using Agents;
using GameEvent;
using Gear;
using LevelGeneration;
using SNetwork;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_WeakDoor : MonoBehaviourExtended, iLG_Door_Core, IMapperDataObject
    {
        public eLG_DoorType DoorType { get; private set; } = eLG_DoorType.Weak;
        /// <summary>
        /// Only written at the end of `OnSyncDoorStateChange`, so while that handler runs it still
        /// holds the previous status.
        /// </summary>
        public eDoorStatus LastStatus { get; private set; } = eDoorStatus.Closed;
        public LG_Gate Gate { get; set; }
        public LG_MapLookatRevealerBase m_mapLookatRevealer;
        public Component m_syncComp;
        public Component m_animComp;
        public Component m_graphicsComp;
        public Component m_terminalInterfaceComp;
        public Component m_destructionComp;
        public GameObject m_doorPunchEffectPrefab;
        public GameObject m_buttonPrefab;
        public Transform[] m_buttonAligns;
        private LG_DoorButton[] m_buttons;
        private iLG_Door_Sync m_sync;
        private iLG_Door_Animation m_anim;
        private iLG_Door_Graphics m_graphics;
        private iTerminalItem m_terminalItem;
        private iLG_WeakDoor_Destruction m_destruction;
        private int m_serialNumber;
        private LG_DoorBladeCuller m_doorBladeCuller;
        private CellSoundPlayer m_sound;
        private LG_ManualLockHolder[] m_lockHolders;
        /// <summary>
        /// Set from balance data for Small and Medium gates only, and stays 0 otherwise. It also
        /// divides total damage into the relative value passed to the punch effect.
        /// </summary>
        private float m_healthMax;
        private string m_terminalNavInfoFwd;
        private string m_terminalNavInfoBwd;
        /// <summary>
        /// True while a button delay coroutine is waiting. It blocks `InteractionAllowed` so a
        /// second open or close can't start mid-sequence.
        /// </summary>
        private bool m_inButtonOperation;
        public void Setup(LG_Gate gate, bool brokenFromStart = false)
        {
            // The serial forms a `DOOR_n` key shared by the terminal item, the graphics serial
            // text and the GameObject name.
            m_serialNumber = SerialGenerator.GetUniqueSerialNo();
            Gate = gate;
            string doorKey = "DOOR_" + m_serialNumber;
            m_healthMax = 0f;
            if (Gate != null)
            {
                if (Gate.Type == LG_GateType.Small)
                {
                    m_healthMax = RundownManager.ActiveExpeditionBalanceData.WeakDoor4x4Health;
                }
                else if (Gate.Type == LG_GateType.Medium)
                {
                    m_healthMax = RundownManager.ActiveExpeditionBalanceData.WeakDoor8x4Health;
                }
            }
            else
            {
                Debug.LogError("LG_WeakDoor, gate is null! Should only happen on test levels");
            }
            m_doorBladeCuller = base.gameObject.GetComponentInChildren<LG_DoorBladeCuller>();
            m_sound = new CellSoundPlayer(base.transform.position);
            m_sync = GOUtil.GetInterfaceFromComp<iLG_Door_Sync>(m_syncComp);
            // All sync handlers are attached before `m_sync.Setup` is called.
            m_sync.OnDoorStateChange += OnSyncDoorStateChange;
            m_sync.OnDoorGotDamage += OnSyncDoorGotDamage;
            m_sync.OnDoorGotDestroyed += OnSyncDoorGotDestroyed;
            m_sync.OnWantToGetGlueTarget += OnSyncGetGlueTarget;
            m_sync.OnWantToGetHealthResult += OnSyncGetHealthResult;
            m_sync.Setup(this, brokenFromStart);
            m_anim = GOUtil.GetInterfaceFromComp<iLG_Door_Animation>(m_animComp);
            m_anim.Setup(m_doorBladeCuller, m_sound, gate);
            m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalInterfaceComp);
            m_terminalItem.Setup(doorKey);
            m_terminalItem.FloorItemType = eFloorInventoryObjectType.Passage;
            m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;
            // Builds the terminal's detailed info by putting a header and both nav strings before
            // the default lines. The nav fields are read at call time, so a later `SetNavInfo`
            // shows up.
            m_terminalItem.OnWantDetailedInfo = (Func<List<string>, List<string>>)delegate (List<string> defaultDetails)
            {
                List<string> detailLines = new List<string>();
                detailLines.Add("----------------------------------------------------------------");
                detailLines.Add("STANDARD DOOR");
                detailLines.Add("NAV INFO FWD: " + m_terminalNavInfoFwd);
                detailLines.Add("NAV INFO BWD: " + m_terminalNavInfoBwd);
                detailLines.AddRange(defaultDetails);
                return detailLines;
            };
            m_mapLookatRevealer.TerminalInterface = m_terminalItem;
            m_graphics = GOUtil.GetInterfaceFromComp<iLG_Door_Graphics>(m_graphicsComp);
            m_graphics.Setup(this, m_sound);
            m_graphics.SetSerialInfo(doorKey);
            m_destruction = GOUtil.GetInterfaceFromComp<iLG_WeakDoor_Destruction>(m_destructionComp);
            m_destruction.Setup(this, m_sound, m_healthMax, m_doorBladeCuller, gate);
            // Glue level changes found locally by the destruction component are sent through sync
            // as a SetGlueLevel interaction rather than applied directly.
            m_destruction.OnGlueLevelUpdate += (Action<float>)delegate (float glueLevel)
            {
                m_sync.AttemptDoorInteraction(eDoorInteractionType.SetGlueLevel, glueLevel);
            };
            base.gameObject.name += doorKey;
            // Spawns one button under each align transform. The open, close and stuck sequences
            // drive every button in this array.
            m_buttons = new LG_DoorButton[m_buttonAligns.Length];
            for (int i = 0; i < m_buttonAligns.Length; i++)
            {
                m_buttons[i] = SpawnButton(m_buttonAligns[i]);
            }
            m_mapLookatRevealer.m_revealStatus = eCM_GuiObjectStatus.DoorWeakClosed;
            MapperDataCloudManager.RegisterMapperDataObject(this);
        }
        /// <summary>
        /// False during a button delay, during an animation, or once the door is destroyed.
        /// </summary>
        public bool InteractionAllowed
        {
            get
            {
                if (!m_inButtonOperation && !m_anim.InAnimation)
                {
                    return LastStatus != eDoorStatus.Destroyed;
                }
                return false;
            }
        }
        public void AttemptOpenCloseInteraction()
        {
            // Any status other than Open, including GluedMax and LockedWithBulkHead, sends an Open
            // request. The sync component and the state it returns decide what happens next.
            if (InteractionAllowed)
            {
                if (LastStatus == eDoorStatus.Open)
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.Close);
                }
                else
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.Open);
                }
            }
        }
        public void AttemptDamage(eDoorDamageType type, Vector3 sourcePos)
        {
            // The destruction component turns the damage type into an amount, and the hit only
            // takes effect once it has gone through sync.
            float damageValueFromType = m_destruction.GetDamageValueFromType(type);
            m_sync.AttemptDoorInteraction(eDoorInteractionType.DoDamage, damageValueFromType, 0f, sourcePos);
        }
        public void AttemptGlueMaxEnabled(bool enabled)
        {
            if (enabled)
            {
                m_sync.AttemptDoorInteraction(eDoorInteractionType.SetGluedMaxEnabled);
            }
            else
            {
                m_sync.AttemptDoorInteraction(eDoorInteractionType.SetGluedMaxDisabled);
            }
        }
        public void AddLocalGlue(GlueGunProjectile proj, GlueVolumeDesc desc)
        {
            // The volume description is not used; only the projectile is handed to the destruction
            // component.
            m_destruction.AddGlue(proj, true);
        }
        public void ClearLocalGlue()
        {
            m_destruction.ClearGlue();
        }
        public float GetAttachedGlueVolume()
        {
            return m_destruction.GetAttachedGlueVolume();
        }
        public void SetNavInfo(string infoFwd, string infoBwd)
        {
            // The graphics component renders the nav text and returns, through its out parameters,
            // the strings kept for the terminal's detailed info.
            m_graphics.SetNavInfoFwd(infoFwd, out m_terminalNavInfoFwd);
            m_graphics.SetNavInfoBwd(infoBwd, out m_terminalNavInfoBwd);
        }
        public pStateReplicatorProvider GetSyncStruct()
        {
            return m_sync.GetSyncStruct();
        }
        private LG_DoorButton SpawnButton(Transform align)
        {
            LG_DoorButton lG_DoorButton = GOUtil.SpawnChildAndGetComp<LG_DoorButton>(m_buttonPrefab, align);
            lG_DoorButton.Setup(this);
            return lG_DoorButton;
        }
        /// <summary>
        /// Drop-in states snap the animation straight to their end state, with no buttons or
        /// events. Live closed-type states play a stuck attempt (broken checked before glue) or a
        /// close, but a close only plays coming from Open. A live Open only plays coming from
        /// Closed. Destroyed is handled in `OnSyncDoorGotDestroyed`.
        /// </summary>
        private void OnSyncDoorStateChange(pDoorState state, bool isDropinState)
        {
            switch (state.status)
            {
                case eDoorStatus.Closed:
                case eDoorStatus.LockedWithBulkHead:
                case eDoorStatus.GluedMax:
                    if (isDropinState)
                    {
                        // LockedWithBulkHead and GluedMax joining as drop-in are shown with the
                        // plain Closed animation.
                        m_anim.OnDoorState(new pDoorState
                        {
                            status = eDoorStatus.Closed
                        }, isDropinState);
                    }
                    else if (state.triggerTryOpenBroken)
                    {
                        TriggerTryOpenStuck(stuckInGlue: false);
                    }
                    else if (state.triggerTryOpenStuckInGlue)
                    {
                        TriggerTryOpenStuck(stuckInGlue: true);
                    }
                    else if (LastStatus == eDoorStatus.Open)
                    {
                        TriggerOperate(doOpen: false);
                    }
                    break;
                case eDoorStatus.Open:
                    if (isDropinState)
                    {
                        m_anim.OnDoorState(new pDoorState
                        {
                            status = eDoorStatus.Open
                        }, isDropinState);
                    }
                    else if (LastStatus == eDoorStatus.Closed)
                    {
                        TriggerOperate(doOpen: true);
                    }
                    break;
            }
            m_graphics.OnDoorState(state, isDropinState);
            m_destruction.OnDoorState(state, isDropinState);
            LastStatus = state.status;
        }
        private void OnSyncDoorGotDamage(float damageDelta, float totalDamageTaken, bool sourceZPos, bool isDropin)
        {
            // Replayed damage from a drop-in plays no punch effect.
            if (!isDropin)
            {
                // The second argument is the relative damage, for example 30 of 120 health gives
                // 0.25.
                m_destruction.TriggerPunchEffect(damageDelta, totalDamageTaken / m_healthMax, sourceZPos);
            }
        }
        private void OnSyncDoorGotDestroyed(float damage, bool sourceZPos, bool isDropinState)
        {
            // The explosion effect plays for drop-in states too; only the animation call is told
            // it is a drop-in.
            m_destruction.TriggerExplosionEffect(sourceZPos);
            m_anim.OnDoorState(new pDoorState
            {
                status = eDoorStatus.Destroyed
            }, isDropinState);
        }
        private IGlueTarget OnSyncGetGlueTarget(int index)
        {
            return m_destruction.GetGlueTarget(index);
        }
        /// <summary>
        /// Sync asks the local destruction component to turn incoming damage into the resulting
        /// health value.
        /// </summary>
        private float OnSyncGetHealthResult(float damage)
        {
            return m_destruction.HandleIncomingDamage(damage);
        }
        /// <summary>
        /// Every button runs its operation with access granted, and the stuck animation waits for
        /// the longest button delay.
        /// </summary>
        private void TriggerTryOpenStuck(bool stuckInGlue)
        {
            float maxDelay = 0f;
            for (int i = 0; i < m_buttons.Length; i++)
            {
                m_buttons[i].FromDoorStartOperate(hasAccess: true);
                maxDelay = Mathf.Max(maxDelay, m_buttons[i].OperationDelay);
            }
            StartCoroutine(DoTryOpenStuck(maxDelay, stuckInGlue));
        }
        private IEnumerator DoTryOpenStuck(float delay, bool stuckInGlue)
        {
            m_inButtonOperation = true;
            yield return new WaitForSeconds(delay);
            m_anim.OnDoorState(new pDoorState
            {
                status = (stuckInGlue ? eDoorStatus.TryOpenStuckInGlue : eDoorStatus.TryOpenStuckBroken)
            }, false);
            m_inButtonOperation = false;
        }
        /// <summary>
        /// Posts the opening or closing game event and starts the button and animation sequence on
        /// every peer. Only the master updates the map icon status and asks the map manager to
        /// change it.
        /// </summary>
        private void TriggerOperate(bool doOpen)
        {
            if (doOpen)
            {
                GameEventManager.PostEvent(eGameEvent.weak_door_opening, null, 0f, "");
            }
            else
            {
                GameEventManager.PostEvent(eGameEvent.weak_door_closing, null, 0f, "");
            }
            float maxDelay = 0f;
            for (int i = 0; i < m_buttons.Length; i++)
            {
                m_buttons[i].FromDoorStartOperate(doOpen);
                maxDelay = Mathf.Max(maxDelay, m_buttons[i].OperationDelay);
            }
            StartCoroutine(DoOperate(doOpen, maxDelay));
            if (SNet.IsMaster)
            {
                m_mapLookatRevealer.m_revealStatus = (doOpen ? eCM_GuiObjectStatus.DoorWeakOpened : eCM_GuiObjectStatus.DoorWeakClosed);
                MapDataManager.WantToSetGUIObjStatus(m_mapLookatRevealer.MapGUIObjID, m_mapLookatRevealer.m_revealStatus, true, false);
            }
        }
        private IEnumerator DoOperate(bool open, float delay)
        {
            m_inButtonOperation = true;
            yield return new WaitForSeconds(delay);
            m_anim.OnDoorState(new pDoorState
            {
                status = (open ? eDoorStatus.Open : eDoorStatus.Closed)
            }, false);
            m_inButtonOperation = false;
        }
        /// <summary>
        /// A weak door needs no key: `RequiresKey` is false, `DoesPlayerHaveKey` is true for every
        /// player, and nothing is taken from the player.
        /// </summary>
        public bool RequiresKey()
        {
            return false;
        }
        public bool DoesPlayerHaveKey(SNet_Player player)
        {
            return true;
        }
        public void RemoveKeyFromPlayer(SNet_Player player)
        {
        }
        public MapperScanDataType DataType => MapperScanDataType.Progression;
        public uint MapperDataID { get; set; }
        public string GetDataPointInfo()
        {
            return "Weak door";
        }
    }

    /// <summary>
    /// Only explosion and melee damage reach the door; every other damage callback is empty. Glue
    /// calls are forwarded to the owning door.
    /// </summary>
    public class LG_WeakDoorBladeDamage : MonoBehaviour, IDamageable, IGlueTarget
    {
        private iLG_Door_Core m_door;
        /// <summary>
        /// The index is stored as the glue sub-index and added to the object name, so each blade
        /// can be told apart.
        /// </summary>
        public void Setup(iLG_Door_Core door, int index)
        {
            m_door = door;
            GlueTargetSubIndex = index;
            base.gameObject.name += "_GlueSubIndex: " + index;
        }
        public void BulletDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction, Vector3 normal)
        {
        }

        public void ExplosionDamage(float dam, Vector3 sourcePos, Vector3 force)
        {
            // Only explosions centred within 2 units of this blade count. The blast amount itself
            // is ignored, because the door works out damage from the type.
            if ((base.transform.position - sourcePos).magnitude < 2f)
            {
                m_door.AttemptDamage(eDoorDamageType.Explosion, sourcePos);
            }
        }

        public void MeleeDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
        {
            // Above 15 counts as a heavy hit and exactly 15 as light, so a 20-point swing is heavy
            // and a 10-point one light.
            if (dam > 15f)
            {
                m_door.AttemptDamage(eDoorDamageType.MeleeWeaponHeavy, position);
            }
            else
            {
                m_door.AttemptDamage(eDoorDamageType.MeleeWeaponLight, position);
            }
        }

        public void FireDamage(float dam, Agent sourceAgent)
        {
        }

        public void FreezeDamage(float dam, Agent sourceAgent)
        {
        }

        public void GlueDamage(float glueAmount)
        {
        }

        public void PushDamage(float dam, Agent sourceAgent, Vector3 position, Vector3 direction)
        {
        }

        public void TentacleAttackDamage(float dam, Agent sourceAgent, Vector3 position)
        {
        }

        public void TentacleTrapGrabDamage(float dam, uint staticEnemyID)
        {
        }

        public void ParasiteTrapDamage(float dam, uint staticEnemyID)
        {
        }

        public void TentacleTankGrabDamage(float dam, Agent sourceAgent)
        {
        }

        public void TentacleGrabStop()
        {
        }

        public void ShooterProjectileDamage(float dam, Vector3 position)
        {
        }

        public void FallDamage(float dam)
        {
        }

        public void NoAirDamage(float dam)
        {
        }

        public void ParasiteDamage(float dam)
        {
        }

        public IDamageable GetBaseDamagable()
        {
            return this;
        }

        public Agent GetBaseAgent()
        {
            return null;
        }

        public Vector3 DamageTargetPos => base.transform.position;
        public float GetHealthRel()
        {
            // Always reports full health, since the door's destruction component tracks the real
            // damage.
            return 1f;
        }

        public uint TempSearchID { get; set; }

        public string DebugName => "LG_WeakDoorBladeDamage";

        /// <summary>
        /// Glue lands on the door as a whole, with this blade's collider only as the hit point.
        /// </summary>
        public void AddGlue(GlueGunProjectile proj, GlueVolumeDesc volume)
        {
            m_door.AddLocalGlue(proj, volume);
        }

        public void ClearGlue()
        {
            m_door.ClearLocalGlue();
        }

        public float GetAttachedGlueVolume()
        {
            return m_door.GetAttachedGlueVolume();
        }

        public Enemies.EnemyAgent GlueTargetEnemyAgent => null;
        public uint GlueTargetStaticEnemyID => 0u;
        /// <summary>
        /// Glue replication uses the door's sync state, so glue on any blade is synced as door
        /// state.
        /// </summary>
        public pStateReplicatorProvider GlueTargetDoorSyncStruct => m_door.GetSyncStruct();
        public int GlueTargetSubIndex { get; set; }
        public Transform GlueTargetTransform => base.transform;
    }
}
