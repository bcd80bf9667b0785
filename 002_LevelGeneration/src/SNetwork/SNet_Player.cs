using System;
using System.Collections.Generic;
using UnityEngine;

namespace SNetwork
{
    /// <summary>The agent a player drives in the level (the player agent implements it).</summary>
    public interface SNet_IPlayerAgent
    {
    }

    /// <summary>What the session knows of a player's place in the game: slot and mode bits.</summary>
    public struct pSessionData
    {
        public int characterSlotIndex;
        public int mode;
    }

    /// <summary>
    /// One player of the session. Every player here is local (in this process); each has its own
    /// endpoint table, so packets sent to it reach the handlers created while it was the acting
    /// local player (see SNet.RunAs). Players are told apart by Lookup, the number that
    /// pPlayer carries on the wire.
    /// </summary>
    public partial class SNet_Player : Il2CppSystem.Object
    {
        public SNet_Player()
        {
        }

        public SNet_Player(IntPtr pointer) : base(pointer)
        {
        }

        public string NickName = "";

        public ulong Lookup;

        public bool IsBot;

        public pSessionData Session;

        public bool IsInSessionHub;

        public bool IsOutOfSync;

        public bool IsInDropIn;

        /// <summary>In the game proper (past the lobby) rather than only in the session hub.</summary>
        public bool IsInGame;

        /// <summary>The colour the player is shown in (set from its character slot when it spawns).</summary>
        public Color PlayerColor = Color.white;

        public string name => NickName;

        /// <summary>In a lobby with the local player.</summary>
        public bool InLobby => IsInSessionHub && SNet.IsInLobby;

        /// <summary>One line on the player's session state, for logs.</summary>
        public string Summary => NickName + " lookup:" + Lookup + " slot:" + PlayerSlotIndex() + " hub:" + IsInSessionHub + " inGame:" + IsInGame + " outOfSync:" + IsOutOfSync + " agent:" + HasPlayerAgent;

        public SNet_IPlayerAgent PlayerAgent { get; set; }

        public bool HasPlayerAgent => PlayerAgent != null;

        /// <summary>The player whose side is acting now (SNet.LocalPlayer).</summary>
        public bool IsLocal => SNet.LocalPlayer == this;

        public bool IsMaster => SNet.Master == this;

        public bool IsSpectator => !IsInSlot;

        public bool IsInSlot => PlayerSlotIndex() >= 0;

        public bool HasCharacterSlot => Session.characterSlotIndex >= 0 && IsInSlot;

        public int CharacterSlot => Session.characterSlotIndex;

        public int CharacterIndex => Session.characterSlotIndex;

        /// <summary>The handlers this player's copy of the game registered.</summary>
        internal readonly SNet_Endpoints Endpoints = new SNet_Endpoints();

        private readonly Dictionary<Type, object> m_customData = new Dictionary<Type, object>();

        public int PlayerSlotIndex()
        {
            return SNet.Slots.SlottedPlayers.IndexOf(this);
        }

        public void SetPlayerAgent(SNet_IPlayerAgent agent)
        {
            PlayerAgent = agent;
        }

        public string GetName()
        {
            return NickName;
        }

        /// <summary>Keeps a custom-data struct for this player (the last one stored wins).</summary>
        public void Store<T>(T data) where T : struct
        {
            m_customData[typeof(T)] = data;
        }

        public T Load<T>() where T : struct
        {
            return m_customData.TryGetValue(typeof(T), out object data) ? (T)data : default(T);
        }

        /// <summary>Sends this player's stored T to one player (null: to all others).</summary>
        public void Send<T>(SNet_Player toPlayer) where T : struct
        {
            SNet.SendCustomData<T>(this, toPlayer);
        }

        /// <summary>A player reads true when it exists (as Unity objects do).</summary>
        public static implicit operator bool(SNet_Player player)
        {
            return !ReferenceEquals(player, null);
        }

        public override string ToString()
        {
            return "[SNet_Player " + NickName + " " + Lookup + "]";
        }
    }
}
