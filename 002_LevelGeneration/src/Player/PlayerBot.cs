/*
 * Lets the local player's agent be controlled by a bot on command from another player in the
 * lobby, and lets players invite a friend's client into their lobby. Setup must run before any
 * send, because it creates the packets, and Awake publishes the instance through Current for the
 * static senders. A command creates or destroys a PlayerBot, which pairs a PlayerBotAI component
 * with a PlayerBotLocomotion, or passes move and look targets and a behaviour to it. The manager's
 * Update ticks the bot each frame. LateUpdate ages the one-frame buttons held in the shared static
 * PlayerBotInput.
 */
using System.Collections.Generic;
using GameData;
using UnityEngine;
using UnityEngine.UI;

namespace Player;

public class PlayerBot
{
    public PlayerBotAI AI;
    public PlayerBotLocomotion Locomotion;
    public PlayerAgent Owner;

    private GameObject gameObject;

    /// <summary>
    /// Locomotion is built before the AI component is added and set up, and both get this wrapper.
    /// The AI lives on botGo, so Cleanup's destroy removes it as well.
    /// </summary>
    public PlayerBot(GameObject botGo, PlayerAgent owner)
    {
        Owner = owner;
        gameObject = botGo;
        Locomotion = new PlayerBotLocomotion(this);
        AI = botGo.AddComponent<PlayerBotAI>();
        AI.Setup(this);

    }

    /// <summary>
    /// The AI updates its state before locomotion runs, so movement in a frame follows that frame's
    /// decision.
    /// </summary>
    public void UpdateBot()
    {
        AI.UpdateState();
        Locomotion.Update();
    }

    public void Cleanup()
    {
        if (gameObject != null)
        {
            UnityEngine.Object.Destroy(gameObject);
            gameObject = null;
        }
    }
}

public class PlayerBotInput
{
    private Dictionary<InputAction, bool> m_inputButtonHold;
    private Dictionary<InputAction, bool> m_inputButtonDown;
    private Dictionary<InputAction, bool> m_inputButtonUp;
    private Dictionary<InputAction, float> m_inputAxis;
    private IEnumerable<InputAction> m_actions;

    /// <summary>
    /// Every InputAction value is added up front, so the indexers in the getters and setters below
    /// always find a key for any defined action.
    /// </summary>
    public PlayerBotInput()
    {
        m_inputButtonHold = new Dictionary<InputAction, bool>();
        m_inputButtonDown = new Dictionary<InputAction, bool>();
        m_inputButtonUp = new Dictionary<InputAction, bool>();
        m_inputAxis = new Dictionary<InputAction, float>();

        m_actions = EnumUtil.GetValues<InputAction>();
        foreach (var action in m_actions)
        {
            m_inputButtonDown.Add(action, false);
            m_inputButtonUp.Add(action, false);
            m_inputButtonHold.Add(action, false);
            m_inputAxis.Add(action, 0);
        }

    }

    /// <summary>
    /// The three Set methods keep down, hold and up exclusive, so an action is in at most one
    /// button state at a time.
    /// </summary>
    public void SetButtonPressed(InputAction action)
    {
        m_inputButtonDown[action] = true;
        m_inputButtonUp[action] = false;
        m_inputButtonHold[action] = false;
    }

    public void SetButtonHold(InputAction action)
    {
        m_inputButtonHold[action] = true;
        m_inputButtonDown[action] = false;
        m_inputButtonUp[action] = false;
    }

    public void SetButtonReleased(InputAction action)
    {
        m_inputButtonHold[action] = false;
        m_inputButtonDown[action] = false;
        m_inputButtonUp[action] = true;
    }

    public void SetAxisValue(InputAction action, float val)
    {
        m_inputAxis[action] = val;
    }

    /// <summary>
    /// Ages one-frame states: a press becomes a release on the next clear, and a release is cleared
    /// on the clear after that. Because up is handled first, a press does not turn into a release
    /// and get cleared within the same call. Hold is never changed here.
    /// </summary>
    public void ClearOneFrameButtons()
    {
        foreach (var action in m_actions )
        {
            if (m_inputButtonUp[action])
            {
                m_inputButtonUp[action] = false;
                m_inputButtonDown[action] = false;
            }
            if (m_inputButtonDown[action])
            {
                m_inputButtonDown[action] = false;
                m_inputButtonUp[action] = true;
            }
        }
    }
    /// <summary>
    /// Held or just pressed counts as down; a release does not.
    /// </summary>
    public bool GetButton(InputAction a)
    {
        return m_inputButtonDown[a] || m_inputButtonHold[a];
    }

    public bool GetButtonDown(InputAction a)
    {
        return m_inputButtonDown[a];
    }

    public bool GetButtonUp(InputAction a)
    {
        return m_inputButtonUp[a];
    }

    public float GetAxis(InputAction a)
    {
        return m_inputAxis[a];
    }

}

public class PlayerBotManager : Globals.GlobalManager
{
    public static PlayerBotManager Current;

    private GameObject m_root;
    private PlayerBot m_localPlayerBot;


    public struct pPlayerBotInvite
    {
        public SNetwork.SNetStructs.pPlayer invitingPlayer;
        public SNetwork.SNetStructs.pLobby lobby;
    }

    private SNetwork.SNet_Packet<pPlayerBotInvite> m_inviteBotToLobby;

    public struct pPlayerBotCommand
    {
        public uint ID;
        public ePlayerBotCommand command;
        public SNetwork.SNetStructs.pPlayer sourcePlayer;
        public Vector3 commandLookPos;
    }

    private SNetwork.SNet_Packet<pPlayerBotCommand> m_givePlayerBotCommand;

    #region PerPlayer Input

    public static PlayerBotInput BotInput { get; set; }

    #endregion

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        BotInput = new PlayerBotInput();
        var sm_Replicator = SNetwork.SNet.SubManagerReplicator;

        m_inviteBotToLobby = sm_Replicator.CreatePacket<pPlayerBotInvite>(OnBotInvite);
        m_givePlayerBotCommand = sm_Replicator.CreatePacket<pPlayerBotCommand>(OnBotCommand);
    }

    /// <summary>
    /// Does nothing outside a lobby or when no friend matches the nickname. Otherwise it sends this
    /// lobby and the local player only to that friend's client.
    /// </summary>
    public static void SendBotInvite(string playerNickName)
    {
        if (!SNetwork.SNet.IsInLobby)
        {
            return;
        }

        if (!SNetwork.SNet.Friends.TryGetFriendPlayer(playerNickName, out var player))
        {
            Debug.LogError($"No friends named {playerNickName} found!");
            return;
        }

        pPlayerBotInvite data = default(pPlayerBotInvite);

        data.lobby.SetLobby(SNetwork.SNet.Lobby);
        data.invitingPlayer.SetPlayer(SNetwork.SNet.LocalPlayer);

        Current.m_inviteBotToLobby.Send(data, SNetwork.SNet_SendGroup.Target_Player, SNetwork.SNet_SendQuality.Unreliable, 6, player);
        Debug.Log($"SendBotInvite to {playerNickName}!");
    }

    /// <summary>
    /// A client already in a lobby ignores the invite rather than leaving it. Otherwise it joins
    /// the lobby carried in the packet.
    /// </summary>
    private void OnBotInvite(pPlayerBotInvite data)
    {
        Debug.LogError($"OnBotInvite!");
        if (SNetwork.SNet.IsInLobby)
        {
            Debug.LogError($"OnBotInvite : Was already in lobby!");
            return;
        }

        if (!data.lobby.TryGetJoinableLobby(out SNetwork.SNet_JoinableLobby lobby))
        {
            Debug.LogError("OnBotInvite : Failed to get joinableLobby!");
            return;
        }

        SNetwork.SNet.Lobbies.JoinLobby(lobby);
    }

    /// <summary>
    /// There are three routes. A bot owned locally handles the command at once with no packet, a
    /// remote bot gets it only on its owner's client, and a null bot broadcasts it to everyone. A
    /// null sourcePlayer leaves data.sourcePlayer at its default value.
    /// </summary>
    public static void SendPlayerBotCommand(ePlayerBotCommand command, PlayerAgent botPlayer, PlayerAgent sourcePlayer, Vector3 commandLookPos)
    {
        pPlayerBotCommand data = default(pPlayerBotCommand);

        data.command = command;
        data.commandLookPos = commandLookPos;
        if (sourcePlayer != null)
        {
            data.sourcePlayer.SetPlayer(sourcePlayer.Owner);
        }

        if (botPlayer != null)
        {
            if (botPlayer.Owner.IsLocal)
            {
                Current.OnBotCommand(data);
            }
            else
            {
                Current.m_givePlayerBotCommand.Send(data, SNetwork.SNet_SendGroup.Target_Player, SNetwork.SNet_SendQuality.Unreliable, 6, botPlayer.Owner);
            }
        }
        else
        {
            Current.m_givePlayerBotCommand.Send(data, SNetwork.SNet_SendGroup.Everyone, SNetwork.SNet_SendQuality.Unreliable, 6, null);
        }

    }

    /// <summary>
    /// Spectators and clients with no local agent ignore commands. Only Roam and Activate create
    /// the bot; every other command goes through helpers that do nothing while no bot exists.
    /// </summary>
    private void OnBotCommand(pPlayerBotCommand data)
    {
        if (SNetwork.SNet.IsSpectator)
        {
            return;
        }

        if (!SNetwork.SNet.HasLocalPlayer)
        {
            return;
        }

        if (!SNetwork.SNet.LocalPlayer.HasPlayerAgent)
        {
            return;
        }

        Debug.LogError($"PlayerBotManager. Local player is getting a command! {data.command}");

        if (!data.sourcePlayer.TryGetPlayer(out var friendPlayer))
        {
            Debug.LogError($"PlayerBotManager : No Source Player!");
            return;
        }

        if (!friendPlayer.InLobby)
        {
            Debug.LogError($"PlayerBotManager : No Source Player!");
            return;
        }

        switch (data.command)
        {
            case ePlayerBotCommand.Roam:
                ActivateLocalBot();
                m_localPlayerBot.AI.ChangeState(PBB_States.PickNextAction);
                break;
            case ePlayerBotCommand.Activate:
                ActivateLocalBot();
                TrySetFollowTargetPlayer(data.sourcePlayer);
                break;
            case ePlayerBotCommand.Deactivate:
                DeactivateLocalBot();
                break;
            // Guard moves the bot to where the commanding player stood when the command was
            // handled, and points its look target at the sent look position.
            case ePlayerBotCommand.Guard:
                {
                    ClearLocalBotMoveLookTargets();
                    var sourceAgent = GetPlayerAgent(data.sourcePlayer);
                    if (sourceAgent != null)
                    {
                        SetLocalBotMoveTargetPos(sourceAgent.Position);
                        SetLocalBotLookTargetPos(data.commandLookPos);
                        SetLocalBotBehavior(ePlayerBotAIBehavior.Guard);
                    }
                }
                break;
            case ePlayerBotCommand.Follow:
                TrySetFollowTargetPlayer(data.sourcePlayer);
                break;
            case ePlayerBotCommand.Stop:
                ClearLocalBotMoveLookTargets();
                SetLocalBotBehavior(ePlayerBotAIBehavior.None);
                break;
            case ePlayerBotCommand.Sneak:
                TrySetFollowTargetPlayer(data.sourcePlayer);
                SetLocalBotBehavior(ePlayerBotAIBehavior.Sneak);
                break;
            case ePlayerBotCommand.Invite:
                Debug.LogError($"This should be directed to OnBotInvite before this happens");
                break;

        }

    }

    private PlayerAgent GetPlayerAgent(SNetwork.SNetStructs.pPlayer snetPlayer)
    {
        SNetwork.SNet_Player player = null;

        if (snetPlayer.TryGetPlayer(out player) && player.HasPlayerAgent)
        {
            return (PlayerAgent)player.PlayerAgent;
        }
        else return null;
    }

    /// <summary>
    /// Refuses the local player, so a bot is never told to follow its own agent. Old targets are
    /// cleared before the new move and look transforms are set, so no stale target remains.
    /// </summary>
    private bool TrySetFollowTargetPlayer(SNetwork.SNetStructs.pPlayer snetPlayer)
    {
        if (!snetPlayer.TryGetPlayer(out var player))
        {
            Debug.LogError("No source player");
            return false;
        }

        if (player.IsLocal)
        {
            return false;
        }

        if (player.HasPlayerAgent)
        {
            PlayerAgent playerAgent = (PlayerAgent)player.PlayerAgent;
            ClearLocalBotMoveLookTargets();
            SetLocalBotMoveTargetTrans(playerAgent.transform);
            SetLocalBotLookTargetTrans(playerAgent.AimTarget);
            SetLocalBotBehavior(ePlayerBotAIBehavior.Follow);
            return true;
        }
        else
        {
            Debug.LogError("Source player had no agent");
        }

        return false;

    }

    /// <summary>
    /// Creates the bot only when the local player already has an agent. An existing bot is rebound
    /// when its owner is null or differs from the current local agent. Bot input mode is enabled in
    /// every case, even if no bot was created.
    /// </summary>
    private void ActivateLocalBot()
    {
        if (m_localPlayerBot == null)
        {
            {
                if (SNetwork.SNet.LocalPlayer && SNetwork.SNet.LocalPlayer.HasPlayerAgent)
                {
                    var botObject = new GameObject();
                    botObject.name = "MyPlayerBot";
                    botObject.transform.localPosition = Vector3.zero;

                    m_localPlayerBot = new PlayerBot(botObject, (PlayerAgent)SNetwork.SNet.LocalPlayer.PlayerAgent);

                }
            }
        }
        else if (m_localPlayerBot.Owner == null || (SNetwork.SNet.LocalPlayer.HasPlayerAgent && m_localPlayerBot.Owner != (PlayerAgent)SNetwork.SNet.LocalPlayer.PlayerAgent))
        {
            m_localPlayerBot.Owner = (PlayerAgent)SNetwork.SNet.LocalPlayer.PlayerAgent;
        }

        InputMapper.SetPlayerBotModeEnabled(true);

    }

    /// <summary>
    /// Bot input mode is switched off before the bot's GameObject is destroyed and the reference
    /// dropped.
    /// </summary>
    private void DeactivateLocalBot()
    {
        InputMapper.SetPlayerBotModeEnabled(false);
        if (m_localPlayerBot != null)
        {
            m_localPlayerBot.Cleanup();
        }

        m_localPlayerBot = null;

    }

    /// <summary>
    /// These helpers go through Current and do nothing when no local bot exists.
    /// </summary>
    void SetLocalBotBehavior(ePlayerBotAIBehavior behavior)
    {
        if (Current.m_localPlayerBot != null)
        {
            Current.m_localPlayerBot.AI.SetBotBehavior(behavior);
        }
    }

    void ClearLocalBotMoveLookTargets()
    {
        if (Current.m_localPlayerBot != null)
        {
            Current.m_localPlayerBot.Locomotion.ClearMoveLookTargets();
        }
    }

    void SetLocalBotMoveTargetTrans(Transform target)
    {
        if (Current.m_localPlayerBot != null)
        {
            Current.m_localPlayerBot.Locomotion.SetMoveTargetTrans(target);
        }
    }

    void SetLocalBotLookTargetTrans(Transform target)
    {
        if (Current.m_localPlayerBot != null)
        {
            Current.m_localPlayerBot.Locomotion.SetLookTargetTrans(target);
        }
    }

    void SetLocalBotMoveTargetPos(Vector3 pos)
    {
        if (Current.m_localPlayerBot != null)
        {
            Current.m_localPlayerBot.Locomotion.SetMoveTargetPos(pos);
        }
    }

    void SetLocalBotLookTargetPos(Vector3 pos)
    {
        if (Current.m_localPlayerBot != null)
        {
            Current.m_localPlayerBot.Locomotion.SetLookTargetPos(pos);
        }
    }

    private void Update()
    {
        if (m_localPlayerBot != null)
        {
            m_localPlayerBot.UpdateBot();
        }
    }

    /// <summary>
    /// Runs after the frame's Update calls, so presses the bot set this frame are readable through
    /// that frame before ClearOneFrameButtons ages them.
    /// </summary>
    private void LateUpdate()
    {
        if (BotInput != null)
        {
            BotInput.ClearOneFrameButtons();
        }
    }

    private void UpdateBots()
    {

    }
}
