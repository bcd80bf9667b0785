/*
 * Runs a GUI layer on the debug sorting order that spawns debug windows, text boxes and images
 * from prefabs and tracks them in one list per screen anchor. Setup must run before AddDebugComp,
 * because it sizes the per-anchor lists from the GuiAnchor enum. Remove takes a component out of
 * its anchor list without destroying its object.
 */
using System;
using System.Collections.Generic;
using LevelGeneration;
using Player;
using UnityEngine;

public class DebugGuiLayer : GuiLayer
{
	/// <summary>
	/// Static scratch fields, overwritten by every DoAddComp call on any instance.
	/// </summary>
	private static GameObject s_tempObj;

	private static DebugGuiLayerComp s_tempComp;

	private static Vector2 s_tempPos;

	private DebugGuiLayerComp m_debugHeader;

	public DebugGuiLayerComp m_geomorphHeader;

	public DebugGuiLayerComp m_fps;

	public DebugGuiLayerComp m_drama;

	public DebugGuiLayerComp m_gear;

	public DebugGuiLayerComp m_position;

	public DebugGuiLayerComp m_networkHeader;

	public DebugGuiLayerComp m_damgeOverlay;

	private DebugGuiLayerComp m_freeflightLegendActions;

	private DebugGuiLayerComp m_freeflightLegendKeys;

	public DebugGuiLayerComp m_expeditionDevInfo;

	private List<DebugGuiLayerComp>[] m_debugComps;

	private float m_compPadding = 5f;

	private Vector2 m_placementPadding = new Vector2(0f, 10f);

	private bool m_posDebugEnabled;

	private float m_delta;

	public bool DebugDramaDetails;

	public override void Setup(Transform root, string name)
	{
		base.Setup(root, name);
		SetSortingOrder(GuiManager.LayerSortingOrder.DebugLayer);
		// One list per GuiAnchor value. Indexing by (int)anchor needs the enum values to run from
		// 0 to count - 1.
		int anchorCount = Enum.GetValues(typeof(GuiAnchor)).Length;
		m_debugComps = new List<DebugGuiLayerComp>[anchorCount];
		for (int i = 0; i < anchorCount; i++)
		{
			m_debugComps[i] = new List<DebugGuiLayerComp>();
		}
	}

	public DebugGuiLayerComp AddDebugComp(DebugGuiCompType type, GuiAnchor anchor)
	{
		return DoAddComp(type, anchor);
	}

	/// <summary>
	/// Same as the two-argument overload, then writes title into the new component's header.
	/// </summary>
	public DebugGuiLayerComp AddDebugComp(DebugGuiCompType type, GuiAnchor anchor, string title)
	{
		s_tempComp = DoAddComp(type, anchor);
		s_tempComp.SetHeaderText(title);
		return s_tempComp;
	}

	private DebugGuiLayerComp DoAddComp(DebugGuiCompType type, GuiAnchor anchor)
	{
		string path = "";
		switch (type)
		{
		case DebugGuiCompType.DebugWindow:
			path = "Gui/Debug/DebugWindow";
			break;
		case DebugGuiCompType.TextBox:
			path = "Gui/Debug/DebugTextBox";
			break;
		case DebugGuiCompType.Image:
			path = "Gui/Debug/DebugImage";
			break;
		}
		// The prefab is spawned under the canvas, or under CustomComponentRoot when one is set. It
		// is then registered under its anchor so Remove can find it.
		s_tempObj = SpawnPrefabToCanvas(path, null);
		s_tempComp = s_tempObj.GetComponent<DebugGuiLayerComp>();
		s_tempComp.SetAnchor(anchor);
		m_debugComps[(int)anchor].Add(s_tempComp);
		return s_tempComp;
	}

	public void RefreshPositions(GuiAnchor anchor)
	{
	}

	public void Remove(DebugGuiLayerComp comp, GuiAnchor anchor)
	{
		// Only the tracking list changes. A comp that is not in that anchor's list is left alone,
		// because List.Remove then does nothing.
		m_debugComps[(int)anchor].Remove(comp);
	}

	public void UpdateFreeflightHeader()
	{
	}

	public void SetDebugHeaderVisible(bool visible, string header)
	{
	}

	public void SetDebugHeaderVisible(bool visible)
	{
	}

	public void SetFreeflightLegendVisible(bool visible)
	{
	}

	public bool PositionDebugEnabled
	{
		get
		{
			return m_posDebugEnabled;
		}
		set
		{
			m_posDebugEnabled = value;
		}
	}

	public override void Update()
	{
	}

	public void UpdateLastEquippedGear(string gear)
	{
	}
}
