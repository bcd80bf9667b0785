/*
 * Two chatter kinds, 0 and 1; MaxValue 2 equals their count.
 */
namespace Player;

public partial class PlayerAIBot : UnityEngine.MonoBehaviour
{
    public enum ChatterEnum : int
    {
        LowAmmo = 0,
        OutOfAmmoDuringCombat = 1,
        MaxValue = 2
    }
}
