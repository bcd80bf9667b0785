/*
 * Holds one booster implant entry for a lobby scroll list: its icon, uses text and background, the
 * implant shown, and status flags and texts that only this class can set.
 */
using GameData;
using TMPro;
using UnityEngine;

namespace CellMenu;

public class CM_BoosterImplantSlotItem : CM_LobbyScrollItem
{
    public CM_BoosterIcon m_boosterIcon;

    public TextMeshPro m_usesText;

    public SpriteRenderer m_background;

    public BoosterImplant m_boosterImplant;

    /// <summary>
    /// Read-only accessor, but the public field behind it can still be reassigned directly.
    /// </summary>
    public BoosterImplant BoosterImplant => m_boosterImplant;

    public bool IsEmpty { get; private set; }

    public bool IsInjectedSlot { get; private set; }

    public bool IsPreparedSlot { get; private set; }

    public bool IsTouched { get; private set; }

    public bool IsPreview { get; private set; }

    public string EffectsText { get; private set; }

    public string ConditionsText { get; private set; }
}
