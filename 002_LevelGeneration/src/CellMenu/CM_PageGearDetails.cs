namespace CellMenu
{
  /// <summary>
  /// The gear details page of the main menu: the one gear the player picked in the inventory.
  /// The inventory hands the gear over before it opens the page, so the page shows it on opening.
  /// </summary>
  public class CM_PageGearDetails : CM_PageBase
  {
    public Gear.GearIDRange m_shownGear;

    public string m_shownGearName = "";

    public void UpdateGear(Gear.GearIDRange gear)
    {
      m_shownGear = gear;
      m_shownGearName = gear != null ? gear.PublicGearName : "";
    }
  }
}
