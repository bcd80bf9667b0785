using System;
using System.Collections.Generic;
using UnityEngine;

namespace SNetwork
{
    public enum LobbyType
    {
        Private,
        FriendsOnly,
        Public,
        Invisible
    }

    public enum eSessionPlayerActionType
    {
        RequestActiveExpeditionForDropin,
        SpawnInBase,
        SpawnInTheMiddleOfLevel,
        DespawnInMiddleOfLevel,
        InitializeBackpackForDropinPlayer,
        ClaimItems,
        SendOutStatus
    }

    public enum eReplicationRole
    {
        None,
        Master,
        Client
    }

    public enum eReplicationMode
    {
        Offline,
        Online
    }

    /// <summary>Player custom data that carries the player it belongs to (set when stored).</summary>
    public interface IReplicatedPlayerData
    {
        SNetStructs.pPlayer PlayerData { get; set; }
    }

    /// <summary>
    /// The hooks SNet calls into the game. They are plain fields: the game's global manager
    /// assigns its handlers once (SNet_GlobalManager.Setup).
    /// </summary>
    public static class SNet_Events
    {
        public static Action GatherMarshalTypes;

        public static Action<SNet.SNet_State> OnPNetStateChange;

        public static Action OnMasterChanged;

        public static Action OnResetSessionEvent;

        public static Action<SNet_Player, SNet_PlayerEvent, SNet_PlayerEventReason> OnPlayerEvent;

        public static Action OnLobbyListRefresh;

        public static Action<pMasterCommand> OnMasterCommand;

        public static Action<SNet_Player, eSessionPlayerActionType> OnSessionPlayerAction;

        public static Action<eBufferType> OnPrepareForRecall;

        public static Action<eBufferType> OnRecallComplete;
    }

    /// <summary>The platform-facing core: local player creation, rich presence, connections.</summary>
    public class SNet_Core
    {
        /// <summary>Makes this process's own player (the first one is master).</summary>
        public SNet_Player CreateLocalPlayer()
        {
            if (SNet.HasLocalPlayer)
            {
                return SNet.LocalPlayer;
            }
            return SNet.AddLocalPlayer("Player " + (SNet.SessionPlayers.Count + 1));
        }

        /// <summary>Rich-presence values for the platform's friends list (plain: no platform here).</summary>
        public void SetFriendsData(FriendsDataType type, string value)
        {
        }

        public bool IsValidLobbyID(ulong lobbyID)
        {
            return lobbyID != 0UL;
        }

        public SNet_LobbyIdentifier GetLobbyIdentifier(ulong lobbyID)
        {
            return new SNet_LobbyIdentifier { ID = lobbyID };
        }

        public void CleanupConnections()
        {
        }

        /// <summary>Delays outgoing traffic while a spectator catches up (the local session sends at once).</summary>
        public void OnEnableDelay()
        {
        }

        public void OnDisableDelay()
        {
        }

        public void OnQuit()
        {
            SNet.Lobbies.Leave();
        }
    }

    /// <summary>Something with state of its own to put into a capture (SNet.Capture.CaptureGameState).</summary>
    public interface ICaptureCallbackObject
    {
        void OnStateCapture();
    }

    /// <summary>A platform friend, as the lobby lists carry them.</summary>
    public partial class SNet_Friend : Il2CppSystem.Object
    {
        public SNet_Friend()
        {
        }

        public SNet_Friend(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Session bookkeeping: session commands, checksums and agent spawning.</summary>
    public class SNet_SyncManager
    {
        /// <summary>Session modes in which a player's agent need not be recalled.</summary>
        public int MASK_DOESNT_NEEDS_RECALL = 1;

        public bool AllowedToSpawnAgents;

        public ulong GenerationChecksum { get; private set; }

        public ulong LevelChecksum { get; private set; }

        public eSessionCommandType LastSessionCommand { get; private set; }

        private static readonly List<ICaptureCallbackObject> s_captureCallbacks = new List<ICaptureCallbackObject>();

        /// <summary>The object's OnStateCapture runs on each capture (until cleaned up after a level).</summary>
        public static void RegisterCaptureCallback(ICaptureCallbackObject callbackObject)
        {
            if (!s_captureCallbacks.Contains(callbackObject))
            {
                s_captureCallbacks.Add(callbackObject);
                SNet.Capture.RegisterCaptureCallback(() =>
                {
                    if (s_captureCallbacks.Contains(callbackObject))
                    {
                        callbackObject.OnStateCapture();
                    }
                });
            }
        }

        /// <summary>Forgets the registered capture callbacks; the replication managers' own stay.</summary>
        public static void CleanUpAllButManagersCaptureCallbacks()
        {
            s_captureCallbacks.Clear();
        }

        public bool IsBitSet(int mask, int bit)
        {
            return (mask & (1 << bit)) != 0;
        }

        /// <summary>
        /// A master's command to the session; only the master may give one (the result says
        /// whether it went out). Every player records it as its session mode.
        /// </summary>
        public bool SessionCommand(eSessionCommandType type, int arg = 0)
        {
            if (!SNet.IsMaster)
            {
                return false;
            }
            LastSessionCommand = type;
            foreach (SNet_Player player in SNet.SessionPlayers)
            {
                player.Session.mode = (int)type;
            }
            return true;
        }

        public void SetGenerationChecksum(ulong checksum)
        {
            GenerationChecksum = checksum;
        }

        public void SetLevelChecksum(ulong checksum)
        {
            LevelChecksum = checksum;
        }

        public void SendPlayerData_Profile(SNet_Player player)
        {
        }

        public void SendPlayerData_Session(SNet_Player player)
        {
        }

        public void OnPlayerSpawnedAgent(SNet_Player player)
        {
            player.IsInGame = true;
            SNet_Events.OnPlayerEvent?.Invoke(player, SNet_PlayerEvent.PlayerSpawnedInLevel, SNet_PlayerEventReason.None);
        }

        /// <summary>Plays on without a session: the local player becomes master of its own.</summary>
        public void OfflineSession(SNet_IPlayerAgent agent)
        {
            SNet.Core.CreateLocalPlayer();
            SNet.MasterManagement.ForceMasterOffline();
            SNet.LocalPlayer.PlayerAgent = agent;
        }
    }

    /// <summary>The character slots of the session.</summary>
    public class SNet_SlotManager
    {
        public class SNet_SlotGround
        {
            public SNet_Player[] PlayerSlots;
        }

        /// <summary>The slots as they are now: one per slotted player.</summary>
        public SNet_SlotGround _theGround => new SNet_SlotGround { PlayerSlots = SlottedPlayers.ToArray() };

        public readonly List<SNet_Player> SlottedPlayers = new List<SNet_Player>();

        public readonly List<SNet_Player> PlayersSynchedWithGame = new List<SNet_Player>();

        public SNet_Player GetPlayerInSlot(int slot)
        {
            return slot >= 0 && slot < SlottedPlayers.Count ? SlottedPlayers[slot] : null;
        }
    }

    /// <summary>Who sent the packet being handled.</summary>
    public class SNet_ReplicationState
    {
        internal SNet_Player LastSender;

        public bool TryGetLastSender(out SNet_Player sender, bool allowLocal = false)
        {
            sender = LastSender;
            if (sender == null && allowLocal)
            {
                sender = SNet.LocalPlayer;
            }
            return sender != null;
        }

        /// <summary>True while handling a packet the master sent.</summary>
        public bool IsLastSenderMaster()
        {
            return LastSender != null && LastSender.IsMaster;
        }

        public void CleanupReplicators()
        {
            SNet_Replication.CleanupReplicators();
        }
    }

    /// <summary>
    /// State capture for recall: packets captured into the primed buffer are replayed when it is
    /// recalled, and registered state replicators hand their state on again as a recall.
    /// </summary>
    public class SNet_Capture
    {
        public eBufferType PrimedBufferType { get; private set; }

        private readonly List<ISNet_Recallable> m_recallables = new List<ISNet_Recallable>();

        internal void Register(ISNet_Recallable recallable)
        {
            if (!m_recallables.Contains(recallable))
            {
                m_recallables.Add(recallable);
            }
        }

        private readonly List<Action> m_captureCallbacks = new List<Action>();

        /// <summary>Called on each capture, after the buffers are reset (replication managers).</summary>
        internal void RegisterCaptureCallback(Action onCapture)
        {
            m_captureCallbacks.Add(onCapture);
        }

        internal void Clear()
        {
            m_recallables.Clear();
            m_captureCallbacks.Clear();
            PrimedBufferType = eBufferType.None;
        }

        public void CaptureGameState(eBufferType bufferType, bool save = false)
        {
            PrimedBufferType = bufferType;
            for (int i = 0; i < m_recallables.Count; i++)
            {
                m_recallables[i].Capture(bufferType);
            }
            for (int i = 0; i < m_captureCallbacks.Count; i++)
            {
                m_captureCallbacks[i]();
            }
        }

        public void RecallGameState(eBufferType bufferType)
        {
            SNet_Events.OnPrepareForRecall?.Invoke(bufferType);
            foreach (eCapturePass pass in Enum.GetValues(typeof(eCapturePass)))
            {
                foreach (ISNet_Recallable recallable in m_recallables.ToArray())
                {
                    recallable.Recall(bufferType, pass);
                }
            }
            SNet_Events.OnRecallComplete?.Invoke(bufferType);
        }
    }

    public struct SNet_LobbyIdentifier
    {
        public ulong ID;
    }

    public class SNet_Lobby
    {
        public SNet_LobbyIdentifier Identifier;

        public string Name;

        public LobbyType Type;
    }

    public class SNet_JoinableLobby : SNet_Lobby
    {
        public SNet_Lobby DetailedInfo => this;
    }

    public class SNet_LobbyFilter
    {
        public LobbyType LobbyType;

        public int MinFreePlayerSlots;
    }

    public class SNet_LobbySettings
    {
        public string Name;

        public LobbyType Type;

        public int MaxPlayers;

        public string Password;

        public SNet_LobbySettings(string name, LobbyType type, int maxPlayers, string password)
        {
            Name = name;
            Type = type;
            MaxPlayers = maxPlayers;
            Password = password;
        }
    }

    /// <summary>
    /// Lobbies. A lobby made here is this process's own (no platform lists it); the list of
    /// joinable lobbies is what the platform would report, so it stays empty.
    /// </summary>
    public class SNet_LobbyManager
    {
        private static ulong s_nextLobbyID = 1UL;

        public SNet_Lobby CurrentLobby { get; private set; }

        public bool IsInLobby => CurrentLobby != null;

        public bool WaitingForLobbyResponse => false;

        public bool CheckPendingJoinRequest => false;

        public readonly List<SNet_JoinableLobby> JoinableLobbies = new List<SNet_JoinableLobby>();

        public void CreateLobby(SNet_LobbySettings settings)
        {
            CurrentLobby = new SNet_Lobby
            {
                Identifier = new SNet_LobbyIdentifier { ID = s_nextLobbyID++ },
                Name = settings != null ? settings.Name : "",
                Type = settings != null ? settings.Type : LobbyType.Private
            };
        }

        public void JoinLobby(SNet_Lobby lobby)
        {
            Debug.LogWarning("SNet: joining another player's lobby needs the online transport, which is not here.");
        }

        public void JoinLobby(SNet_LobbyIdentifier identifier)
        {
            Debug.LogWarning("SNet: joining another player's lobby needs the online transport, which is not here.");
        }

        public void ExecutePendingJoinRequest()
        {
        }

        public void RefreshJoinableLobbies(SNet_LobbyFilter filter)
        {
            JoinableLobbies.Clear();
            SNet_Events.OnLobbyListRefresh?.Invoke();
        }

        public SNet_JoinableLobby FindJoinableLobby(ulong lobbyID)
        {
            return JoinableLobbies.Find(l => l.Identifier.ID == lobbyID);
        }

        public void Leave()
        {
            CurrentLobby = null;
        }
    }

    /// <summary>The session hub: the group of players that play together.</summary>
    public class SNet_SessionHub
    {
        private bool m_inHub;

        public bool IsInHub()
        {
            return m_inHub;
        }

        /// <summary>Opens a hub with the local player as master and tells the game it joined one.</summary>
        public void CreateHub(LobbyType type, bool createLobby)
        {
            SNet.Core.CreateLocalPlayer();
            SNet.MasterManagement.ForceMasterOffline();
            if (createLobby)
            {
                SNet.Lobbies.CreateLobby(new SNet_LobbySettings(SNet.LocalPlayer.NickName, type, 4, ""));
            }
            m_inHub = true;
            SNet_Events.OnMasterCommand?.Invoke(new pMasterCommand { type = eMasterCommandType.JoinedSessionHub });
        }

        public void LeaveHub(bool resetSession = false)
        {
            m_inHub = false;
            SNet.Lobbies.Leave();
            if (resetSession)
            {
                SNet_Events.OnResetSessionEvent?.Invoke();
            }
        }
    }

    /// <summary>
    /// The platform friends list. Without the platform the only players one can reach are the
    /// other players of this session, so those are the friends found.
    /// </summary>
    public class SNet_FriendsManager
    {
        public void RefreshFriendsList()
        {
        }

        public bool TryGetFriendPlayer(string nickName, out SNet_Player player)
        {
            player = SNet.SessionPlayers.Find(p => p != SNet.LocalPlayer && p.NickName == nickName);
            return player != null;
        }
    }

    public class SNet_MasterManagement
    {
        /// <summary>The local player takes the master role of its own offline session.</summary>
        public void ForceMasterOffline()
        {
            if (SNet.HasLocalPlayer)
            {
                SNet.SetMaster(SNet.LocalPlayer);
            }
        }
    }
}
