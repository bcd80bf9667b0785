/*
 * Draws the player's aiming HUD on a screen-space overlay canvas. It holds a set of fixed
 * crosshair images and a resizable circle crosshair that serves either as a centred spread circle
 * or as a moving precision dot. It also holds pooled hit and kill markers, a friendly-fire marker,
 * a friendly-target marker and a ping indicator. Setup must run first, since it creates the
 * components that the other methods dereference. Hit markers come from three fixed pools of four
 * and are tied to a world position, and AfterCameraUpdate reprojects each visible one every frame
 * so it stays on its target. Opacity comes from the HUD settings and is reapplied whenever the
 * layer is shown.
 */
using System;
using UnityEngine;

public class CrosshairGuiLayer : GuiLayer
{
    /// <summary>
    /// Indexed by Crosshair enum value; Setup fills slots 1 to 5 and never assigns slot 0.
    /// </summary>
    private GuiLayerComp[] m_crosshairs;
    /// <summary>
    /// Uses the same indexing as m_crosshairs and is read by CurrentCrosshairVisibleWhenDown; only
    /// slot 4 is set true, and every other slot stays false.
    /// </summary>
    private bool[] m_crosshairsVisibleWhenDown;
    /// <summary>
    /// Size of each of the three hit indicator pools, read when Setup allocates them and by every
    /// cursor step.
    /// </summary>
    private int m_indicatorCount = 4;
    /// <summary>
    /// Ring cursors, one per pool, each holding the slot last played; GetNextIndicatorIndex
    /// advances them.
    /// </summary>
    private int m_lastHitIndicatorUsed = 0;
    private int m_lastHitIndicatorWeakspotUsed = 0;
    private int m_lastHitIndicatorNoDamageUsed = 0;
    private CrosshairHitIndicator[] m_hitIndicators;
    private CrosshairHitIndicator[] m_weakspotHitIndicators;
    private CrosshairHitIndicator[] m_noDamageHitIndicators;
    /// <summary>
    /// All three pools in one array for bulk passes: with a count of 4, slots 0-3 are normal, 4-7
    /// weakspot and 8-11 no damage.
    /// </summary>
    private CrosshairHitIndicator[] m_allHitIndicators;

    /// <summary>
    /// Not part of m_allHitIndicators, so it is never reprojected and stays at its centred anchor.
    /// </summary>
    private CrosshairHitIndicator m_hitIndicatorFriendly;
    private float m_friendlyAlphaVisibleShooting = 1f;
    private float m_friendlyAlphaVisibleNotShooting = 0.3f;

    public Crosshair m_currentCrosshair;
    private CircleCrosshair m_circleCrosshair;
    private GuiLayerComp m_crosshairFriendlyTarget;
    private GuiLayerComp m_pingIndicator;
    public string[] AmmoTypeToName;

    private bool m_friendlyTargetVisible;
    private float m_friendlyAlphaHidden;

    private Color m_pingCol = new Color(1f, 1f, 1f, 0.3529412f);
    private Color m_angryPingCol = ColorExt.Orange(0.7058824f);
    /// <summary>
    /// Clock.Time until which an angry ping fade is still running.
    /// </summary>
    private float m_angryPingTimer;

    public GuiLayerComp DebugBox { get; private set; }

    public void SetDebugBoxWorldPos(Vector3 pos)
    {
        Vector3 screenPoint = CameraManager.GetCurrentCamera().WorldToScreenPoint(pos);
        // WorldToScreenPoint gives pixels from the bottom-left corner; subtracting half the screen
        // resolution turns that into an offset from the centre, matching the MidCenter anchor. On
        // 1920x1080, screen point (1160, 540) becomes (200, 0).
        this.DebugBox.SetPosition(new Vector2(screenPoint.x, screenPoint.y) - new Vector2(GuiManager.ScreenRes.width * 0.5f, GuiManager.ScreenRes.height * 0.5f));
    }

    public void SetDebugBoxWorldPos(GuiLayerComp box, Vector3 pos)
    {
        Vector3 screenPoint = CameraManager.GetCurrentCamera().WorldToScreenPoint(pos);
        box.SetPosition(new Vector2(screenPoint.x, screenPoint.y) - new Vector2(GuiManager.ScreenRes.width * 0.5f, GuiManager.ScreenRes.height * 0.5f));
    }

    // Methods
    public override void OnLevelCleanup()
    {
        // Hides every pooled hit marker so markers from the previous level do not linger; the
        // friendly marker is not in this array.
        CrosshairHitIndicator[] allHitIndicators = this.m_allHitIndicators;
        for (int i = 0; i < allHitIndicators.Length; i++)
        {
            if (allHitIndicators[i] != null)
            {
                allHitIndicators[i].SetVisible(visible: false);
            }
        }
    }

    public override void OnSetVisible(bool visible)
    {
        Debug.Log("CrosshairGuiLayer set visible; " + visible);
        if (visible)
        {
            // Reapplying here lets opacity changes made while the layer was hidden take effect
            // when it reappears.
            UpdateAlphaFromSettings();
        }
    }

    protected override RenderMode CanvasRenderMode => RenderMode.ScreenSpaceOverlay;

    protected override bool UseDeformedHUDCamera => false;

    private Vector2 m_viewSpaceToGUISpaceOffset = new Vector2(0.5f, 0.5f);
    /// <summary>
    /// Converts centred view-space units to GUI units at a 2560x1440 reference;
    /// SetCrosshairPosition uses both fields.
    /// </summary>
    private Vector2 m_viewSpaceToGUISpace = new Vector2(2560f, 1440f);
    /// <summary>
    /// Size the circle crosshair scales to in precision dot mode.
    /// </summary>
    private float m_dotSize = 17f;
    private float m_circleSpeed = 7f;
    private float m_circleSpeedPopReturn = 1f;
    private float m_neutralCircleSize;
    /// <summary>
    /// True in precision dot mode, where the circle follows the aim point and ignores pops; false
    /// in spread circle mode, where it stays centred.
    /// </summary>
    private bool m_moveCircleCrosshair;

    public override void Setup(Transform root, string name)
    {
        base.Setup(root, name);

        // Arrays are sized from the enum lengths; the ammo names fill indices 0 to 2, so the enum
        // needs at least three values.
        int ammoTypeCount = System.Enum.GetValues(typeof(Player.AmmoType)).Length;
        AmmoTypeToName = new string[ammoTypeCount];
        AmmoTypeToName[0 /* light */] = "Light";
        AmmoTypeToName[1 /* med */] = "Medium";
        AmmoTypeToName[2 /* heavy */] = "Heavy";

        int crosshairCount = System.Enum.GetValues(typeof(Crosshair)).Length;
        m_crosshairs = new GuiLayerComp[crosshairCount];
        
        // Each component sits at the index of its Crosshair enum value, which
        // SetCrosshairPosition, SetCrosshairAlpha and GetCrosshairAlpha rely on.
        m_crosshairs[1] = AddComp("Gui/Crosshairs/CrosshairNeutral", GuiAnchor.MidCenter, default(Vector2));
        m_crosshairs[2] = AddComp("Gui/Crosshairs/CrosshairAssaultRifle", GuiAnchor.MidCenter, default(Vector2));
        m_crosshairs[3] = AddComp("Gui/Crosshairs/CrosshairShotgun", GuiAnchor.MidCenter, default(Vector2));
        m_crosshairs[4] = AddComp("Gui/Crosshairs/CrosshairKeypad", GuiAnchor.MidCenter, default(Vector2));
        m_crosshairs[5] = AddComp("Gui/Crosshairs/CanvasCircleCrosshair", GuiAnchor.MidCenter, default(Vector2));
        // The circle crosshair is also slot 5, so HideAllCrosshairs hides it along with the rest.
        m_circleCrosshair = m_crosshairs[5] as CircleCrosshair;

        m_crosshairsVisibleWhenDown = new bool[crosshairCount];
        m_crosshairsVisibleWhenDown[1] = false;
        m_crosshairsVisibleWhenDown[2] = false;
        m_crosshairsVisibleWhenDown[3] = false;
        m_crosshairsVisibleWhenDown[4] = true;
        
        m_hitIndicators = new CrosshairHitIndicator[m_indicatorCount];
        m_weakspotHitIndicators = new CrosshairHitIndicator[m_indicatorCount];
        m_noDamageHitIndicators = new CrosshairHitIndicator[m_indicatorCount];
        m_allHitIndicators = new CrosshairHitIndicator[m_indicatorCount * 3];
        // Each pass creates one marker of each kind, stores it in its own pool and in the combined
        // array at offsets 0, count and 2*count, and starts it hidden.
        for (int i = 0; i < m_indicatorCount; i++)
        {
            m_hitIndicators[i] = AddComp("Gui/Crosshairs/CrosshairHitIndicator", GuiAnchor.MidCenter, default(Vector2)) as CrosshairHitIndicator;
            m_weakspotHitIndicators[i] = AddComp("Gui/Crosshairs/CrosshairHitIndicatorWeakspot", GuiAnchor.MidCenter, default(Vector2)) as CrosshairHitIndicator;
            m_noDamageHitIndicators[i] = AddComp("Gui/Crosshairs/CrosshairHitIndicatorNoDamage", GuiAnchor.MidCenter, default(Vector2)) as CrosshairHitIndicator;
            m_allHitIndicators[i] = m_hitIndicators[i];
            m_allHitIndicators[i + m_indicatorCount] = m_weakspotHitIndicators[i];
            m_allHitIndicators[i + (m_indicatorCount * 2)] = m_noDamageHitIndicators[i];

            m_hitIndicators[i].SetVisible(false);
            m_weakspotHitIndicators[i].SetVisible(false);
            m_noDamageHitIndicators[i].SetVisible(false);
        }

        m_hitIndicatorFriendly = AddComp("Gui/Crosshairs/CrosshairHitIndicatorFriendly", GuiAnchor.MidCenter, default(Vector2)) as CrosshairHitIndicator;
        ShowCrosshair(Crosshair.Neutral);
        m_hitIndicatorFriendly.SetVisible(false);
        m_crosshairFriendlyTarget = AddComp("Gui/Crosshairs/CrosshairFriendlyTarget", GuiAnchor.MidCenter, default(Vector2));
        m_crosshairFriendlyTarget.SetImageAlpha(0f);
        m_crosshairFriendlyTarget.SetImageAlpha(0f, true);
        m_pingIndicator = AddComp("Gui/Crosshairs/PingIndicator", GuiAnchor.MidCenter, default(Vector2));
        m_pingIndicator.SetImageAlpha(0f);

        DebugBox = AddComp("Gui/Crosshairs/DebugBox", GuiAnchor.MidCenter, default(Vector2));
        DebugBox.SetVisible(false);
        DebugBox.transform.localScale = Vector3.one;

        SetSortingOrder(GuiManager.LayerSortingOrder.CrosshairLayer);

        // Must come after the hit indicators and circle crosshair exist, since it dereferences
        // them.
        UpdateAlphaFromSettings();

        // Leaves every crosshair, the circle included, hidden and m_currentCrosshair at None until
        // a Show method runs.
        HideAllCrosshairs();
    }

    public void UpdateAlphaFromSettings()
    {
        Debug.Log("UpdateAlphaFromSettings hit: " + CellSettingsManager.SettingsData.HUD.Player_HitIndicatorOpacity.Value + " crosshair: " + CellSettingsManager.SettingsData.HUD.Player_CrosshairOpacity.Value);
        // Pooled markers and the friendly marker take the hit indicator opacity as an alpha
        // multiplier, while the circle crosshair takes the crosshair opacity.
        for (int i = 0; i < m_allHitIndicators.Length; i++)
        {
            m_allHitIndicators[i].UpdateColorsWithAlphaMul(CellSettingsManager.SettingsData.HUD.Player_HitIndicatorOpacity.Value);
        }
        m_hitIndicatorFriendly.UpdateColorsWithAlphaMul(CellSettingsManager.SettingsData.HUD.Player_HitIndicatorOpacity.Value);
        m_circleCrosshair.UpdateAlphaMul(CellSettingsManager.SettingsData.HUD.Player_CrosshairOpacity.Value);
    }

    public GuiLayerComp CreateDebugBox()
    {
        // Adds a new visible box on each call instead of reusing DebugBox; the caller positions it
        // with the two-argument SetDebugBoxWorldPos.
        GuiLayerComp guiLayerComp = AddComp("Gui/Crosshairs/DebugBox", GuiAnchor.MidCenter, default(Vector2));
        guiLayerComp.SetVisible(true);
        guiLayerComp.transform.localScale = Vector3.one;
        return guiLayerComp;
    }

    /// <summary>
    /// Picks one kind by priority: friendly, then no damage, then weakspot, then normal, so a
    /// friendly no-damage hit shows only the friendly marker. Pooled kinds take the next slot,
    /// store the world position for AfterCameraUpdate and start the hit animation; the friendly
    /// marker plays in place without a position.
    /// </summary>
    public void ShowHitIndicator(Vector3 worldPos, bool isWeakspot = false, bool isFriendly = false, bool noDamage = false)
    {
        if (isFriendly)
        {
            m_hitIndicatorFriendly.PlayHit();
        }
        else if (noDamage)
        {
            m_lastHitIndicatorNoDamageUsed = GetNextIndicatorIndex(m_noDamageHitIndicators, m_indicatorCount, m_lastHitIndicatorNoDamageUsed);
            m_noDamageHitIndicators[m_lastHitIndicatorNoDamageUsed].WorldPos = worldPos;
            m_noDamageHitIndicators[m_lastHitIndicatorNoDamageUsed].PlayHit();
        }
        else if (isWeakspot)
        {
            m_lastHitIndicatorWeakspotUsed = GetNextIndicatorIndex(m_weakspotHitIndicators, m_indicatorCount, m_lastHitIndicatorWeakspotUsed);
            m_weakspotHitIndicators[m_lastHitIndicatorWeakspotUsed].WorldPos = worldPos;
            m_weakspotHitIndicators[m_lastHitIndicatorWeakspotUsed].PlayHit();
        }
        else
        {
            m_lastHitIndicatorUsed = GetNextIndicatorIndex(m_hitIndicators, m_indicatorCount, m_lastHitIndicatorUsed);
            m_hitIndicators[m_lastHitIndicatorUsed].WorldPos = worldPos;

            m_hitIndicators[m_lastHitIndicatorUsed].PlayHit();
        }
    }

    public void ShowDeathIndicator(Vector3 worldPos)
    {
        // Kills reuse the weakspot pool and its cursor, so death and weakspot markers share the
        // same four slots.
        m_lastHitIndicatorWeakspotUsed = GetNextIndicatorIndex(m_weakspotHitIndicators, m_indicatorCount, m_lastHitIndicatorWeakspotUsed);
        m_weakspotHitIndicators[m_lastHitIndicatorWeakspotUsed].WorldPos = worldPos;

        m_weakspotHitIndicators[m_lastHitIndicatorWeakspotUsed].PlayDeath();
    }

    /// <summary>
    /// Advances the ring cursor with wraparound, and returns the previous slot instead when the
    /// next one is still animating. With length 4, lastUsed 3 gives next 0 and prev 2, and lastUsed
    /// 0 gives next 1 and prev 3; if slot 1 is busy, 3 is returned.
    /// </summary>
    private int GetNextIndicatorIndex(CrosshairHitIndicator[] indicators, int length, int lastUsed)
    {
        int next = lastUsed + 1;
        int prev = lastUsed - 1;

        int arrayLength = length - 1;
        if (lastUsed >= arrayLength)
        {
            next = 0;
        }
        if (lastUsed <= 0)
        {
            prev = arrayLength;
        }

        // If the next indicator isn't available to use, use the previous one.
        if (indicators[next].IsInAnimation)
        {
            return prev;
        }
        return next;
    }

    public void SetFriendlyTargetVisible(bool vis)
    {
    }

    public void PopFriendlyTarget()
    {
        // Jumps to full alpha and then fades to zero with duration 1, giving a one-shot flash on
        // each call.
        this.m_crosshairFriendlyTarget.SetImageAlpha(m_friendlyAlphaVisibleShooting, true);
        this.m_friendlyTargetVisible = true;
        this.m_crosshairFriendlyTarget.FadeAlpha(0f, 1f);
    }

    public void ShowPingIndicator(bool visible)
    {
        if (visible == true)
        {
            m_pingIndicator.SetImageAlpha(0f, true);
            m_pingIndicator.SetImageColor(m_pingCol);
            m_pingIndicator.StopAlphaFade();
        }
        // A request to hide is ignored while an angry ping fade is still running, so that fade can
        // finish.
        m_pingIndicator.SetVisible(visible || m_angryPingTimer > Clock.Time);
    }

    public void PopAngryPingIndicator()
    {
        m_pingIndicator.SetImageAlpha(0f);
        m_pingIndicator.SetVisible(true);
        m_pingIndicator.SetImageColor(m_angryPingCol, true);
        float fadeDuration = 0.40f;
        m_pingIndicator.FadeAlpha(0, fadeDuration, true);
        // Matches the fade duration, so ShowPingIndicator may hide the indicator 0.4 after now.
        m_angryPingTimer = Clock.Time + fadeDuration;
    }

    public void HideCircleCrosshair()
    {
        HideAllCrosshairs();
        m_circleCrosshair.SetVisible(false);
    }

    public void ShowPrecisionDot()
    {
        // Hiding everything first matters because the circle is one of the crosshair slots;
        // showing it afterwards keeps it on.
        HideAllCrosshairs();
        m_circleCrosshair.SetVisible(true);
        m_circleCrosshair.ScaleToSize(m_dotSize, m_circleSpeed);
        m_moveCircleCrosshair = true;
        // The dot size becomes the neutral size, but PopCircleCrosshair does nothing in this mode.
        m_neutralCircleSize = m_dotSize;
    }

    public void ShowSpreadCircle(float crosshairSize)
    {
        HideAllCrosshairs();
        m_circleCrosshair.SetVisible(true);
        m_neutralCircleSize = crosshairSize;
        m_circleCrosshair.ResetColor();
        m_circleCrosshair.ResetChargeUpColor();
        // In spread mode SetCrosshairPosition pins the circle to the centre, and
        // PopCircleCrosshair returns it to this size.
        m_circleCrosshair.ScaleToSize(m_neutralCircleSize, m_circleSpeed);
        m_moveCircleCrosshair = false;
    }

    public void SetChargeUpVisibleAndProgress(bool visible, float progress = 0f)
    {
        m_circleCrosshair.SetChargeupVisible(visible);
        m_circleCrosshair.SetChargeupProgress(progress);
    }

    public void ScaleToSize(float size)
    {
        m_circleCrosshair.ScaleToSize(size, m_circleSpeed);
    }

    public void TriggerChargeUpBlink(Color blinkColor)
    {
        m_circleCrosshair?.PlayChargeUpBlink(blinkColor, false, null);
    }
    public void TriggerBlink(Color blinkColor)
    {
        m_circleCrosshair?.PlayBlink(blinkColor, false, null);
    }
    public void ResetChargeUpColor()
    {
        m_circleCrosshair?.ResetChargeUpColor();
    }


    /// <summary>
    /// Runs after the camera moves, so each visible pooled marker is reprojected every frame from
    /// its stored world position to scaled GUI coordinates; hidden markers are skipped.
    /// </summary>
    public override void AfterCameraUpdate()
    {
        CrosshairHitIndicator[] allHitIndicators = m_allHitIndicators;
        for (int i = 0; i < allHitIndicators.Length; i++)
        {
            if (allHitIndicators[i].Visible)
            {
                Vector3 screenPosition = CameraManager.GetCurrentCamera().WorldToScreenPoint(allHitIndicators[i].WorldPos);
                Vector3 guiPosition = GuiManager.ScreenToGUIScaled(screenPosition, this.GuiLayerBase.ReferenceResolution);
                allHitIndicators[i].SetPosition(guiPosition);
            }
        }
    }

    public void HideHitIndicators()
    {
    }

    public void ShowCrosshair(Crosshair cross)
    {
    }

    public void SetCrosshairPosition(Vector2 viewSpacePos)
    {
        // viewSpacePos runs from 0 to 1 across the view; subtracting 0.5 centres it and scaling
        // maps it to reference GUI units, so (0.75, 0.5) becomes (640, 0).
        Vector3 position = Vector2.Scale((viewSpacePos - m_viewSpaceToGUISpaceOffset), m_viewSpaceToGUISpace);
        if (m_currentCrosshair != Crosshair.None)
        {
            m_crosshairs[(int)m_currentCrosshair].SetPosition(position);
        }
        if (m_moveCircleCrosshair)
        {
            m_circleCrosshair.SetPosition(Vector2.Scale((viewSpacePos - m_viewSpaceToGUISpaceOffset), m_viewSpaceToGUISpace));
        }
        else
        {
            // In spread circle mode the circle stays at the screen centre whatever the aim.
            m_circleCrosshair.SetPosition(Vector2.zero);
        }
    }

    public void PopCircleCrosshair(float pop, float sizeMax)
    {
        if (!m_moveCircleCrosshair)
        {
            // The pop grows from the current size but is capped, so current 40, pop 10 and cap 45
            // give 45. The circle then returns to the neutral size from ShowSpreadCircle at
            // m_circleSpeedPopReturn.
            float size = Mathf.Min(m_circleCrosshair.GetCircleSize() + pop, sizeMax);
            m_circleCrosshair.PopAndReturn(size, 7, m_neutralCircleSize, m_circleSpeedPopReturn);
        }
    }

    private float m_lastCircleScale;

    public void HideAllCrosshairs()
    {
        // Starts at 1 because slot 0 is never filled.
        for (int i = 1; i < m_crosshairs.Length; i++)
        {
            m_crosshairs[i].SetVisible(false);
        }
        m_currentCrosshair = Crosshair.None;
    }

    public void SetCrosshairAlpha(float a)
    {
        if (m_currentCrosshair != Crosshair.None)
        {
            m_crosshairs[(int)m_currentCrosshair].SetAlphaScale(a);
        }
    }

    public float GetCrosshairAlpha()
    {
        if (m_currentCrosshair != Crosshair.None)
        {
            return m_crosshairs[(int)m_currentCrosshair].GetImageAlphaScale();
        }
        // With no fixed crosshair shown, the alpha reads as 0.
        return 0f;
    }

    public bool CurrentCrosshairVisibleWhenDown()
    {
        // Indexed by the raw enum value without a None check; slots that Setup does not set read
        // false.
        return m_crosshairsVisibleWhenDown[(int)m_currentCrosshair];
    }
}
