/// <summary>
/// One value per game state; GameStateManager sizes its state array from this enum and indexes it
/// by value, and GS_Base.AllPlayersInGameState uses the values as bit positions.
/// </summary>
public enum eGameStateName : byte
{
  Inactive,
  Startup,
  Offline,
  FakeLobby,
  NoLobby,
  Lobby,
  Generating,
  ReadyToStopElevatorRide,
  StopElevatorRide,
  ReadyToStartLevel,
  InLevel,
  AfterLevel,
  Slim,
  CaptureRecall,
  ExpeditionSuccess,
  ExpeditionFail
}
