/*
 * Keeps a per-level registry of locks, terminal items, hackables and ladders, keyed by sync IDs
 * drawn from one shared counter, and sends their state changes through networked actions. Awake
 * publishes the instance as Current, and Setup must run before any Register or Want call, because
 * it creates the actions and the dictionaries that the static methods reach through Current. A
 * Want method packs a small struct and sends it. Validation callbacks check the struct against the
 * registries and, for hunter sounds and hack status, call Do to trigger the matching handler,
 * which calls the Sync method on the registered object. OnLevelCleanup empties all six
 * dictionaries and restarts IDs at 1.
 */
using System.Collections.Generic;
using GameData;
using Globals;
using SNetwork;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LevelInteractionManager : GlobalManager
    {
        /// <summary>
        /// Network payload that asks for damage on the lock with the given sync ID.
        /// </summary>
        public struct pDamageLock
        {
            public uint ID;

            public float damage;
        }

        public struct pGuardHunterSound
        {
            public uint soundID;

            public Vector3 pos;
        }

        /// <summary>
        /// Carries the hackable's sync ID, its new status and the hacking player;
        /// DoSetHackableStatus resolves the player again when the payload arrives.
        /// </summary>
        public struct pSetHackableStatus
        {
            public uint ID;

            public eHackableStatus status;

            public SNetStructs.pPlayer hackingPlayer;
        }

        public struct pTerminalInterfaceAction
        {
            public uint Id;

            public bool ChangeLocatorStatus;

            public bool DoOperate;

            public bool Status;
        }

        public struct pUnlockLock
        {
            public uint ID;
        }

        public static LG_LevelInteractionManager Current;

        /// <summary>
        /// Next sync ID to hand out. Locks, terminal items, hackables and ladders all share it, so
        /// within a level an ID is unique across all four registries.
        /// </summary>
        private uint m_nextID = 1u;

        private Dictionary<uint, iLG_Lock> m_locks;

        /// <summary>
        /// Terminal items by upper-cased key; it holds only the first item registered under each
        /// key.
        /// </summary>
        private Dictionary<string, iTerminalItem> m_terminalItemsByKeyString;

        private Dictionary<uint, iTerminalItem> m_terminalItems;

        private Dictionary<uint, iHackable> m_hackables;

        private Dictionary<uint, LG_Ladder> m_ladders;

        /// <summary>
        /// Unlike the other dictionaries, this one is created here rather than in Setup, and the
        /// first name registered for an ID is the one kept.
        /// </summary>
        private Dictionary<uint, string> m_globalItemNames = new Dictionary<uint, string>();

        private SNet_BroadcastAction<pUnlockLock> m_unlockLock;

        private SNet_AuthorativeAction<pDamageLock> m_damageLock;

        private SNet_AuthorativeAction<pTerminalInterfaceAction> m_terminalInterfaceAction;

        private SNet_AuthorativeAction<pGuardHunterSound> m_triggerHunterGroupSound;

        private SNet_AuthorativeAction<pSetHackableStatus> m_setHackableStatus;

        private CellSoundPlayer m_hunterGroupSoundPlayer;

        public override void OnLevelCleanup()
        {
            m_locks.Clear();
            m_terminalItemsByKeyString.Clear();
            m_terminalItems.Clear();
            m_hackables.Clear();
            m_ladders.Clear();
            m_globalItemNames.Clear();
            // Restarting at 1 means IDs repeat between levels, so an ID kept from an earlier level
            // can name a different object afterwards.
            m_nextID = 1u;
        }

        public override void OnPaused()
        {
        }

        public override void OnUnpaused()
        {
        }

        private void Awake()
        {
            // Every static method reaches the manager through Current, so none of them may run
            // before this assignment.
            Current = this;
        }

        /// <summary>
        /// Pairs each networked action with its handler; the authoritative ones also take a
        /// validation method. The registries are created here, so a Register call before Setup hits
        /// a null dictionary.
        /// </summary>
        public override void Setup()
        {
            m_unlockLock = SNet_BroadcastAction<pUnlockLock>.Create(DoUnlockLock);
            m_damageLock = SNet_AuthorativeAction<pDamageLock>.Create(DoDamageLock, DoDamageLockValidation);
            m_terminalInterfaceAction = SNet_AuthorativeAction<pTerminalInterfaceAction>.Create(DoTerminalInterfaceAction, DoTerminalInterfaceActionValidation);
            m_triggerHunterGroupSound = SNet_AuthorativeAction<pGuardHunterSound>.Create(DoPlayHunterGroupSound, DoPlayHunterGroupSoundValidation);
            m_hunterGroupSoundPlayer = new CellSoundPlayer();
            m_setHackableStatus = SNet_AuthorativeAction<pSetHackableStatus>.Create(DoSetHackableStatus, DoSetHackableStatusValidation);
            m_locks = new Dictionary<uint, iLG_Lock>();
            m_terminalItemsByKeyString = new Dictionary<string, iTerminalItem>();
            m_terminalItems = new Dictionary<uint, iTerminalItem>();
            m_hackables = new Dictionary<uint, iHackable>();
            m_ladders = new Dictionary<uint, LG_Ladder>();
        }

        /// <summary>
        /// Returns the current counter and then advances it. When the counter sits at
        /// uint.MaxValue, that value is returned once and the counter is reset to 0 and
        /// incremented, so the next ID is 1 and 0 is skipped.
        /// </summary>
        private static uint GetNextSyncID()
        {
            uint result = Current.m_nextID;
            if (Current.m_nextID >= uint.MaxValue)
            {
                Current.m_nextID = 0u;
            }
            Current.m_nextID++;
            return result;
        }

        public static void RegisterLock(iLG_Lock lockBase)
        {
            lockBase.LockID = GetNextSyncID();
            // Dictionary.Add throws on a duplicate key, which can happen here only if IDs wrap
            // around within one level.
            Current.m_locks.Add(lockBase.LockID, lockBase);
        }

        public static void WantToUnlockLock(uint lockID)
        {
            pUnlockLock value = default(pUnlockLock);
            value.ID = lockID;
            // Unlike the other requests, this action has no validation step. Each receiver's
            // DoUnlockLock ignores IDs it has not registered.
            Current.m_unlockLock.Do(value);
        }

        public void DoUnlockLock(pUnlockLock data)
        {
            if (m_locks.ContainsKey(data.ID))
            {
                m_locks[data.ID].SyncUnlock();
            }
        }

        public static void WantToDamageLock(uint lockID, float dam)
        {
            pDamageLock value = default(pDamageLock);
            value.ID = lockID;
            value.damage = dam;
            Current.m_damageLock.Ask(value);
        }

        /// <summary>
        /// Damage is applied directly in this validation step. For example, health 10 and damage 4
        /// leave health at 6, while damage of 10 or more requests an unlock and leaves health
        /// unchanged. Unknown IDs and locks without a damage component are ignored.
        /// </summary>
        public void DoDamageLockValidation(pDamageLock data)
        {
            if (!m_locks.ContainsKey(data.ID))
            {
                return;
            }
            LG_LockDamage damage = m_locks[data.ID].Damage;
            if (!(damage != null))
            {
                return;
            }
            if (damage.Health - data.damage <= 0f)
            {
                WantToUnlockLock(data.ID);
            }
            else
            {
                damage.Health -= data.damage;
            }
        }

        public void DoDamageLock(pDamageLock data)
        {
        }

        public static void RegisterTerminalItem(iTerminalItem target, string itemKey)
        {
            // Keys are stored upper-case, and the lookup by key upper-cases too, so "door_a" and
            // "DOOR_A" name the same item.
            itemKey = itemKey.ToUpper();
            target.TerminalItemKey = itemKey;
            target.TerminalItemId = GetNextSyncID();
            // The item is stored by ID even when its key is a duplicate, so a second item with the
            // same key can be found only by ID.
            Current.m_terminalItems.Add(target.TerminalItemId, target);
            if (Current.m_terminalItemsByKeyString.ContainsKey(itemKey))
            {
                Debug.LogError("RegisterTerminalInterface : KEY ALREADY PRESENT! " + itemKey);
            }
            else
            {
                Current.m_terminalItemsByKeyString.Add(itemKey, target);
            }
        }

        public static void DeregisterTerminalItem(iTerminalItem target)
        {
            // Skips null targets and targets whose key was never set; registration always sets the
            // key.
            if (!(target == null) && target.TerminalItemKey != null)
            {
                Current.m_terminalItems.Remove(target.TerminalItemId);
                if (Current.m_terminalItemsByKeyString.ContainsKey(target.TerminalItemKey))
                {
                    Current.m_terminalItemsByKeyString.Remove(target.TerminalItemKey);
                }
            }
        }

        public static bool TryGetTerminalInterface(string key, out iTerminalItem target)
        {
            return Current.m_terminalItemsByKeyString.TryGetValue(key.ToUpper(), out target);
        }

        public static bool TryGetTerminalInterface(uint id, out iTerminalItem target)
        {
            return Current.m_terminalItems.TryGetValue(id, out target);
        }

        /// <summary>
        /// Returns the live dictionary rather than a copy, so any change the caller makes alters
        /// the registry.
        /// </summary>
        public static Dictionary<string, iTerminalItem> GetAllTerminalInterfaces()
        {
            return Current.m_terminalItemsByKeyString;
        }

        public static void RegisterGlobalItemName(uint itemID, string name)
        {
            // The first name registered for an ID is kept, and later names are ignored without a
            // message.
            if (!Current.m_globalItemNames.ContainsKey(itemID))
            {
                Current.m_globalItemNames.Add(itemID, name);
            }
        }

        public static bool TryGetGlobalItemName(uint itemID, out string name)
        {
            return Current.m_globalItemNames.TryGetValue(itemID, out name);
        }

        public static void WantToSetLocatorStatus(iTerminalItem target, bool active)
        {
        }

        public static void WantToOperateTerminalItem(iTerminalItem target, bool status)
        {
        }

        public void DoTerminalInterfaceActionValidation(pTerminalInterfaceAction data)
        {
        }

        public void DoTerminalInterfaceAction(pTerminalInterfaceAction data)
        {
        }

        public static void WantToPlayHunterGroupSound(uint soundID, Vector3 position)
        {
            pGuardHunterSound value = default(pGuardHunterSound);
            value.soundID = soundID;
            value.pos = position;
            Current.m_triggerHunterGroupSound.Ask(value);
        }

        /// <summary>
        /// Broadcasts the sound to every peer. It also requests a player dialog, but only on the
        /// side that validates.
        /// </summary>
        public void DoPlayHunterGroupSoundValidation(pGuardHunterSound data)
        {
            Current.m_triggerHunterGroupSound.Do(data);
            Player.PlayerDialogManager.WantToStartDialog(53u, -1, false);
        }

        public void DoPlayHunterGroupSound(pGuardHunterSound data)
        {
            // The single shared sound player is moved to each packet's position before posting, so
            // every hunter group sound starts from the position in its own packet.
            Current.m_hunterGroupSoundPlayer.UpdatePosition(data.pos);
            Current.m_hunterGroupSoundPlayer.Post(data.soundID);
        }

        public static void RegisterHackable(iHackable hackable)
        {
            hackable.HackableID = GetNextSyncID();
            Current.m_hackables.Add(hackable.HackableID, hackable);
        }

        /// <summary>
        /// hackingPlayer must not be null, because its Owner is read to fill the packet.
        /// </summary>
        public static void WantToSetHackableStatus(iHackable hackable, eHackableStatus status, Player.PlayerAgent hackingPlayer)
        {
            pSetHackableStatus value = default(pSetHackableStatus);
            value.ID = hackable.HackableID;
            value.status = status;
            value.hackingPlayer.SetPlayer(hackingPlayer.Owner);
            Current.m_setHackableStatus.Ask(value);
        }

        private void DoSetHackableStatusValidation(pSetHackableStatus data)
        {
            // Forwards a status only for hackables this peer has registered; unknown IDs are
            // dropped.
            if (Current.m_hackables.ContainsKey(data.ID))
            {
                Current.m_setHackableStatus.Do(data);
            }
        }

        private void DoSetHackableStatus(pSetHackableStatus data)
        {
            if (!Current.m_hackables.ContainsKey(data.ID))
            {
                return;
            }
            SNet_Player player;
            Player.PlayerAgent playerAgent = null;
            // The hacking player may be gone or may have no agent. In that case the state still
            // changes, but no game event is posted.
            if (data.hackingPlayer.TryGetPlayer(out player) && player.HasPlayerAgent)
            {
                playerAgent = (Player.PlayerAgent)player.PlayerAgent;
            }
            // Only Start, Cancel and Success are handled; any other status changes nothing.
            switch (data.status)
            {
                case eHackableStatus.Start:
                    Current.m_hackables[data.ID].SyncHackStart();
                    if (playerAgent != null)
                    {
                        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_hacking_start, playerAgent, 0f, "");
                    }
                    break;
                // Cancel changes state only and posts no game event.
                case eHackableStatus.Cancel:
                    Current.m_hackables[data.ID].SyncHackCancel();
                    break;
                case eHackableStatus.Success:
                    // IsHacked is set before SyncHackSuccess, so the hackable already reads as
                    // hacked during its own success handling.
                    Current.m_hackables[data.ID].IsHacked = true;
                    Current.m_hackables[data.ID].SyncHackSuccess();
                    if (playerAgent != null)
                    {
                        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_hacking_success, playerAgent, 0f, "");
                    }
                    break;
            }
        }

        public static void RegisterLadder(LG_Ladder ladder)
        {
            ladder.SyncID = GetNextSyncID();
            Current.m_ladders.Add(ladder.SyncID, ladder);
        }

        /// <summary>
        /// For an unknown ID this logs an error and returns null, so callers must handle null.
        /// </summary>
        public static LG_Ladder GetLadder(uint ladderID)
        {
            if (Current.m_ladders.ContainsKey(ladderID))
            {
                return Current.m_ladders[ladderID];
            }
            Debug.LogError("LG_LevelInteractionManager.GetLadder, no ladder registred with ID " + ladderID);
            return null;
        }
    }
}
