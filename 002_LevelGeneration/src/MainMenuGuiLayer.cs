using System.Collections.Generic;
using CellMenu;
using Player;
using UnityEngine;

/// <summary>
/// The main menu layer: it shows one page at a time (rundown, loadout, map, settings, ...). Each
/// page is a component on its own object under the layer; changing page hides the open one and
/// shows the new one.
/// </summary>
public partial class MainMenuGuiLayer : GuiLayer
{
  public eCM_MenuPage m_currentPageEnum = eCM_MenuPage.CMP_NONE;

  private readonly Dictionary<eCM_MenuPage, CM_PageBase> m_pages = new Dictionary<eCM_MenuPage, CM_PageBase>();

  private readonly GameObject m_pageRoot;

  public CM_PageMap PageMap { get; }

  public CM_PageLoadout PageLoadout { get; }

  public CM_PageSettings PageSettings { get; }

  public CM_PageRundown_New PageRundownNew { get; }

  public CM_PageGearDetails PageGearDetails { get; }

  public CM_PageBase CurrentPage => m_pages.TryGetValue(m_currentPageEnum, out CM_PageBase page) ? page : null;

  public MainMenuGuiLayer()
  {
    m_pageRoot = new GameObject("MainMenuGuiLayer_Pages");
    PageRundownNew = AddPage<CM_PageRundown_New>(eCM_MenuPage.CMP_RUNDOWN_NEW);
    PageLoadout = AddPage<CM_PageLoadout>(eCM_MenuPage.CMP_LOADOUT);
    PageMap = AddPage<CM_PageMap>(eCM_MenuPage.CMP_MAP);
    PageSettings = AddPage<CM_PageSettings>(eCM_MenuPage.CMP_SETTINGS);
    PageGearDetails = AddPage<CM_PageGearDetails>(eCM_MenuPage.CMP_GEARDETAILS);
  }

  /// <summary>
  /// Creates a page on its own object, set up and hidden until it is opened.
  /// </summary>
  public T AddPage<T>(eCM_MenuPage pageEnum) where T : CM_PageBase
  {
    GameObject go = new GameObject(typeof(T).Name);
    go.transform.SetParent(m_pageRoot.transform, false);
    T page = go.AddComponent<T>();
    page.Setup(this);
    page.SetPageActive(false);
    m_pages[pageEnum] = page;
    return page;
  }

  public CM_PageBase GetPage(eCM_MenuPage pageEnum)
  {
    return m_pages.TryGetValue(pageEnum, out CM_PageBase page) ? page : null;
  }

  public void ChangePage(eCM_MenuPage page)
  {
    if (page == m_currentPageEnum)
      return;
    Debug.Log("MainMenuGuiLayer.ChangePage, from " + m_currentPageEnum + " to " + page);
    CurrentPage?.SetPageActive(false);
    m_currentPageEnum = page;
    CurrentPage?.SetPageActive(true);
  }

  public override void PostSetup()
  {
    foreach (CM_PageBase page in m_pages.Values)
      page.PostSetup();
  }

  public void AddPlayerToMap(PlayerAgent player)
  {
    PageMap.AddPlayerToMap(player);
  }

  public void RemovePlayerFromMap(PlayerAgent player)
  {
    PageMap.RemovePlayerFromMap(player);
  }

  public void ClearPlayersFromMap()
  {
    PageMap.ClearPlayers();
  }

  public void AddGenericTargetToMap(Transform target, CM_PageMap.eMapGenericTargetType type)
  {
    PageMap.AddGenericTarget(target, type);
  }

  public void RemoveGenericTargetFromMap(Transform target)
  {
    PageMap.RemoveGenericTarget(target);
  }

  public void PrepareMapNavmesh()
  {
    PageMap.ClearMap();
  }

  public void BuildMap(CM_MapZoneData[] zones)
  {
    PageMap.BuildMap(zones);
  }

  public void SyncAddCustomMapIcon(MapDataManager.pCreateGUIObj data)
  {
    PageMap.AddCustomIcon(data);
  }

  public override void OnLevelCleanup()
  {
    foreach (CM_PageBase page in m_pages.Values)
      page.OnLevelCleanup();
  }
}
