using GameData;
using UnityEngine;

// Elevator
public class ElevatorCageScene : MonoBehaviour
{
    /// <summary>
    /// Set in Awake, so it holds the last scene instance to wake.
    /// </summary>
    public static ElevatorCageScene Current;
    
    public ElevatorRide m_elevatorRide;
    public ElevatorCage m_elevatorCage;

    void Awake()
    {
        Current = this;
    }

    void Start()
    {
        //if we're running this scene by itself without a gamestate, something is wrong
        if (GameStateManager.Current == null)
        {
            Debug.LogError("ElevatorCageScene, no GameState.Current loaded, you are probably trying to start the ElevatorCageScene scene by itself, please go through MainGame");
            return;
        }
    }
}
