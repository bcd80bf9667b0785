/// <summary>
/// The main menu's pages. CMP_INTRO is the default (no start-page override); CMP_NONE means no page.
/// </summary>
public enum eCM_MenuPage
{
  CMP_INTRO,
  CMP_RUNDOWN_NEW,
  CMP_LOADOUT,
  CMP_GEARDETAILS,
  CMP_MAP,
  CMP_SETTINGS,
  CMP_EXPEDITION_SUCCESS,
  CMP_EXPEDITION_FAIL,
  CMP_NONE
}
