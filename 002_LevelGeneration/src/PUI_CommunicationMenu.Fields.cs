/*
 * Holds the state of a communication menu UI component: its title and header texts, root object,
 * button prefab and list of created buttons, which button is highlighted, placement indicators and
 * a wanted pose for deploying sentry guns and trip mines, and one networked authoritative action
 * per bot command.
 */
using AIGraph;
using Agents;
using Dissonance;
using FluffyUnderware.Curvy.Generator;
using FluffyUnderware.CurvyUtils;
using GameData;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using static PUI_CommunicationMenu;

public partial class PUI_CommunicationMenu : RectTransformComp
{
    /// <summary>
    /// Passes the native object pointer to the base class, the way Il2Cpp interop wrapper types are
    /// built.
    /// </summary>
    public PUI_CommunicationMenu(IntPtr pointer) : base(pointer) { }

    public TextMeshPro m_title;
    public TextMeshPro m_commsButtonText;
    public TextMeshPro m_commsHeader;
    public GameObject m_root;
    public GameObject m_buttonPrefab;
    public GameObject m_sentryGunPlacementIndicatorPrefab;
    public GameObject m_tripminePlacementIndicatorPrefab;
    public float m_toolPlacementDistance = 2.5f;
    public Il2CppSystem.Collections.Generic.List<PUI_CommunicationButton> m_buttons;
    public bool m_active;
    public CommunicationMenu m_menu;
    /// <summary>
    /// Starts at -1, outside any index of m_buttons, so no button begins highlighted.
    /// </summary>
    public int m_highlightedButtonIndex = -1;
    public bool m_closeOnLast;
    public int m_lastActiveButtonIndex = -1;
    public SentryGunPlacementIndicator m_sentryGunPlacementIndicator;
    public ToolPlacementIndicator m_tripMinePlacementIndicator;
    public Pose m_wantedToolDeploymentPose;
    public int m_activationInstance;
    public static readonly float s_actionPrio;
    public static readonly float s_holdItemActionPrio;
    public static readonly float s_holdActiveItemActionPrio;
    public static readonly float s_holdItemMaxLeaderDistance;
    /// <summary>
    /// Being static, this one list is shared by every menu instance.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<PlayerBotActionBase.Descriptor> m_givenCommands = new();
    /// <summary>
    /// Each bot command has its own action typed by its packet struct; carry, drop and
    /// pack-deployables share pCmdPacket4.
    /// </summary>
    public SNet_AuthorativeAction<pCmdPacket1> m_botCmdCall;
    public SNet_AuthorativeAction<pCmdPacket4> m_botCmdCarry;
    public SNet_AuthorativeAction<pCmdPacket4> m_botCmdDrop;
    public SNet_AuthorativeAction<pCmdPacket4> m_botCmdPackDeployables;
    public SNet_AuthorativeAction<pCmdPacket3> m_botCmdDeploySentryGun;
    public SNet_AuthorativeAction<pCmdPacket3> m_botCmdDeployTripMine;
    public SNet_AuthorativeAction<pCmdPacket2> m_botCmdThrowGlowstick;
}
