/// <summary>
/// The life of a MapperDataCloud: waiting for its start time, scanning step by step, then
/// deactivating while its last particles fade.
/// </summary>
public enum MapperCloudState
{
  WaitingForActivate,
  Scanning,
  Deactivating,
}
