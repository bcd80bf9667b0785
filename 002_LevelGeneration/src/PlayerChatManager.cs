/*
 * Runs in-game text chat input and its networked delivery, and controls voice chat. Each Update
 * polls push-to-talk, then text input. Text input only works while TextChatInputEnabled is on, and
 * OnFocusStateChanged sets that per focus state. Typed characters build a pending string, and
 * Enter sends it through the authoritative network action created in Setup. That action's Do
 * callback resolves the sender and raises OnIncomingChatMessage. Entering and leaving chat mode
 * swaps the InLevel and Lobby_DeadCam focus states. Voice members act only while
 * VOICE_CHAT_ENABLED is true, using the master as server and every other peer as a client. Static
 * members reach the instance through Current.
 */
using Globals;
using SNetwork;
using System;
using Steamworks;
using UnityEngine;
using SimpleJSON;
using AlienFX_SDK;
using Dissonance.Integrations.SteamworksP2P;
using Dissonance;
using Dissonance.Config;
using Dissonance.VAD;
using Player;
using System.Collections.Generic;
using Dissonance.Audio.Playback;

public partial class PlayerChatManager : GlobalManager
{
    /// <summary>
    /// Assigned in Awake; every static helper dereferences it, so they need the component to have
    /// awakened first.
    /// </summary>
    public static PlayerChatManager Current;
    public static event Action<bool> OnChatInputModeChanged;

    public static event Action<string> OnChatInputStringUpdated;

    private string m_currentValue = "";
    /// <summary>
    /// Typing limit; characters past it are dropped rather than truncated later.
    /// </summary>
    private int m_maxLen = CHAT_MESSAGE_MAX_LENGTH;

    public const int CHAT_MESSAGE_MAX_LENGTH = 50; //Needs to match SNET_Chat
    private const int MAX_LOG_LINES = 10;

    public static bool TextChatInputEnabled { get; set; }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        // Must run before any message is sent, or m_sendChatMessage is null.
        // DoSendChatMessageValidation is registered as the validation step and itself calls Do, so
        // each message that reaches it is accepted.
        SNet_AuthorativeAction<pChatMessage> sendMessage = SNet_AuthorativeAction<pChatMessage>.Create(DoSendChatMessage, DoSendChatMessageValidation);
        m_sendChatMessage = sendMessage;

        m_logLines = new List<string>();
    }

    public void Update()
    {
        UpdateVoiceChat();
        UpdateTextChatInput();
    }

    private List<string> m_logLines;


    public static void ExitChatIfInChatMode()
    {
        if (InChatMode)
        {
            Current.ExitChatMode();
        }
    }

    public static void OnFocusStateChanged(eFocusState state)
    {
        // The listed pre-game and menu states turn text chat off; every other state turns it on.
        switch (state)
        {
            case eFocusState.AtEntryGate:
            case eFocusState.CharacterSelect:
            case eFocusState.Countdown:
            case eFocusState.ExpeditionCarousel:
            case eFocusState.LockScreen:
            case eFocusState.LoginScreen:
            case eFocusState.StartingElevator:
            
                TextChatInputEnabled = false;
                break;
            default:
                TextChatInputEnabled = true;
                break;
        }
    }

    public static bool InChatMode { get; private set; } = false;

    void UpdateTextChatInput()
    {
        if (!TextChatInputEnabled) return;

        // The open key consumes the frame, so characters typed in that same frame are not added.
        if (Current != null && InChatMode == false && InputMapper.GetButtonDown(InputAction.TextChatOpenSend))
        {
            Debug.Log("Open chat window");
            EnterChatMode();
            return;
        }

        if (Current != null && InChatMode == true)
        {
            if (InputMapper.GetButtonDown(InputAction.TextChatClose))
            {
                ExitChatMode();
                return;
            }

            // inputString holds this frame's typed characters. Backspace removes the last one,
            // Enter or Return posts, and any other character is appended while under the limit.
            // For example, "hi\bo" yields "ho".
            string inputValue = Input.inputString;
            for (int i = 0; i < inputValue.Length; i++)
            {
                char ch = inputValue[i];
                if (ch == '\b')
                {
                    if(m_currentValue.Length > 0)
                    {
                        m_currentValue = m_currentValue.Substring(0, m_currentValue.Length - 1);
                    }
                }
                else if (ch == '\n' || ch == '\r')
                {
                    PostMessage();
                }
                else if(m_currentValue.Length < m_maxLen)
                {
                    m_currentValue += ch;
                }
            }

            // Runs every frame but raises the update event only when the text differs from the
            // last one reported.
            UpdateMessage();
        }
    }

    void EnterChatMode()
    {
        Debug.Log("PlayerChatManager.EnterChatMode, currentState: " + FocusStateManager.CurrentState);
        // Entering from InLevel switches to Lobby_DeadCam. ExitChatMode switches back only if that
        // state is still current, so any other state is left as it was.
        if (FocusStateManager.CurrentState == eFocusState.InLevel)
        {
            FocusStateManager.ChangeState(eFocusState.Lobby_DeadCam);
        }
        InChatMode = true;
        OnChatInputModeChanged(true);
    }

    void ExitChatMode()
    {
        Debug.Log("PlayerChatManager.ExitChatMode, currentState: " + FocusStateManager.CurrentState);
        if (FocusStateManager.CurrentState == eFocusState.Lobby_DeadCam)
        {
            FocusStateManager.ChangeState(eFocusState.InLevel);
        }
        InChatMode = false;
        OnChatInputModeChanged(false);
    }

    string m_lastValue;
    void UpdateMessage()
    {
        if(m_lastValue != m_currentValue)
        {
            m_lastValue = m_currentValue;
            OnChatInputStringUpdated(m_currentValue);
        }
    }

    /// <summary>
    /// Empty text is not sent, but the buffer is still cleared and chat mode still exits.
    /// </summary>
    void PostMessage()
    {
        if (m_currentValue.Length > 0)
        {
            WantToSentTextMessage(PlayerManager.GetLocalPlayerAgent(), m_currentValue);
        }
        m_currentValue = "";
        ExitChatMode();
    }

    private SNet_AuthorativeAction<pChatMessage> m_sendChatMessage;

    /// <summary>
    /// A null sender is logged and the message dropped. Typed text never exceeds
    /// CHAT_MESSAGE_MAX_LENGTH because input stops at m_maxLen.
    /// </summary>
    public static void WantToSentTextMessage(PlayerAgent fromPlayer, string message)
    {
        if (fromPlayer == null)
        {
            Debug.LogError("ERROR : WantToSentTextMessage > fromPlayer was null");
            return;
        }
        //send chat message to others

        pChatMessage msg = default(pChatMessage);
        msg.fromPlayer.SetPlayer(fromPlayer.Owner);
        msg.message.data = message;

        Current.m_sendChatMessage.Ask(msg);
    }


    /// <summary>
    /// Network payload: the sender is packed as a player reference and resolved back to an
    /// SNet_Player on receipt, and the text travels in a fixed 50-length string field.
    /// </summary>
    public struct pChatMessage
    {
        public SNetStructs.pPlayer fromPlayer;
        public SNetStructs.pPlayer toPlayer;
        public SNetStructs.pString50 message;
    }

    /// <summary>
    /// Returns "" for null, else at most the first 50 characters; a 60-character input keeps
    /// characters 0–49.
    /// </summary>
    private static string SafeString(string input)
    {
        if (input == null) return "";
        string result = input.Substring(0, Mathf.Min(input.Length, CHAT_MESSAGE_MAX_LENGTH));
        return result;
    }

    private void DoSendChatMessageValidation(pChatMessage data)
    {
        Current.m_sendChatMessage.Do(data);
    }

    /// <summary>
    /// Only a message whose sender resolves raises OnIncomingChatMessage; otherwise an error is
    /// logged and the message dropped.
    /// </summary>
    private void DoSendChatMessage(pChatMessage data)
    {
        SNet_Player player = null;
        if (data.fromPlayer.TryGetPlayer(out player))
        {
            OnIncomingChatMessage(player, data.message.data);
            Debug.Log("DoSendChatMessage, got message: " + data.message.data);
        } else
        {
            Debug.LogError("PlayerChatManager, got a chat message with no sender! Message: " + data.message);
        }
    }

    public static event Action<SNet_Player, string> OnIncomingChatMessage;


    #region VOICE CHAT
    public SteamworksP2PCommsNetwork m_dissonanceComms;
    public VoiceBroadcastTrigger m_dissonanceVoiceBroadcast;

    /// <summary>
    /// Gates every voice method except SetVoiceChatVolume and the debug log in OnMasterChanged.
    /// </summary>
    private static bool VOICE_CHAT_ENABLED
    {
        get;
        set;
    }

    public bool VOICE_CHAT_DEBUG_ENABLED
    {
        get;
        set;
    } = false;

    /// <summary>
    /// Once Steam is initialized, voice starts in push-to-talk mode.
    /// </summary>
    public override void OnSteamInitialized()
    {
        if (VOICE_CHAT_DEBUG_ENABLED)
        {
            Debug.LogError("PlayerChatManager.OnSteamInitialized");
        }
        m_dissonanceVoiceBroadcast.Mode = CommActivationMode.PushToTalk;
    }

    private void UpdateVoiceChat()
    {
        if (VOICE_CHAT_ENABLED)
        {
            // Transmission follows the push-to-talk button, polled every frame.
            m_dissonanceVoiceBroadcast.SetPushToTalkEnabled(InputMapper.GetButton(InputAction.VoiceChatPushToTalk));
        }
    }

    public static void StopVoiceChat()
    {
        if (VOICE_CHAT_ENABLED)
        {
            if (Current.VOICE_CHAT_DEBUG_ENABLED)
            {
                Debug.LogError("PlayerChatManager.StopVoiceChat, isInitialized: " + Current.m_dissonanceComms.IsInitialized);
            }
            if (Current.m_dissonanceComms.IsInitialized)
            {
                Current.m_dissonanceComms.Stop();
            }
        }
    }

    /// <summary>
    /// Starting delegates to OnMasterChanged, which picks server or client initialization from the
    /// current role.
    /// </summary>
    public static void StartVoiceChat()
    {
        if (VOICE_CHAT_ENABLED)
        {
            if (Current.VOICE_CHAT_DEBUG_ENABLED)
            {
                Debug.LogError("PlayerChatManager.StartVoiceChat");
            }
            OnMasterChanged();
            
        }
    }

    /// <summary>
    /// True selects push-to-talk; false switches to voice-activated transmission.
    /// </summary>
    public static void SetPushToTalkEnabled(bool enabled)
    {
        if (VOICE_CHAT_ENABLED)
        {
            if (Current.VOICE_CHAT_DEBUG_ENABLED)
            {
                Debug.LogError("PlayerChatManager.SetPushToTalkEnabled to: " + enabled);
            }
            
            if (enabled)
            {
                Current.m_dissonanceVoiceBroadcast.Mode = CommActivationMode.PushToTalk;
            } else
            {
                Current.m_dissonanceVoiceBroadcast.Mode = CommActivationMode.VoiceActivation;
            }

        }
    }





    /// <summary>
    /// Only logs when debugging; no volume is applied here.
    /// </summary>
    public static void SetVoiceChatVolume(float volume)
    {
        if (Current.VOICE_CHAT_DEBUG_ENABLED)
        {
            Debug.LogError("PlayerChatManager.SetVoiceChatVolume to: " + volume);
        }
    }

    /// <summary>
    /// Initialization also needs the player's voice chat setting on and an online session. The
    /// master initializes as server; other peers connect as clients to the master's Steam ID built
    /// from its Lookup.
    /// </summary>
    public static void OnMasterChanged()
    {
        if (Current.VOICE_CHAT_DEBUG_ENABLED)
        {
            Debug.LogError("PlayerChatManager.OnMasterChanged VOICE_CHAT_ENABLED: " + VOICE_CHAT_ENABLED + " isMaster: " + SNet.IsMaster);
        }
        //Server has changed
        if (VOICE_CHAT_ENABLED && CellSettingsManager.SettingsData.VoiceChat.Enabled.Value)
        {
            if (SNet.IsOnline)
            {
                if (SNet.IsMaster)
                {
                    Current.m_dissonanceComms.InitializeAsServer();
                }
                else
                {
                    Current.m_dissonanceComms.InitializeAsClient(new CSteamID(SNet.Master.Lookup));
                }
                
            }
        }
    }

    /// <summary>
    /// Registers the joining player with the comms network by Steam ID built from Lookup.
    /// </summary>
    public static void OnPlayerJoinedLobby(SNet_Player player)
    {
        if (VOICE_CHAT_ENABLED)
        {
            if (Current.VOICE_CHAT_DEBUG_ENABLED)
            {
                Debug.LogError("PlayerChatManager.OnMasterChanged OnPlayerJoinedLobby: " + player);
            }
            Current.m_dissonanceComms.PeerConnected(new CSteamID(player.Lookup));
        }
    }

    #endregion

}
