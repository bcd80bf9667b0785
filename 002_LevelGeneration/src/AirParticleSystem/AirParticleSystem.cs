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

    /// <summary>
    /// Where the dust of one state is centred (the elevator ride moves it with the cage).
    /// </summary>
    public struct AirParticleSettings
    {
      public Vector3 position;
    }

    public static AirParticleSystem Current;

    public AirParticleSettings m_inElevatorSettings;

    public static AirParticleState State { get; set; }

    private void Awake()
    {
      Current = this;
    }
  }
}
