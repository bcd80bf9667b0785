/*
 * Assembles a security door from separate sync, animation, graphics, terminal and lock components,
 * each looked up as an interface from a serialized Component field during Setup. Player and puzzle
 * events from the locks component become interaction requests to the sync component. The resulting
 * state change comes back through OnSyncDoorStatusChange, which forwards it to graphics, animation
 * and locks before recording LastStatus. Setup has to run first, because the lock setup methods,
 * InteractionAllowed and most other members use the interfaces it assigns. SetupChainedPuzzleLock
 * or SetupKeyItemLock then sets the starting locked state without syncing it, and on the master
 * the map marker follows the door's open and closed animations.
 */
using ChainedPuzzles;
using CullingSystem;
using GameData;
using Player;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SecurityDoor : MonoBehaviourExtended, iLG_Door_Core, IMapperDataObject
    {
        public LG_SecurityDoor() { }
        /// <summary>
        /// The pointer overload passes its argument straight to the MonoBehaviourExtended base.
        /// </summary>
        public LG_SecurityDoor(System.IntPtr pointer) : base(pointer) { }

        public LG_Gate Gate { get; set; }

        public eLG_DoorType DoorType { get; private set; } = eLG_DoorType.Security;

        /// <summary>
        /// Starts as Closed and changes only in OnSyncDoorStatusChange; InteractionAllowed and
        /// AttemptOpenCloseInteraction read it.
        /// </summary>
        public eDoorStatus LastStatus { get; private set; } = eDoorStatus.Closed;

        public bool FlippedForProgresion { get; set; }

        public LG_MapLookatRevealerBase m_mapLookatRevealer;

        public Component m_syncComp;

        public Component m_animComp;

        public Component m_graphicsComp;

        public Component m_terminalInterfaceComp;

        public Component m_locksComp;

        private iLG_Door_Sync m_sync;

        private iLG_Door_Animation m_anim;

        private iLG_Door_Graphics m_graphics;

        private iTerminalItem m_terminalItem;

        private iLG_Door_Locks m_locks;

        public GameObject m_keycardLockPrefab;

        public Transform m_keypadAlign;

        public Transform m_bioScanAlign;

        /// <summary>
        /// Code word from SerialGenerator, kept only here and appended to the object name in Setup.
        /// </summary>
        private string m_overrideCode;

        private LG_DoorBladeCuller m_doorBladeCuller;

        private CellSoundPlayer m_sound;

        private int m_serialNumber;

        private string m_terminalNavInfoFwd;

        private string m_terminalNavInfoBwd;

        /// <summary>
        /// Non-null only after SetupKeyItemLock was called with a key; RequiresKey tests it and the
        /// key methods read its data.
        /// </summary>
        private GateKeyItem m_keyItem;

        public void Setup(LG_Gate gate, bool brokenFromStart = false)
        {
            // A fresh serial per door builds the shared label, e.g. serial 12 gives "SEC_DOOR_12",
            // which is used for the graphics, the terminal item and the object name.
            m_serialNumber = SerialGenerator.GetUniqueSerialNo();
            Gate = gate;
            string serialInfo = "SEC_DOOR_" + m_serialNumber;
            m_doorBladeCuller = base.gameObject.GetComponentInChildren<LG_DoorBladeCuller>();
            m_sound = new CellSoundPlayer(base.transform.position);
            m_sync = GOUtil.GetInterfaceFromComp<iLG_Door_Sync>(m_syncComp);
            // The door passes itself to the sync component, and OnDoorStateChange is the only way
            // LastStatus gets updated in this class.
            m_sync.Setup(this, false);
            m_sync.OnDoorStateChange += OnSyncDoorStatusChange;
            m_anim = GOUtil.GetInterfaceFromComp<iLG_Door_Animation>(m_animComp);
            m_anim.Setup(m_doorBladeCuller, m_sound, gate);
            m_anim.OnDoorIsOpen += delegate
            {
                 // Only the master writes the map marker status, asking MapDataManager to apply it
                 // under the revealer's GUI object id.
                 if (SNet.IsMaster)
                 {
                     m_mapLookatRevealer.m_revealStatus = eCM_GuiObjectStatus.DoorSecureOpen;
                     MapDataManager.WantToSetGUIObjStatus(m_mapLookatRevealer.MapGUIObjID, m_mapLookatRevealer.m_revealStatus);
                 }
            };
            m_anim.OnDoorIsClosed += delegate
            {
                if (SNet.IsMaster)
                {
                    m_mapLookatRevealer.m_revealStatus = eCM_GuiObjectStatus.DoorSecureClosed;
                    MapDataManager.WantToSetGUIObjStatus(m_mapLookatRevealer.MapGUIObjID, m_mapLookatRevealer.m_revealStatus);
                }
            };
            m_graphics = GOUtil.GetInterfaceFromComp<iLG_Door_Graphics>(m_graphicsComp);
            m_graphics.Setup(this, m_sound);
            m_graphics.SetSerialInfo(serialInfo);
            // Graphics start in the Unlocked look; SetupChainedPuzzleLock later replaces it with a
            // locked look.
            m_graphics.OnDoorState(new pDoorState
            {
                status = eDoorStatus.Unlocked
            }, false);
            m_terminalItem = GOUtil.GetInterfaceFromComp<iTerminalItem>(m_terminalInterfaceComp);
            m_terminalItem.Setup(serialInfo);
            m_terminalItem.FloorItemType = eFloorInventoryObjectType.Passage;
            m_terminalItem.FloorItemStatus = eFloorInventoryObjectStatus.Normal;
            // Terminal detail requests get a security-door header and the nav strings, followed by
            // the default details; the strings are read when the delegate runs, so later
            // SetNavInfo calls show up.
            m_terminalItem.OnWantDetailedInfo = delegate(List<string> defaultDetails)
            {
                List<string> details = new List<string>
                {
                    "----------------------------------------------------------------",
                    "SECURITY DOOR",
                    "NAV INFO FWD: " + m_terminalNavInfoFwd,
                    "NAV INFO BWD: " + m_terminalNavInfoBwd
                };
                details.AddRange(defaultDetails);
                return details;
            };
            m_mapLookatRevealer.TerminalInterface = m_terminalItem;
            m_locks = GOUtil.GetInterfaceFromComp<iLG_Door_Locks>(m_locksComp);
            m_locks.Setup();
            // The locks ask the door whether interaction is allowed, meaning it is not animating
            // and not destroyed.
            m_locks.DoorCanInteract += delegate
            {
                return InteractionAllowed;
            };
            m_locks.OnKeyItemSolved += delegate(SNet_Player user)
            {
                // A key solved while an unsolved chained puzzle remains opens through a Solved
                // interaction, with the alarm variant when the puzzle data sets
                // TriggerAlarmOnActivate; with no puzzle or an already solved one the door is
                // force-opened.
                if (m_locks.ChainedPuzzleToSolve != null && !m_locks.ChainedPuzzleToSolve.IsSolved)
                {
                    if (m_locks.ChainedPuzzleToSolve.Data.TriggerAlarmOnActivate)
                    {
                        m_sync.AttemptDoorInteraction(eDoorInteractionType.Open_Solved_TriggerAlarm, 0f, 0f, default(Vector3), user);
                    }
                    else
                    {
                        m_sync.AttemptDoorInteraction(eDoorInteractionType.Open_Solved, 0f, 0f, default(Vector3), user);
                    }
                }
                else
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.ForceOpen_ButtonTrigger, 0f, 0f, default(Vector3), user);
                }
            };
            // Starting the chained puzzle and passing the hack intro both send
            // ActivateChainedPuzzle, while solving the puzzle force-opens the door the same way
            // the button trigger does.
            m_locks.OnPlayerActivateChainedPuzzle += delegate
            {
                m_sync.AttemptDoorInteraction(eDoorInteractionType.ActivateChainedPuzzle, 0f, 0f);
            };
            m_locks.OnChainedPuzzleSolved += delegate
            {
                m_sync.AttemptDoorInteraction(eDoorInteractionType.ForceOpen_ButtonTrigger, 0f, 0f);
            };
            m_locks.OnPuzzleHackIntroSolved += delegate
            {
                m_sync.AttemptDoorInteraction(eDoorInteractionType.ActivateChainedPuzzle, 0f, 0f);
            };
            m_locks.OnPlayerOperateDoor += delegate(bool doOpen)
            {
                if (doOpen)
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.Open_Apex, 0f, 0f);
                }
                else
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.Close_Apex, 0f, 0f);
                }
            };
            // The object name gains "_itemKey:SEC_DOOR_12" (for serial 12) and, a few lines below,
            // "_code:" followed by the code word.
            base.gameObject.name += "_itemKey:" + serialInfo;
            m_sound = new CellSoundPlayer(base.transform.position);
            m_doorBladeCuller = base.gameObject.GetComponentInChildren<LG_DoorBladeCuller>();
            m_overrideCode = SerialGenerator.GetCodeWord();
            base.name = base.name + "_code:" + m_overrideCode;
        }

        public bool InteractionAllowed
        {
            get
            {
                // Both the locks' DoorCanInteract check and AttemptOpenCloseInteraction rely on
                // this.
                return !m_anim.InAnimation && LastStatus != eDoorStatus.Destroyed;
            }
        }

        public void AttemptOpenCloseInteraction()
        {
            if (InteractionAllowed)
            {
                // Only Open maps to a close request; every other status, locked ones included, is
                // sent as an Open_Apex request.
                if (LastStatus == eDoorStatus.Open)
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.Close_Apex, 0f, 0f);
                }
                else
                {
                    m_sync.AttemptDoorInteraction(eDoorInteractionType.Open_Apex, 0f, 0f);
                }
            }
        }

        public void AttemptDamage(eDoorDamageType type, Vector3 sourcePos)
        {
        }

        public void AttemptGlueMaxEnabled(bool enabled)
        {
        }

        public void AddLocalGlue(GlueGunProjectile proj, GlueVolumeDesc volume)
        {
        }

        public void ClearLocalGlue()
        {
        }

        public float GetAttachedGlueVolume()
        {
            return 0f;
        }

        public void SetNavInfo(string infoFwd, string infoBwd)
        {
            // Graphics receive the text and hand back the terminal strings through out parameters,
            // which the detail delegate from Setup later reads.
            m_graphics.SetNavInfoFwd(infoFwd, out m_terminalNavInfoFwd);
            m_graphics.SetNavInfoBwd(infoBwd, out m_terminalNavInfoBwd);
        }

        public pStateReplicatorProvider GetSyncStruct()
        {
            return m_sync.GetSyncStruct();
        }

        private void OnSyncDoorStatusChange(pDoorState state, bool isDropinState)
        {
            // The three components react to the new state first and LastStatus changes last, so
            // during their calls LastStatus still holds the previous status.
            m_graphics.OnDoorState(state, isDropinState);
            m_anim.OnDoorState(state, isDropinState);
            m_locks.OnDoorState(state, isDropinState);
            LastStatus = state.status;
        }

        public void SetupChainedPuzzleLock(uint puzzleDataId)
        {
            ChainedPuzzleDataBlock block = GameDataBlockBase<ChainedPuzzleDataBlock>.GetBlock(puzzleDataId);
            Vector3 position = m_bioScanAlign.position;
            // The probe points straight down from the bio-scan align point, 4 units long and
            // started 1 unit above it, so it spans from 1 above to 4 below, as the debug ray draws
            // it.
            Vector3 dir = Vector3.up * -1f;
            float rayLength = 4f;
            float rayStartOffset = 1f;
            if (PhysicsUtil.SlamPos(ref position, dir, rayLength, LayerManager.MASK_LEVELGEN, false, 0f, rayStartOffset))
            {
                // The puzzle is created at the probed position, tied to the gate's progression
                // source area and given the door's transform.
                ChainedPuzzleInstance chainedPuzzleInstance = ChainedPuzzleManager.CreatePuzzleInstance(block, Gate.ProgressionSourceArea, position, base.transform);
                // The locks derive the starting status from the puzzle, and it is set locally
                // without a network sync.
                eDoorStatus status = m_locks.SetupForChainedPuzzle(chainedPuzzleInstance);
                m_sync.SetStateUnsynced(new pDoorState
                {
                    status = status
                });
                // The alarm flag selects the graphics status and, for alarm puzzles only, sets the
                // map marker to DoorSecureApex.
                if (block.TriggerAlarmOnActivate)
                {
                    m_mapLookatRevealer.m_revealStatus = eCM_GuiObjectStatus.DoorSecureApex;
                    m_graphics.OnDoorState(new pDoorState
                    {
                        status = eDoorStatus.Closed_LockedWithChainedPuzzle_Alarm
                    }, false);
                }
                else
                {
                    m_graphics.OnDoorState(new pDoorState
                    {
                        status = eDoorStatus.Closed_LockedWithChainedPuzzle
                    }, false);
                }
            }
            else
            {
                Debug.LogError("SecurityDoor " + GOUtil.GetHiearchyName(base.gameObject) + " did not manage to spawn a Chained Puzzle due to the raycast not hitting ground, why is that!? Check for red box and ray outside door.");
                // On a miss the probe span is drawn in red for 900 seconds with a 1-unit cube at
                // the align point, and no puzzle is created, so the lock status stays as it was.
                Debug.DrawRay(position - dir * rayStartOffset, dir * (rayLength + rayStartOffset), Color.red, 900f);
                DebugDraw3D.DrawLineCube(position, 1f, Color.red, 900f);
            }
        }

        public void SetupSimpleLock()
        {
            Debug.Log("SECURITY DOOR, SetupSimpleLock");
        }

        public bool RequiresKey()
        {
            return m_keyItem != null;
        }

        public bool DoesPlayerHaveKey(SNet_Player player)
        {
            // Looks up the key's DataBlockID among the player's pocket items; this needs
            // RequiresKey to be true first.
            return PlayerBackpackManager.HasPocketItem(m_keyItem.DataBlockID, player);
        }

        public void RemoveKeyFromPlayer(SNet_Player player)
        {
            // Clients return without doing anything; only the master removes the spawned key item
            // from the player's backpack.
            if (!SNet.IsMaster)
            {
                return;
            }

            PlayerBackpackManager.MasterRemoveItem(m_keyItem.SpawnedItem, player);
        }

        public void SetupKeyItemLock(GateKeyItem keyItem)
        {
            // The status comes from the locks even for a null key and is applied unsynced with
            // zero damage; m_keyItem is assigned last, so a null key clears RequiresKey.
            eDoorStatus state = m_locks.SetupForGateKey(keyItem);
            m_sync.SetStateUnsynced(new pDoorState
            {
                status = state,
                damageTaken = 0f
            });
            if (keyItem != null)
            {
                // The map marker shows the keycard state and the key's public name only when a key
                // exists.
                m_mapLookatRevealer.m_revealStatus = eCM_GuiObjectStatus.DoorSecureKeycard;
                m_mapLookatRevealer.KeyItemName = keyItem.PublicName;
            }
            m_keyItem = keyItem;
        }

        public MapperScanDataType DataType => MapperScanDataType.Progression;

        public uint MapperDataID { get; set; }

        public string GetDataPointInfo()
        {
            return "Security door";
        }
    }
}
