/*
 * Holds a pick-up text and a time value, both set through the constructor.
 */
using UnityEngine;

public class GUIPickUp : MonoBehaviour
{
    public string pickUpText;
    public float pickUpTime;

    public GUIPickUp(string newPickUpText, float newPickUpTime)
    {
        pickUpText = newPickUpText;
        pickUpTime = newPickUpTime;
    }
}
