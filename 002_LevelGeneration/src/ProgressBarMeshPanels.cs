/*
 * Turns the base class's 0..1 progress into a count of lit panels. Setup runs from Awake through
 * the base class and flags each of the four arrays that has entries. m_objectCount takes the
 * length of the last such array, in the order meshes, images, sprites, objects. Every flagged
 * array is indexed up to that count, so each needs at least that many entries. OnValueChange and
 * OnProgressUpdate both redraw through UpdatePanels, which colours or toggles every slot and
 * reports the lit count when it changes.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// A progress bar implementation for showing number of panels lit up
/// such as health bars
/// </summary>
public partial class ProgressBarMeshPanels : ProgressBarBase
{
    /// <summary>
    /// Delegate for getting panel count updates
    /// </summary>
    /// <param name="value">
    /// Number of panels that are 'on'
    /// </param>
    public delegate void DelPanelProgressCallback(int value);

    /// <summary>
    /// FormerlySerializedAs keeps values saved under the old field name when scenes and prefabs
    /// load.
    /// </summary>
    [FormerlySerializedAs("m_primaryProgressPanels")]
    public MeshRenderer[] m_panels;
    public Image[] m_UIImages;
    public SpriteRenderer[] m_spriteRenderers;
    public GameObject[] m_gameObjectsToToggle;

    public Color m_colPanelOn;
    /// <summary>
    /// Copy of m_colPanelOn taken in Setup, so ResetColor can undo later changes to the on colour.
    /// </summary>
    private Color m_colPanelOnDef;
    public Color m_colPanelOff;

    private int m_objectCount;
    private bool m_useMeshes;
    private bool m_useUIImages;
    private bool m_useSpriteRenderers;
    private bool m_useGameObjects;

    protected DelPanelProgressCallback m_OnPanelProgress;

    /// <summary>
    /// Lit count from the previous UpdatePanels; it starts at 0, so a first redraw with nothing lit
    /// raises no callback.
    /// </summary>
    private int m_lastTopActivePanel;

    // -------------------------------------------------------
    protected override void Setup()
    {
        base.Setup();

        m_useMeshes = false;
        m_useUIImages = false;
        m_useSpriteRenderers = false;
        m_useGameObjects = false;

        // Arrays are checked in order and each non-empty one overwrites m_objectCount, so with 5
        // meshes and 3 images the count is 3.
        if (m_panels.Length != 0) { m_useMeshes = true; m_objectCount = m_panels.Length; }
        if (m_UIImages.Length != 0) { m_useUIImages = true; m_objectCount = m_UIImages.Length; }
        if (m_spriteRenderers.Length != 0) { m_useSpriteRenderers = true; m_objectCount = m_spriteRenderers.Length; }
        if (m_gameObjectsToToggle.Length != 0) { m_useGameObjects = true; m_objectCount = m_gameObjectsToToggle.Length; }

        // store the default 'on' color
        m_colPanelOnDef = m_colPanelOn;
    }

    /// <summary>
    /// Restores the default 'on' color.
    /// </summary>
    public void ResetColor()
    {
        m_colPanelOn = m_colPanelOnDef;
    }

    protected override void OnValueChange()
    {
        base.OnValueChange();

        UpdatePanels();
    }

    protected override void OnTargetReached()
    {
        base.OnTargetReached();
    }

    protected override void OnProgressUpdate()
    {
        base.OnProgressUpdate();

        UpdatePanels();
    }

    /// <summary>
    /// Set a callback for when the number of panels to show changes
    /// </summary>
    /// <param name="del"></param>
    public void SetOnPanelProgressCallback(DelPanelProgressCallback del)
    {
        m_OnPanelProgress = del;
    }

    // -------------------------------------------------------

    private void UpdatePanels()
    {
        // Ceiling rounding lights a panel as soon as any part of it is reached: with 10 panels,
        // progress 0.31 gives CeilToInt(3.1) = 4 lit, and Min caps the result at the panel count.
        int numberToShow = Mathf.Min(m_objectCount, Mathf.CeilToInt(m_progress * m_objectCount));
        for (int i = 0; i < m_objectCount; ++i)
        {
            if (i < numberToShow)
            {
                if (m_useMeshes) SetPanelColor(m_panels[i], m_colPanelOn);
                if (m_useUIImages) SetImageColor(m_UIImages[i], m_colPanelOn);
                if (m_useSpriteRenderers) SetImageColor(m_spriteRenderers[i], m_colPanelOn);
                if (m_useGameObjects) m_gameObjectsToToggle[i].SetActive(true);
            }
            else
            {
                if (m_useMeshes) SetPanelColor(m_panels[i], m_colPanelOff);
                if (m_useUIImages) SetImageColor(m_UIImages[i], m_colPanelOff);
                if (m_useSpriteRenderers) SetImageColor(m_spriteRenderers[i], m_colPanelOff);
                if (m_useGameObjects) m_gameObjectsToToggle[i].SetActive(false);
            }
        }

        // Only a change in the lit count reaches the callback, so frames that move progress within
        // one panel stay silent.
        if (m_OnPanelProgress != null && m_lastTopActivePanel != numberToShow)
            m_OnPanelProgress(numberToShow);
        m_lastTopActivePanel = numberToShow;
    }

    // -------------------------------------------------------

    private void SetPanelColor(MeshRenderer rend, Color col)
    {
        // Renderer.material gives this renderer its own material instance, so only this panel's
        // emission colour changes.
        rend.material.SetColor("_EmissionColor", col);
    }

    private void SetImageColor(Image image, Color col)
    {
        image.color = col;
    }

    private void SetImageColor(SpriteRenderer renderer, Color col)
    {
        renderer.color = col;
    }
}
