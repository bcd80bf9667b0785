/*
 * Drives the objectives panel: header, main and sub objective text, an items list shown only when
 * it is non-empty, and a map prompt whose [BUTTON] placeholder is filled with the current map
 * binding. While in a level, Update refreshes once a second the coloured icons of teammates who
 * have the map open. It also starts or stops a pulsing prompt colour as the map's new-intel flag
 * changes. With ShowPreviousObjectives on, SetSubObjective keeps faded, struck-through copies of
 * earlier sub objectives above the current one until OnLevelCleanup clears them.
 */
using GameData;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

public class PUI_GameObjectives : RectTransformComp
{
    public TMPro.TextMeshPro m_header;
    public TMPro.TextMeshPro m_mainObjective;
    public TMPro.TextMeshPro m_subObjective;
    public GameObject m_itemsHeader;
    public TMPro.TextMeshPro m_items;
    public TMPro.TextMeshPro m_pressTabText;
    public SpriteRenderer m_pressTabBG;
    public SpriteRenderer[] m_playersActiveInMapIcons;
    private string m_pressTabOrg;
    /// <summary>
    /// Set only when a prompt text exists; Update and the prompt refresh do nothing without it.
    /// </summary>
    private bool m_hasPressTabButton;
    public Color m_intelBlinkDisabled;
    public Color m_intelBlinkLow;
    public Color m_intelBlinkHigh;
    private Coroutine m_fadeRoutine;
    private bool m_intelPulseEnabled;
    private float m_checkTeammateActiveInMapTimer;
    /// <summary>
    /// Faded copies of earlier sub objectives, oldest first, already formatted for display.
    /// </summary>
    private List<string> m_previousObjectives = new List<string>();

    public bool ShowPreviousObjectives { get; set; }

    public void OnLevelCleanup()
    {
        m_previousObjectives.Clear();
        m_subObjective.text = "";
    }

    public override void Setup()
    {
        base.Setup();
        m_itemsHeader.SetActive(false);
        m_items.gameObject.SetActive(false);
        if (m_pressTabText != null)
        {
            m_hasPressTabButton = true;
            m_pressTabOrg = m_pressTabText != null ? m_pressTabText.text : "";
            m_pressTabText.color = m_intelBlinkDisabled;
            UpdatePressTabInputString();
        }
        for (int index = 0; index < m_playersActiveInMapIcons.Length; ++index)
            m_playersActiveInMapIcons[index].enabled = false;
    }

    private void UpdatePressTabInputString()
    {
        if (!m_hasPressTabButton)
            return;
        m_pressTabText.text = m_pressTabOrg.Replace("[BUTTON]", "[" + InputMapper.GetBindingName(InputAction.ToggleMap) + "]");
    }

    public void SetVisible(bool visible)
    {
        gameObject.SetActive(visible);
        if (!visible)
            return;
        UpdatePressTabInputString();
    }

    public void SetHeader(string txt) => m_header.text = txt;

    public void SetMainObjective(string txt) => m_mainObjective.text = txt;

    /// <summary>
    /// With history [A, B], a normal call shows A, B and txt, then appends a faded txt; a help call
    /// shows only A and txt, then overwrites B with the faded txt, so help replaces the last entry
    /// instead of growing the list; with an empty history, help text is shown but not stored.
    /// </summary>
    public void SetSubObjective(string txt, bool isAdditionalHelp)
    {
        if (ShowPreviousObjectives)
        {
            string previousText = "";
            int shownCount = m_previousObjectives.Count;
            if (isAdditionalHelp)
                shownCount = Mathf.Max(shownCount - 1, 0);
            for (int index = 0; index < shownCount; ++index)
            {
                if (index > 0)
                    previousText += "\n";
                previousText += m_previousObjectives[index];
            }
            if (previousText != "")
                m_subObjective.text = previousText + "\n" + txt;
            else
                m_subObjective.text = txt;
            // The stored copy turns orange into translucent orange, prefixes every line with a
            // low-alpha tag and is struck through.
            string fadedText = txt.Replace("<color=orange>", "<color=#FFA50044>");
            string fadedLines = fadedText.Replace("\n", "\n<alpha=#44>");
            string storedEntry = "<alpha=#44><s>" + fadedLines + "</s></color>";
            if (isAdditionalHelp && m_previousObjectives.Count > 0)
                m_previousObjectives[m_previousObjectives.Count - 1] = storedEntry;
            else if (!isAdditionalHelp)
                m_previousObjectives.Add(storedEntry);
        }
        else
            m_subObjective.text = txt;
    }

    public void SetItems(string txt)
    {
        bool hasItems = txt != "";
        m_itemsHeader.SetActive(hasItems);
        m_items.gameObject.SetActive(hasItems);
        m_items.text = txt;
    }

    private void Update()
    {
        if (GameStateManager.CurrentStateName != eGameStateName.InLevel || !m_hasPressTabButton)
            return;
        // The icons are cleared and refilled once a second, one per remote player with the map
        // active, in slot order and tinted with that player's colour.
        if ((double)Clock.Time > (double)m_checkTeammateActiveInMapTimer)
        {
            foreach (SpriteRenderer playersActiveInMapIcon in m_playersActiveInMapIcons)
                playersActiveInMapIcon.enabled = false;
            int iconIndex = 0;
            foreach (SNet_Player player in SNet.Slots.PlayersSynchedWithGame)
            {
                GuiManager.MainMenuLayer.PageMap.UpdateSyncedCursorVisibility();
                if (!player.IsLocal && GuiManager.MainMenuLayer.PageMap.PlayerIsActiveInMap(player))
                {
                    m_playersActiveInMapIcons[iconIndex].color = player.PlayerColor;
                    m_playersActiveInMapIcons[iconIndex].enabled = true;
                    ++iconIndex;
                }
            }
            m_checkTeammateActiveInMapTimer = Clock.Time + 1f;
        }
        // The pulse follows the new-intel flag, and the enabled flag keeps it from restarting
        // every frame.
        if (GuiManager.MainMenuLayer.PageMap.HasNewIntel)
        {
            if (m_intelPulseEnabled)
                return;
            StartIntelPulse();
        }
        else
        {
            if (!m_intelPulseEnabled)
                return;
            StopIntelPulse();
        }
    }

    /// <summary>
    /// Disabling stops the pulse and resets the colour, so Update restarts the pulse after
    /// re-enabling if the flag is still set.
    /// </summary>
    private void OnDisable() => StopIntelPulse();

    private void StartIntelPulse()
    {
        // Coroutines need an active object, so nothing starts while the panel is hidden, and the
        // flag stays false so a later call can retry.
        if (m_intelPulseEnabled || !gameObject.activeInHierarchy)
            return;
        m_pressTabText.color = m_intelBlinkLow;
        StopAllCoroutines();
        m_fadeRoutine = StartCoroutine(IntelPulse());
        m_intelPulseEnabled = true;
    }

    private void StopIntelPulse()
    {
        // StopAllCoroutines also ends any FadeColors running inside IntelPulse.
        StopAllCoroutines();
        m_fadeRoutine = null;
        if (m_pressTabText != null)
            m_pressTabText.color = m_intelBlinkDisabled;
        m_intelPulseEnabled = false;
    }

    private System.Collections.IEnumerator IntelPulse()
    {
        // One cycle is a 0.3 s fade up, a 0.2 s hold, a 0.3 s fade down and a 1 s rest, about 1.8
        // s in all, repeated until stopped.
        float duration = 0.3f;
        float waitPeak = 0.2f;
        float waitBetween = 1f;
        while (true)
        {
            yield return StartCoroutine(FadeColors(m_intelBlinkLow, m_intelBlinkHigh, duration));
            yield return new WaitForSeconds(waitPeak);
            yield return StartCoroutine(FadeColors(m_intelBlinkHigh, m_intelBlinkLow, duration));
            yield return new WaitForSeconds(waitBetween);
        }
    }

    private System.Collections.IEnumerator FadeColors(Color from, Color to, float duration)
    {
        float timer = 0.0f;
        while ((double)timer < (double)duration)
        {
            float t = Easing.EaseOutSine(timer, 0.0f, 1f, duration);
            m_pressTabText.color = Color.Lerp(from, to, t);
            timer += Time.deltaTime;
            yield return null;
        }
        // The last frame can stop short of the end of the fade, so the target colour is set
        // exactly.
        m_pressTabText.color = to;
    }
}
