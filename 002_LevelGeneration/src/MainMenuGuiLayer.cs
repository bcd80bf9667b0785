using UnityEngine;

/// <summary>
/// The main menu layer: it shows one page at a time (rundown, loadout, map, ...). The pages
/// themselves come with the menus; this part keeps which page is open.
/// </summary>
public partial class MainMenuGuiLayer
{
  public eCM_MenuPage m_currentPageEnum = eCM_MenuPage.CMP_NONE;

  public void ChangePage(eCM_MenuPage page)
  {
    if (page == m_currentPageEnum)
      return;
    Debug.Log("MainMenuGuiLayer.ChangePage, from " + m_currentPageEnum + " to " + page);
    m_currentPageEnum = page;
  }
}
