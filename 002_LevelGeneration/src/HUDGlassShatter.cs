using UnityEngine;

/// <summary>The shattered-visor overlay on the player's camera; FPSCamera finds it on its own object.</summary>
public class HUDGlassShatter : MonoBehaviour
{
}
