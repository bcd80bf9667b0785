/*
 * Declares a Unity MonoBehaviour that holds text labels, sector icons, a background renderer with
 * alternative sprites and plain strings as public fields, with no methods of its own.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Assertions;

public class CM_RundownVanityItemDropsWidget : MonoBehaviour
{	
    /// <summary>
    /// Static, so one value is shared by every instance; with no initializer it stays null until
    /// assigned.
    /// </summary>
    public static string ORANAGE_COLOR_KEY;
    
    public TMPro.TextMeshPro m_header;
    public TMPro.TextMeshPro m_priorityExpeditionsText;
    public TMPro.TextMeshPro m_mainSectorsClearedText;
    public TMPro.TextMeshPro m_secondarySectorsClearedText;
    public TMPro.TextMeshPro m_overloadSectorsClearedText;
    public TMPro.TextMeshPro m_extraExpeditionsClearedText;
    public GameObject m_sectorIconPrefab;

    public SpriteRenderer m_background;
    /// <summary>
    /// An Il2Cpp interop array of sprites, kept apart from the sprite that m_background currently
    /// shows.
    /// </summary>
    public Il2CppReferenceArray<Sprite> m_backgroundAlternatives;

    public CM_ExpeditionSectorIcon m_mainSectorIcon;
    public CM_ExpeditionSectorIcon m_secondarySectorIcon;
    public CM_ExpeditionSectorIcon m_overloadSectorIcon;

    /// <summary>
    /// Plain strings, separate from the TextMeshPro labels above with similar names.
    /// </summary>
    public string m_prioritySectorsText;
    public string m_mainSectorsText;
    public string m_secondarySectorsText;
    public string m_overloadSectorsText;
    public string m_extraExpeditionsText;

    bool m_progressionUpdated;
}
