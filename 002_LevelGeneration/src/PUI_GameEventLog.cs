/*
 * Shows a short on-screen log of chat lines and selected game events, together with the chat input
 * line. Setup hooks PlayerChatManager events to toggle the input view and feed it the typed text,
 * and routes incoming chat and game events into AddLogItem. AddLogItem spawns an item, drops the
 * oldest beyond fifteen, restacks the rest and restarts an eight-second inactivity timer. Update
 * dims all items once that timer passes and blinks an underscore after the input text. Update does
 * nothing until Setup has finished.
 */
using GameEvent;
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;

public enum eGameEventChatLogType
{
    GameEvent,
    Chat,
    PlayerChat,
    Alert,
    Sys,
    IncomingChat,
    OutgoingChat
}

public class PUI_GameEventLog : RectTransformComp
{
    public TMPro.TextMeshPro m_txtInput;
    public TMPro.TextMeshPro m_txtHelp;
    public GameObject m_chatActiveRoot;
    public GameObject m_chatInActiveRoot;
    public Transform m_itemAlign;
    public GameObject m_logItemPrefab;
    private float m_logItemHeight = 20f;
    /// <summary>
    /// Cap on kept items; adding the sixteenth destroys the oldest.
    /// </summary>
    private int m_logItemsMax = 15;
    private List<PUI_GameEventLog_Item> m_logItems;
    private const int INACTIVITY_FADE_OUT_TIME = 8;
    private Vector2 m_startSize;
    private System.Collections.IEnumerator m_hideRoutine;
    private float m_blinkTimer;
    private bool m_blink;
    private string m_blinkSuffix = "";
    private string m_textInputString;
    private bool m_isSetup;
    /// <summary>
    /// Only game events in this list produce a log line; TryGetLogMessageFromGameEvent returns
    /// false for all others.
    /// </summary>
    private List<GameEvent.eGameEvent> m_eventsToSend = new List<GameEvent.eGameEvent>()
  {
    GameEvent.eGameEvent.player_downed,
    GameEvent.eGameEvent.player_revived
  };
    /// <summary>
    /// Clock time after which the log dims; m_logHidden records that the dimming has happened, so
    /// it runs once per quiet period.
    /// </summary>
    private float m_hideLogTimer;
    private bool m_logHidden;

    public override void Setup()
    {
        base.Setup();
        m_chatActiveRoot.SetActive(false);
        m_chatInActiveRoot.SetActive(true);
        m_txtInput.text = "";
        // Opening or closing chat input swaps the two roots and counts as activity.
        PlayerChatManager.OnChatInputModeChanged += (Action<bool>)(enabled =>
        {
            m_chatActiveRoot.SetActive(enabled);
            m_chatInActiveRoot.SetActive(!enabled);
            ResetHideTimer();
        });
        PlayerChatManager.OnChatInputStringUpdated += (Action<string>)(input =>
        {
            m_textInputString = input;
            UpdateInputString();
            ResetHideTimer();
        });
        PlayerChatManager.OnIncomingChatMessage += (Action<SNet_Player, string>)((fromPlayer, msg) =>
        {
            string hex = fromPlayer.PlayerColor.ToHex();
            string log = "<color=#" + hex + "> > " + fromPlayer.NickName + "</color>: " + msg;
            // Lines from the local player are typed Chat and all others GameEvent; the sender name
            // is wrapped in a colour tag built from the player's colour.
            AddLogItem(log, fromPlayer.IsLocal ? eGameEventChatLogType.Chat : eGameEventChatLogType.GameEvent);
        });
        GameEvent.GameEventManager.OnGameEvent += new Action<GameEvent.GameEventData>(OnGameEvent);
        m_logItems = new List<PUI_GameEventLog_Item>();
        m_startSize = GetSize();
        // The help text's placeholder is replaced with the current chat key binding, shown in
        // orange.
        m_txtHelp.text = m_txtHelp.text.Replace("[BUTTON_CHAT_ENTER]", "<color=orange>" + InputMapper.GetBindingName(InputAction.TextChatOpenSend) + "</color>");
        m_isSetup = true;
    }

    public void OnGameEvent(GameEvent.GameEventData data)
    {
        if (!TryGetLogMessageFromGameEvent(data, out string msg, out eGameEventChatLogType type))
            return;
        AddLogItem(msg, type);
    }

    private bool TryGetLogMessageFromGameEvent(
      GameEvent.GameEventData data,
      out string msg,
      out eGameEventChatLogType type)
    {
        msg = "";
        type = eGameEventChatLogType.GameEvent;
        if (!m_eventsToSend.Contains(data.e))
            return false;
        string playerName = "";
        // Without a player the name stays empty, and the message starts with the action text.
        if (data.player != null)
            playerName = "<color=#" + data.player.Owner.PlayerColor.ToHex() + ">" + data.player.Owner.NickName + "</color>";
        switch (data.e)
        {
            case GameEvent.eGameEvent.player_pickup_medikit:
            case GameEvent.eGameEvent.player_pickup_ammokit:
            case GameEvent.eGameEvent.player_pickup_toolRefill:
            case GameEvent.eGameEvent.player_pickup_commoditySmall:
            case GameEvent.eGameEvent.player_pickup_commodityMedium:
            case GameEvent.eGameEvent.player_pickup_commodityLarge:
            case GameEvent.eGameEvent.player_pickup_consumable:
                msg = playerName + " picked up " + data.stringVal;
                break;
            case GameEvent.eGameEvent.player_downed:
                msg = playerName + " 已被击倒\0\0\0\0\0\0";
                type = eGameEventChatLogType.Alert;
                break;
            case GameEvent.eGameEvent.sentry_gun_ammo_depleated:
                msg = "Sentrygun is out of ammo";
                type = eGameEventChatLogType.Alert;
                break;
            case GameEvent.eGameEvent.player_revived:
                msg = playerName + " 已被拉起\0\0\0\0\0\0\0";
                break;
            case GameEvent.eGameEvent.player_place_tripmine:
                msg = playerName + " placed a Tripmine";
                break;
            case GameEvent.eGameEvent.player_place_sentrygun:
                msg = playerName + " placed Sentrygun";
                break;
        }
        Debug.Log("TryGetLogMessageFromGameEvent, data: " + data.ToString() + " player: " + data.player?.ToString() + " owner: " + (data.player != null ? data.player.Owner.ToString() : ""));
        return true;
    }

    public void AddLogItem(
      string log,
      eGameEventChatLogType type = eGameEventChatLogType.GameEvent)
    {
        // Each new item is set up, typed and appended at the end, so the list runs from oldest to
        // newest.
        PUI_GameEventLog_Item logItem = GOUtil.SpawnChildAndGetComp<PUI_GameEventLog_Item>(m_logItemPrefab, m_itemAlign);
        logItem.Setup();
        logItem.SetText(log);
        logItem.SetType(type);
        m_logItems.Add(logItem);
        if (m_logItems.Count > m_logItemsMax)
        {
            UnityEngine.Object.Destroy(m_logItems[0].gameObject);
            m_logItems.RemoveAt(0);
        }
        ShowAndUpdateItemPositions();
        ResetHideTimer();
    }

    private void ResetHideTimer()
    {
        // Any activity pushes the dim time eight seconds ahead, and restores full alpha if the log
        // was dimmed.
        m_hideLogTimer = Clock.Time + 8f;
        if (!m_logHidden)
            return;
        m_logHidden = false;
        for (int index = 0; index < m_logItems.Count; ++index)
            m_logItems[index].SetAlphaScale(1f);
    }

    private void ShowAndUpdateItemPositions()
    {
        int row = 0;
        // Walking from newest to oldest puts the newest item at y = 0 and each older item 20 units
        // higher; with three items, the oldest ends at y = 40.
        for (int index = m_logItems.Count - 1; index >= 0; --index)
        {
            m_logItems[index].transform.localPosition = new Vector3(0f, (float)row * m_logItemHeight);
            ++row;
        }
    }

    private void Update()
    {
        if (!m_isSetup)
            return;
        if ((double)Clock.Time > (double)m_hideLogTimer && !m_logHidden)
        {
            for (int index = 0; index < m_logItems.Count; ++index)
                m_logItems[index].SetAlphaScale(0.2f);
            m_logHidden = true;
        }
        // The cursor suffix toggles every 0.6 seconds, and the input text is rebuilt from the
        // stored string each time.
        if ((double)Clock.Time <= (double)m_blinkTimer)
            return;
        m_blink = !m_blink;
        m_blinkTimer = Clock.Time + 0.6f;
        m_blinkSuffix = m_blink ? "_" : "";
        UpdateInputString();
    }

    private void UpdateInputString() => m_txtInput.text = m_textInputString + m_blinkSuffix;
}
