/*
 * A timed interaction that adds nothing of its own; all behaviour comes from Interact_Timed.
 */
using UnityEngine;

public class Interact_PickupLoot : Interact_Timed
{
}
