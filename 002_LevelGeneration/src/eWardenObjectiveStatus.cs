/// <summary>
/// The state of the warden objective of a layer.
/// </summary>
public enum eWardenObjectiveStatus
{
  Started,
  WardenObjectiveItemSolved,
}
