/*
 * Runs a PlayFab matchmaking flow for the current lobby. CreateMatchmakingTicket submits a ticket
 * carrying the active expedition key and the lobby ID, and records the slotted players. The
 * creation callback then stores the ticket ID and raises the poll flag. Update moves from Idle to
 * polling and requests the ticket status at most every six seconds until it is Matched or
 * Canceled; a match triggers GetMatch, whose first member's attributes are parsed for a lobby ID.
 * Static callbacks reach instance state through Current, and Setup registers SNet packets whose
 * receivers act only on messages from the master.
 */
using GameData;
using Globals;
using PlayFab;
using PlayFab.AdminModels;
using PlayFab.Json;
using PlayFab.MultiplayerModels;
using PlayFab.Public;
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayfabMatchmakingManager : GlobalManager
{
    /// <summary>
    /// Assigned in Awake; every static method and callback below dereferences it, so the component
    /// must be awake before a ticket is created.
    /// </summary>
    public static PlayfabMatchmakingManager Current;

    /// <summary>
    /// Refilled from the slotted players each time a ticket is submitted.
    /// </summary>
    private List<SNet_Player> m_playersInCurrentMatchmakeTicket = new List<SNet_Player>();
    private List<SNet_Player> m_playersInMatchup = new();

    /// <summary>
    /// Must match the property name LI in the anonymous DataObject built in
    /// CreateMatchmakingTicket, because TryGetMemberData looks up this key in the attributes
    /// GetMatch returns.
    /// </summary>
    private const string LOBBYID_KEY = "LI";

    public enum MatchmakingStatus
    {
        Idle,
        PollingMatchmakingResults,
        MovingPlayersToOtherLobby,
        WaitingForOtherPlayersToJoinLobby,
        LeavingLobby,
        Done
    }

    private void Awake()
    {
        Current = this;
    }

    private const string QUEUE_NAME = "ExpeditionFromLobby";

    /// <summary>
    /// Set by OnMatchmakingTicketCreated and cleared when the ticket is Matched or Canceled, or the
    /// match is fetched; Update polls only while it is true.
    /// </summary>
    private bool m_hasMMTicketToPoll;
    private string m_currentMMTicketId;
    /// <summary>
    /// Starts at 0, so the first poll goes out on the first Update spent in the polling state.
    /// </summary>
    private float m_pollMMTicketTimer;

    public MatchmakingStatus Status;
    /// <summary>
    /// Starts at Idle, the enum's default, so the initial Idle status is not logged; only later
    /// changes are.
    /// </summary>
    private MatchmakingStatus m_lastStatus;

    public override void Setup()
    {
        Status = MatchmakingStatus.Idle;
        SetupSNet();
    }

    private void Update()
    {
        if (Status != m_lastStatus)
        {
            m_lastStatus = Status;
            Debug.LogError($"PlayfabMatchmakingManager : {Status}");
        }

        switch (Status)
        {
            case MatchmakingStatus.Idle:
                // The switch to polling happens on the first frame after the creation callback
                // raises the flag.
                if (Current.m_hasMMTicketToPoll)
                {
                    Status = MatchmakingStatus.PollingMatchmakingResults;
                }
                break;
            case MatchmakingStatus.PollingMatchmakingResults:
                if (Current.m_hasMMTicketToPoll)
                {
                    // Throttles requests: a poll at time 10 sets the timer to 16, so the next one
                    // waits until Clock.Time passes 16, even if the reply arrives sooner.
                    if (Clock.Time > m_pollMMTicketTimer)
                    {
                        var request = new GetMatchmakingTicketRequest
                        {
                            TicketId = m_currentMMTicketId,
                            QueueName = QUEUE_NAME
                        };
                        Debug.Log("Polling MM Ticket: " + m_currentMMTicketId);
                        PlayFabMultiplayerAPI.GetMatchmakingTicket(request, OnGetMatchmakingTicket, OnPlayFabError);
                        m_pollMMTicketTimer = Clock.Time + 6f;
                    }
                }
                else
                {
                    // Reached once a callback clears the flag, returning the manager to Idle for
                    // the next ticket.
                    Status = MatchmakingStatus.Idle;
                }
                break;
            case MatchmakingStatus.MovingPlayersToOtherLobby:
                break;
            case MatchmakingStatus.WaitingForOtherPlayersToJoinLobby:
                break;
            case MatchmakingStatus.LeavingLobby:
                break;
            case MatchmakingStatus.Done:
                break;
        }
    }

    public static void CreateMatchmakingTicket()
    {
        // Without an active expedition or lobby, nothing is sent and the player list is left as it
        // was.
        if (RundownManager.ActiveExpedition != null && SNet.IsInLobby)
        {
            Debug.Log("PlayfabMatchmakingManager.CreateMatchmakingTicket");
            if (Current.m_hasMMTicketToPoll)
            {
                Debug.LogError("PlayfabMatchmakingManager.CreateMatchmakingTicket while we still have an active ticket, ignored for now, later we can cancel the first ticket.");
                return;
            }

            // After GiveUpAfterSeconds PlayFab cancels the ticket, which the polling sees as the
            // Canceled status.
            var request = new CreateMatchmakingTicketRequest
            {
                Creator = new MatchmakingPlayer
                {
                    Entity = new EntityKey
                    {
                        Id = PlayFabManager.EntityID,
                        Type = PlayFabManager.EntityType
                    },
                    Attributes = new MatchmakingPlayerAttributes
                    {
                        DataObject = new
                        {
                            ExpeditionKey                  = RundownManager.ActiveExpeditionUniqueKey,
                            LI               = SNet.Lobby.Identifier.ID
                        }
                    }
                },
                GiveUpAfterSeconds = 120,
                QueueName = QUEUE_NAME
            };
            // The call is asynchronous; the player list below is filled before the ticket ID
            // arrives.
            PlayFabMultiplayerAPI.CreateMatchmakingTicket(request, OnMatchmakingTicketCreated, OnPlayFabError);

            Current.m_playersInCurrentMatchmakeTicket.Clear();

            for (int i = 0; i < SNet.Slots.SlottedPlayers.Count; i++)
            {
                Current.m_playersInCurrentMatchmakeTicket.Add(SNet.Slots.SlottedPlayers[i]);
            }
        }
        else
        {
            Debug.LogError("PlayfabMatchmakingManager.CreateMatchmakingTicket is called without an expedition or without a lobby");
        }
    }

    private static void OnMatchmakingTicketCreated(CreateMatchmakingTicketResult result)
    {
        Debug.Log("PlayfabMatchmakingManager.OnMatchmakingTicketCreated, result: " + result);
        // The ID is stored before the flag is raised so the first poll uses this ticket.
        Current.m_currentMMTicketId = result.TicketId;
        Current.m_hasMMTicketToPoll = true;
    }

    private static void OnGetMatchmakingTicket(GetMatchmakingTicketResult result)
    {
        Debug.Log($"PlayfabMatchmakingManager.OnGetMatchmakingTicket, result: {result} status: {result.Status}");
        // Any status other than these two leaves the flag set, so polling continues.
        if (result.Status == "Matched")
        {
            Debug.LogError("GOT A MATCH!");
            Current.m_hasMMTicketToPoll = false;

            var request = new GetMatchRequest()
            {
                MatchId = result.MatchId,
                QueueName = QUEUE_NAME,
                ReturnMemberAttributes = true
            };
            // ReturnMemberAttributes makes Members carry the DataObject that TryGetMemberData
            // reads.
            PlayFabMultiplayerAPI.GetMatch(request, OnMatchmakingMatch,OnPlayFabError);
        }
        else if(result.Status == "Canceled")
        {
            Debug.LogError("TIMED OUT!");
            Current.m_hasMMTicketToPoll = false;
        }
    }

    private static void OnMatchmakingMatch(GetMatchResult result)
    {
        // Needs at least two members, and takes the lobby ID from the first member only.
        if (result.Members != null && result.Members.Count > 1)
        {
            ulong lobbyID = 0;
            if (TryGetMemberData(result.Members[0].Attributes.DataObject, out lobbyID))
            {
                Debug.LogError("join lobby with ID : " + lobbyID);
            }
        }
        else
        {
            Debug.LogError("ERROR : match didnt have enough members");
        }
        // Cleared whatever the outcome.
        Current.m_hasMMTicketToPoll = false;
    }

    /// <summary>
    /// Returns true only when the attributes are a JsonObject holding the lobby key whose text
    /// parses to a nonzero ulong; otherwise lobbyID is 0.
    /// </summary>
    private static bool TryGetMemberData(object o, out ulong lobbyID)
    {
        JsonObject jsonObject = o as JsonObject;
        if(jsonObject != null)
        {
            if(jsonObject.TryGetValue(LOBBYID_KEY, out object lobbyIDObject))
            {
                // ToString accepts the value whether stored as number or string: "12345" yields
                // true, while "0" parses but yields false and "abc" fails to parse.
                return (ulong.TryParse(lobbyIDObject.ToString(), out lobbyID) && lobbyID != 0);
            }
            else
            {
                Debug.LogError("ERROR : Didnt contain any lobby ID");
            }
        }
        else
        {
            Debug.LogError("ERROR : Couldnt convert to jsonObject");
        }
        lobbyID = 0;
        return false;
    }

    /// <summary>
    /// Shared by all three API calls; it leaves the poll flag untouched, so a failed poll is simply
    /// retried after the timer, and a failed creation leaves the manager Idle.
    /// </summary>
    private static void OnPlayFabError(PlayFabError error)
    {
        Debug.LogError("PlayfabMatchmakingManager. Something went wrong with your PlayFab API call.  :(");
        Debug.LogError("Here's some debug information:");
        Debug.LogError(error.GenerateErrorReport());
    }

    private SNet_Packet<pJoinMatchmaking> m_joinMatchmakingPacket;
    private SNet_Packet<pMoveToLobby> m_moveToLobbyPacket;

    /// <summary>
    /// Called from Setup; the packets must exist before any Send, and the receive handlers are
    /// bound here.
    /// </summary>
    private void SetupSNet()
    {
        SNet_Replicator subMgr = SNet.SubManagerReplicator;
        m_joinMatchmakingPacket = subMgr.CreatePacket<pJoinMatchmaking>(OnReceiveJoinMatchmaking);
        m_moveToLobbyPacket = subMgr.CreatePacket<pMoveToLobby>(OnReceiveMoveLobby);
    }

    /// <summary>
    /// Sends the lobby ID only to remote players still in the session hub; the local player is
    /// skipped and absent players are just logged.
    /// </summary>
    private void SendJoinMatchmaking(ulong lobbyID, List<SNet_Player> playersInMatchup)
    {
        pJoinMatchmaking data = new() { lobbyID = lobbyID };

        for (var i = 0; i < playersInMatchup.Count; i++)
        {
            var player = playersInMatchup[i];
            if (!player.IsLocal)
            {
                if (player.IsInSessionHub)
                {
                    m_joinMatchmakingPacket.Send(data, SNet_SendGroup.None,
                        SNet_SendQuality.Critical, 0, player);
                }
                else
                {
                    Debug.LogError("WARNING : " + player.NickName + " not in session");
                }
            }
        }
    }

    private void OnReceiveJoinMatchmaking(pJoinMatchmaking data)
    {
        // Packets from anyone but the master are ignored.
        if (!SNet.Replication.IsLastSenderMaster())
        {
            return;
        }

        Debug.LogError("TODO : " + SNet.LocalPlayer.NickName + " needs to create and submit a JoinMatchmakingTicketRequest");
    }

    private void MakeMoveToLobby(ulong lobbyID, List<SNet_Player> playersInMatchup)
    {
        // An invalid ID stops the method before any packet is sent.
        if (!SNet.Core.IsValidLobbyID(lobbyID))
        {
            Debug.LogError("lobby ID is not valid");
            return;
        }

        pMoveToLobby data = new() { lobbyID = lobbyID };

        for (var i = 0; i < playersInMatchup.Count; i++)
        {
            var player = playersInMatchup[i];
            if (!player.IsLocal)
            {
                if (player.IsInSessionHub)
                {
                    m_moveToLobbyPacket.Send(data, SNet_SendGroup.None,
                        SNet_SendQuality.Critical, 0, player);
                }
                else
                {
                    Debug.LogError("WARNING : " + player.NickName + " left lobby while matchmake was happening");
                }
            }
        }
    }

    private void OnReceiveMoveLobby(pMoveToLobby data)
    {
        if (!SNet.Replication.IsLastSenderMaster())
        {
            return;
        }

        // Converts the ID to a lobby identifier and joins it; an invalid ID is dropped without
        // logging.
        if (SNet.Core.IsValidLobbyID(data.lobbyID))
        {
            var lobbyIdentifier = SNet.Core.GetLobbyIdentifier(data.lobbyID);

            SNet.Lobbies.JoinLobby(lobbyIdentifier);
            Debug.LogError("Joining lobby " + data.lobbyID);
        }
    }
}
