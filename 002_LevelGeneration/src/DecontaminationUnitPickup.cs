/*
 * Pickup item for the decontamination unit. It exposes the nav marker that the station places and
 * hides, and otherwise defers to Item.
 */
using GameData;
using UnityEngine;

public class DecontaminationUnitPickup : Item
{
    public PlaceNavMarkerOnGO m_placeNavMarker;

    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
    }

    private void OnEnable()
    {
        Debug.Log("DecontaminationUnitPickup.OnEnable");
    }

    private void OnDisable()
    {
        
    }
}
