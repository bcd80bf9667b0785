/*
 * Base for every GUI layer. Setup spawns a canvas prefab under the given root, picks it by
 * menu-page flag, cell-UI flag and render mode, and registers the layer for resolution changes.
 * Components are added through AddComp or AddRectComp, which instantiate a prefab, parent it to
 * the canvas or CustomComponentRoot, and call its IGuiLayerChild.Setup. Anything that touches
 * GuiLayerBase needs Setup to have run first. SetVisible switches the whole canvas object, and
 * AlwaysHidden forces it off.
 */
using System;
using Player;
using UnityEngine;

public abstract class GuiLayer : Il2CppSystem.Object, UI_IOnResolutionChange
{
	protected GuiLayer() { }
	protected GuiLayer(System.IntPtr pointer) : base(pointer) { }
	/// <summary>
	/// One row per GuiLayoutPos value, each with m_maxObjPerLayout (3) slots, created in Setup.
	/// </summary>
	protected GameObject[][] m_autoLayoutObjects;

	private int m_maxObjPerLayout = 3;

	private static GameObject s_tempObj;

	private static GuiLayerComp s_tempComp;

	public bool IsMenuLayer { get; set; }

	public GuiLayerBase GuiLayerBase { get; set; }

	protected Transform CustomComponentRoot { get; set; }

	public Transform Root { get; set; }

	public Player.PlayerAgent m_player;

	protected bool m_visible = true;

	private bool m_isMenuPage;

	protected virtual bool UseNewCellUI
	{
		get
		{
			return false;
		}
	}

	protected virtual bool UseDeformedHUDCamera
	{
		get
		{
			return true;
		}
	}

	protected virtual RenderMode CanvasRenderMode
	{
		get
		{
			return RenderMode.ScreenSpaceOverlay;
		}
	}

	/// <summary>
	/// The menu-page flag takes priority over cell UI, and cell UI over render mode. Camera and
	/// world-space modes share one prefab.
	/// </summary>
	private string CanvasPrefabPath
	{
		get
		{
			if (m_isMenuPage)
			{
				return "Gui/GUILayerBase/MenuPageBase";
			}
			if (UseNewCellUI)
			{
				return "CellUI_Canvas";
			}
			switch (CanvasRenderMode)
			{
			case RenderMode.ScreenSpaceCamera:
				return "Gui/GUILayerBase/CellUICanvasBase";
			case RenderMode.WorldSpace:
				return "Gui/GUILayerBase/CellUICanvasBase";
			case RenderMode.ScreenSpaceOverlay:
				return "Gui/GUILayerBase/StandardCanvasBase";
			default:
				return "Gui/GUILayerBase/StandardCanvasBase";
			}
		}
	}

	public virtual void RegisterLocalPlayerAgent(PlayerAgent player)
	{
		m_player = player;
		// Only camera-based render modes get the HUD pass camera; overlay canvases do not use one.
		if (CanvasRenderMode == RenderMode.ScreenSpaceCamera || CanvasRenderMode == RenderMode.WorldSpace)
		{
			GuiLayerBase.SetWorldCamera(UI_Core.UIPassHUD.Camera);
		}
	}

	protected void SetupRenderModeScreenSpace(PlayerAgent player)
	{
		GuiLayerBase.SetRenderMode(RenderMode.ScreenSpaceCamera);
		GuiLayerBase.SetWorldCamera(UI_Core.UIPassHUD.Camera);
	}

	protected void SetupRenderModeWorldSpace(PlayerAgent player)
	{
		GuiLayerBase.SetRenderMode(RenderMode.WorldSpace);
		GuiLayerBase.SetWorldCamera(UI_Core.UIPassHUD.Camera);
	}

	protected void enemy(PlayerAgent player)
	{
		GuiLayerBase.SetRenderMode(RenderMode.ScreenSpaceOverlay);
	}

	public virtual void Setup(Transform root, string name, bool isMenuPage)
	{
		// The flag is set before the two-argument Setup because CanvasPrefabPath reads it when
		// choosing which prefab to load.
		m_isMenuPage = isMenuPage;
		Setup(root, name);
	}

	public virtual void PostSetup()
	{
	}

	public virtual void OnLevelCleanup()
	{
	}

	public virtual void Setup(Transform root, string name)
	{
		// The canvas is spawned at zero position with identity rotation, and its scale is reset to
		// one after parenting.
		GuiLayerBase = GOUtil.SpawnChildAndGetComp<GuiLayerBase>(Resources.Load<GameObject>(CanvasPrefabPath), Vector2.zero, Quaternion.identity, root);
		GuiLayerBase.transform.localScale = Vector3.one;
		GuiLayerBase.Setup();
		GuiManager.RegisterOnResolutionChangeHandler(this);
		Root = root;
		int layoutPosCount = Enum.GetValues(typeof(GuiLayoutPos)).Length;
		m_autoLayoutObjects = new GameObject[layoutPosCount][];
		for (int i = 0; i < layoutPosCount; i++)
		{
			m_autoLayoutObjects[i] = new GameObject[m_maxObjPerLayout];
		}
		GuiLayerBase.name = name;
		// Setup clears AlwaysHidden, so a value set before Setup is lost.
		AlwaysHidden = false;
	}

	protected void SetSortingOrder(GuiManager.LayerSortingOrder order)
	{
		GuiLayerBase.SetSortingOrder((int)order);
	}

	public virtual void AfterCameraUpdate()
	{
	}

	public virtual void Update()
	{
	}

	public virtual void OnSteamInitialized()
	{
	}

	public GuiLayerComp AddComp(string prefabPath, GuiAnchor anchor = GuiAnchor.MidCenter, Vector2 pos = default(Vector2), Transform parent = null)
	{
		// s_tempObj and s_tempComp are static and shared by all layers. The returned reference is
		// the safe one to keep, since the fields are overwritten by the next spawn.
		s_tempObj = SpawnPrefabToCanvas(prefabPath, parent);
		s_tempComp = s_tempObj.GetComponent<GuiLayerComp>();
		s_tempComp.SetAnchor(anchor);
		s_tempComp.SetPosition(pos);
		return s_tempComp;
	}

	public RectTransformComp AddRectComp(string prefabPath, GuiAnchor anchor = GuiAnchor.MidCenter, Vector2 pos = default(Vector2), Transform parent = null)
	{
		s_tempObj = SpawnPrefabToCanvas(prefabPath, parent);
		RectTransformComp rectComp = s_tempObj.GetComponent<RectTransformComp>();
		rectComp.SetAnchor(anchor);
		rectComp.SetPosition(pos);
		return rectComp;
	}

	public RectTransformComp AddRectComp(GameObject prefab, GuiAnchor anchor = GuiAnchor.MidCenter, Vector2 pos = default(Vector2), Transform parent = null)
	{
		s_tempObj = SpawnPrefabToCanvas(prefab, parent);
		RectTransformComp rectComp = s_tempObj.GetComponent<RectTransformComp>();
		rectComp.SetAnchor(anchor);
		rectComp.SetPosition(pos);
		return rectComp;
	}

	protected GameObject SpawnPrefabToCanvas(string prefabPath, Transform parent = null)
	{
		return SpawnPrefabToCanvas(Resources.Load<GameObject>(prefabPath), parent);
	}

	protected GameObject SpawnPrefabToCanvas(GameObject prefab, Transform parent = null)
	{
		// The object is activated before parenting. SetParent with false keeps the prefab's local
		// transform values instead of its world position.
		GameObject spawnedObject = UnityEngine.Object.Instantiate<GameObject>(prefab, Vector3.zero, Quaternion.identity);
		spawnedObject.SetActive(true);
		if (parent == null)
		{
			if (CustomComponentRoot != null)
			{
				parent = CustomComponentRoot;
			}
			else
			{
				parent = GuiLayerBase.transform;
			}
		}
		spawnedObject.transform.SetParent(parent, false);
		// Every prefab spawned here needs an IGuiLayerChild component, or GetComponent returns
		// null and this call throws.
		spawnedObject.GetComponent<IGuiLayerChild>().Setup();
		return spawnedObject;
	}

	public bool AlwaysHidden { get; set; }

	public virtual void SetVisible(bool visible)
	{
		// AlwaysHidden overrides the request. m_visible and OnSetVisible both get the value
		// actually applied, so IsVisible reports false while the layer is hidden.
		if (AlwaysHidden)
		{
			visible = false;
		}
		GuiLayerBase.gameObject.SetActive(visible);
		m_visible = visible;
		OnSetVisible(visible);
	}

	public virtual bool IsVisible()
	{
		return m_visible;
	}

	public virtual void OnSetVisible(bool visible)
	{
	}

	public Transform CanvasTrans
	{
		get
		{
			return GuiLayerBase.transform;
		}
	}

	public virtual void OnResolutionChange(Resolution res)
	{
		// Only canvases with a cell UI canvas pass the new resolution on.
		if (GuiLayerBase.m_cellUICanvas != null)
		{
			GuiLayerBase.m_cellUICanvas.OnResolutionChange(res);
		}
	}

	public virtual void OnFocusStateAChange(eFocusState state)
	{
	}
}
