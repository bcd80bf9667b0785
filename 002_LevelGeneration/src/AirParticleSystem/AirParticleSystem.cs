using UnityEngine;

namespace AirParticleSystem
{
  /// <summary>
  /// The dust in the air around the camera; it uses different settings in the elevator and in the
  /// level, chosen by the game states through State.
  /// </summary>
  public class AirParticleSystem : MonoBehaviour
  {
    public enum AirParticleState
    {
      InElevator,
      InLevel
    }

    public static AirParticleSystem Current;

    public static AirParticleState State { get; set; }

    private void Awake()
    {
      Current = this;
    }
  }
}
