using System.Runtime.InteropServices;

/// <summary>
/// A player's game state as stored in its custom data and sent to the other players.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct pGameState
{
  public eGameStateName gameState;

  public pGameState(eGameStateName state)
  {
    gameState = state;
  }
}
