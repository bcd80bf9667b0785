/*
 * Holds the fields shared by every part of this partial menu class: references to its text and
 * layout elements, a button prefab and button array, prefabs and separate instance fields for
 * sentry gun and trip mine placement indicators, the current CommunicationNode with highlighted
 * and last-active button indices, and a group of further CommunicationNode fields.
 */
using Agents;
using CommunicationMenu.Dialogue;
using Gear;
using LevelGeneration;
using Player;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public partial class PUI_CommunicationMenu : RectTransformComp
{
	public TextMeshProUGUI m_title;
	public TextMeshProUGUI m_commsButtonText;
	public RectTransform m_commsHeader;
	public RectTransform m_root;
	public PUI_CommunicationButton m_buttonPrefab;
	public SentryGunPlacementIndicator m_sentryGunPlacementIndicatorPrefab;
	public TripMinePlacementIndicator m_tripminePlacementIndicatorPrefab;
	public float m_toolPlacementDistance;
	public PUI_CommunicationButton[] m_buttons;
	public Boolean m_active;
	public CommunicationNode m_menu;
	public Int32 m_highlightedButtonIndex;
	public Boolean m_closeOnLast;
	public Int32 m_lastActiveButtonIndex;
	public SentryGunPlacementIndicator m_sentryGunPlacementIndicator;
	public TripMinePlacementIndicator m_tripMinePlacementIndicator;
	public Vector3 m_wantedToolDeploymentPose;
	public PUI_CommunicationButton m_activationInstance;
	/// <summary>
	/// Unlike the fields around them, these four statics are shared by all menu instances rather
	/// than held per menu.
	/// </summary>
	public static Vector3 s_actionPrio;
	public static Vector3 s_holdItemActionPrio;
	public static Vector3 s_holdActiveItemActionPrio;
	public static Single s_holdItemMaxLeaderDistance;
	/// <summary>
	/// Dictionary keys are unique, so this keeps at most one tuple of Transform, Vector3,
	/// BackpackItem and flag for each TargetTypeEnum value.
	/// </summary>
	public Dictionary<TargetTypeEnum, (Transform, Vector3, BackpackItem, Boolean)> m_givenCommands;
	public CommunicationNode m_botCmdCall;
	public CommunicationNode m_botCmdCarry;
	public CommunicationNode m_botCmdDrop;
	public CommunicationNode m_botCmdPackDeployables;
	public CommunicationNode m_botCmdDeploySentryGun;
	public CommunicationNode m_botCmdDeployTripMine;
	public CommunicationNode m_botCmdThrowGlowstick;
	public CommunicationNode m_botCmdUseGlue;
	public CommunicationNode m_botCmdAttackWithGlue;
	public CommunicationNode m_botCmdUseFogRepeller;
	public CommunicationNode m_botCmdScanEnemies;
}
