using System;
using System.Collections.Generic;
using UnityEngine;

namespace SNetwork
{
    /// <summary>
    /// The game's networking layer. A session is a list of players; the first one is the master
    /// (so a player alone is master). Every player of this session lives in this process: each
    /// has its own copy of the registered handlers, and a packet sent to a player runs that
    /// player's handlers with SNet.LocalPlayer switched to it for the call (SNet.RunAs), so the
    /// receiver sees IsMaster/IsLocal from its own side. The online transport (lobbies on a
    /// platform, remote peers) is not part of this layer; without it IsOnline stays false.
    /// </summary>
    public static partial class SNet
    {
        public enum SNet_State
        {
            Offline,
            Setup,
            Ready
        }

        public static SNet_State State { get; private set; } = SNet_State.Offline;

        public static int Revision { get; private set; }

        public static SNet_CoreType CoreType { get; private set; }

        private static readonly List<SNet_Player> s_sessionPlayers = new List<SNet_Player>();

        private static SNet_Player s_actingPlayer;

        private static SNet_Player s_master;

        private static ulong s_nextLookup = 1UL;

        /// <summary>The handlers registered before any player existed; the first player takes them.</summary>
        private static SNet_Endpoints s_unownedEndpoints = new SNet_Endpoints();

        public static SNet_Core Core { get; } = new SNet_Core();

        public static SNet_SyncManager Sync { get; } = new SNet_SyncManager();

        public static SNet_SlotManager Slots { get; } = new SNet_SlotManager();

        public static SNet_ReplicationState Replication { get; } = new SNet_ReplicationState();

        public static SNet_Capture Capture { get; } = new SNet_Capture();

        public static SNet_LobbyManager Lobbies { get; } = new SNet_LobbyManager();

        public static SNet_SessionHub SessionHub { get; } = new SNet_SessionHub();

        public static SNet_FriendsManager Friends { get; } = new SNet_FriendsManager();

        public static SNet_MasterManagement MasterManagement { get; } = new SNet_MasterManagement();

        public static SNet_PrefabReplication PrefabReplication { get; } = new SNet_PrefabReplication();

        public static string JoinLobbyOnStartString;

        /// <summary>
        /// Sets up the layer for the given build revision and core, gathers the marshallers and
        /// makes the local player, who is master while alone. Calling it again changes the core
        /// and keeps the session.
        /// </summary>
        public static void Setup(int revision, SNet_CoreType coreType)
        {
            Revision = revision;
            CoreType = coreType;
            State = SNet_State.Setup;
            try
            {
                SNet_Events.GatherMarshalTypes?.Invoke();
            }
            catch (Exception e)
            {
                // A struct without a fixed unmanaged layout cannot be marshalled: its packets
                // cannot be sent, but the rest of the layer still sets up.
                Debug.LogError("SNet.Setup: gathering the marshallers failed: " + e.Message);
            }
            if (!HasLocalPlayer)
            {
                Core.CreateLocalPlayer();
            }
            State = SNet_State.Ready;
            SNet_Events.OnPNetStateChange?.Invoke(State);
        }

        /// <summary>Forgets every player, handler and replicator (for tests).</summary>
        public static void Reset()
        {
            s_sessionPlayers.Clear();
            s_actingPlayer = null;
            s_master = null;
            s_nextLookup = 1UL;
            s_unownedEndpoints = new SNet_Endpoints();
            Slots.SlottedPlayers.Clear();
            Slots.PlayersSynchedWithGame.Clear();
            Lobbies.Leave();
            Capture.Clear();
            SNet_SyncManager.CleanUpAllButManagersCaptureCallbacks();
            State = SNet_State.Offline;
        }

        /// <summary>
        /// Adds a player of this process to the session (for a second player's side in tests):
        /// it joins the slots and, since the master stays, it is a client.
        /// </summary>
        public static SNet_Player AddLocalPlayer(string nickName)
        {
            SNet_Player player = new SNet_Player
            {
                NickName = nickName,
                Lookup = s_nextLookup++,
                IsInSessionHub = true
            };
            player.Session.characterSlotIndex = s_sessionPlayers.Count;
            if (s_sessionPlayers.Count == 0)
            {
                foreach (KeyValuePair<ushort, IReplicator> pair in s_unownedEndpoints.Replicators)
                {
                    pair.Value.Holder = player;
                    player.Endpoints.Replicators[pair.Key] = pair.Value;
                }
                player.Endpoints.NextKey = s_unownedEndpoints.NextKey;
                player.Endpoints.SubManager = s_unownedEndpoints.SubManager;
                foreach (KeyValuePair<Type, Delegate> pair in s_unownedEndpoints.CustomData)
                {
                    player.Endpoints.CustomData[pair.Key] = pair.Value;
                }
                s_unownedEndpoints = new SNet_Endpoints();
                s_actingPlayer = player;
            }
            s_sessionPlayers.Add(player);
            Slots.SlottedPlayers.Add(player);
            Slots.PlayersSynchedWithGame.Add(player);
            if (s_master == null)
            {
                s_master = player;
                SNet_Events.OnMasterChanged?.Invoke();
            }
            SNet_Events.OnPlayerEvent?.Invoke(player, SNet_PlayerEvent.PlayerSessionHubJoined, SNet_PlayerEventReason.None);
            return player;
        }

        /// <summary>Takes a player out of the session; the next player becomes master if it was.</summary>
        public static void RemovePlayer(SNet_Player player)
        {
            if (!s_sessionPlayers.Remove(player))
            {
                return;
            }
            Slots.SlottedPlayers.Remove(player);
            Slots.PlayersSynchedWithGame.Remove(player);
            player.IsInSessionHub = false;
            player.IsInGame = false;
            SNet_Events.OnPlayerEvent?.Invoke(player, SNet_PlayerEvent.PlayerLeftSessionHub, SNet_PlayerEventReason.Left);
            if (s_actingPlayer == player)
            {
                s_actingPlayer = s_sessionPlayers.Count > 0 ? s_sessionPlayers[0] : null;
            }
            if (s_master == player)
            {
                s_master = s_sessionPlayers.Count > 0 ? s_sessionPlayers[0] : null;
                SNet_Events.OnMasterChanged?.Invoke();
            }
        }

        internal static void SetMaster(SNet_Player player)
        {
            if (s_master != player)
            {
                s_master = player;
                SNet_Events.OnMasterChanged?.Invoke();
            }
        }

        /// <summary>Runs an action from the given player's side (LocalPlayer is that player meanwhile).</summary>
        public static void RunAs(SNet_Player player, Action action)
        {
            RunAs(player, null, action);
        }

        private static void RunAs(SNet_Player player, SNet_Player sender, Action action)
        {
            SNet_Player acting = s_actingPlayer;
            SNet_Player lastSender = Replication.LastSender;
            s_actingPlayer = player;
            Replication.LastSender = sender;
            try
            {
                action();
            }
            finally
            {
                s_actingPlayer = acting;
                Replication.LastSender = lastSender;
            }
        }

        public static SNet_Player LocalPlayer => s_actingPlayer;

        public static bool HasLocalPlayer => s_actingPlayer != null;

        public static SNet_Player Master => s_master;

        public static bool HasMaster => s_master != null;

        /// <summary>True when there is no session yet (nobody to defer to) or the local player is master.</summary>
        public static bool IsMaster => s_master == null || s_master == s_actingPlayer;

        public static bool IsSpectator => HasLocalPlayer && LocalPlayer.IsSpectator;

        public static bool IsOnline => false;

        public static bool IsInLobby => Lobbies.IsInLobby;

        public static SNet_Lobby Lobby => Lobbies.CurrentLobby;

        public static List<SNet_Player> SessionPlayers => s_sessionPlayers;

        public static List<SNet_Player> LobbyPlayers => s_sessionPlayers;

        public static int HubPlayerCount => s_sessionPlayers.Count;

        public static SNet_Replicator SubManagerReplicator
        {
            get
            {
                SNet_Endpoints endpoints = CurrentEndpoints;
                if (endpoints.SubManager == null)
                {
                    endpoints.SubManager = SNet_Replication.AllocateReplicator(new SNet_Replicator(), eSNetReplicatorLifeTime.NeverDestroyed, ushort.MaxValue);
                }
                return endpoints.SubManager;
            }
        }

        internal static SNet_Endpoints CurrentEndpoints => s_actingPlayer != null ? s_actingPlayer.Endpoints : s_unownedEndpoints;

        public static SNet_Player GetPlayerByLookup(ulong lookup)
        {
            foreach (SNet_Player player in s_sessionPlayers)
            {
                if (player.Lookup == lookup)
                {
                    return player;
                }
            }
            return null;
        }

        /// <summary>The players a send group reaches, never the sender itself.</summary>
        internal static List<SNet_Player> GetReceivers(SNet_SendGroup group, SNet_Player toPlayer)
        {
            List<SNet_Player> receivers = new List<SNet_Player>();
            switch (group)
            {
                case SNet_SendGroup.Master:
                case SNet_SendGroup.MasterOnly:
                case SNet_SendGroup.GroupMasterAnyInstance:
                    if (s_master != null && s_master != s_actingPlayer)
                    {
                        receivers.Add(s_master);
                    }
                    break;
                case SNet_SendGroup.Player:
                case SNet_SendGroup.Target_Player:
                    if (toPlayer != null && toPlayer != s_actingPlayer && s_sessionPlayers.Contains(toPlayer))
                    {
                        receivers.Add(toPlayer);
                    }
                    break;
                default:
                    foreach (SNet_Player player in s_sessionPlayers)
                    {
                        if (player != s_actingPlayer)
                        {
                            receivers.Add(player);
                        }
                    }
                    break;
            }
            return receivers;
        }

        /// <summary>Hands packet bytes to the replicator with the same key on each receiver.</summary>
        internal static void Deliver(ushort key, ushort packetIndex, byte[] bytes, List<SNet_Player> receivers, bool validate)
        {
            SNet_Player sender = s_actingPlayer;
            foreach (SNet_Player receiver in receivers)
            {
                if (receiver.Endpoints.Replicators.TryGetValue(key, out IReplicator replicator))
                {
                    RunAs(receiver, sender, () => replicator.Receive(packetIndex, bytes, validate));
                }
            }
        }

        /// <summary>Registers the handler that hears of every player's custom data of type T.</summary>
        public static void SetupCustomData<T>(Action<SNet_Player, T> onChange) where T : struct
        {
            CurrentEndpoints.CustomData[typeof(T)] = onChange;
        }

        /// <summary>Stores the local player's T, tells the local handler, and sends it to all others.</summary>
        public static void SetLocalCustomData<T>(T data) where T : struct
        {
            if (!HasLocalPlayer)
            {
                return;
            }
            if (data is IReplicatedPlayerData playerData)
            {
                SNetStructs.pPlayer pPlayer = default(SNetStructs.pPlayer);
                pPlayer.SetPlayer(LocalPlayer);
                playerData.PlayerData = pPlayer;
                data = (T)playerData;
            }
            LocalPlayer.Store(data);
            InvokeCustomData(LocalPlayer, LocalPlayer, data);
            SendCustomData<T>(LocalPlayer, null);
        }

        public static T GetLocalCustomData<T>() where T : struct
        {
            return HasLocalPlayer ? LocalPlayer.Load<T>() : default(T);
        }

        /// <summary>Sends the local player's stored T to one player (null: to every other player).</summary>
        public static void SendCustomData<T>(SNet_Player toPlayer = null) where T : struct
        {
            if (HasLocalPlayer)
            {
                SendCustomData<T>(LocalPlayer, toPlayer);
            }
        }

        internal static void SendCustomData<T>(SNet_Player fromPlayer, SNet_Player toPlayer) where T : struct
        {
            List<SNet_Player> receivers = GetReceivers(toPlayer != null ? SNet_SendGroup.Player : SNet_SendGroup.All, toPlayer);
            if (receivers.Count == 0)
            {
                return;
            }
            SNet_Marshaller<T> marshaller = SNet_Marshal.Get<T>();
            byte[] bytes = marshaller.ToBytes(fromPlayer.Load<T>());
            foreach (SNet_Player receiver in receivers)
            {
                InvokeCustomData(receiver, fromPlayer, marshaller.MarshalToData(bytes));
            }
        }

        private static void InvokeCustomData<T>(SNet_Player receiver, SNet_Player fromPlayer, T data)
        {
            if (receiver.Endpoints.CustomData.TryGetValue(typeof(T), out Delegate handler))
            {
                RunAs(receiver, fromPlayer, () => ((Action<SNet_Player, T>)handler)(fromPlayer, data));
            }
        }

        /// <summary>Despawns an object that manages its own replicator (its supplier on the object).</summary>
        public static void DestroySelfManagedReplicatedObject(GameObject go)
        {
            if (go == null)
            {
                return;
            }
            IReplicatorSupplier supplier = go.GetComponent<IReplicatorSupplier>();
            if (supplier != null && supplier.Replicator != null)
            {
                SNet_Replication.DeallocateReplicator(supplier.Replicator);
            }
            UnityEngine.Object.Destroy(go);
        }
    }
}
