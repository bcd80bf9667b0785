/// <summary>
/// The player bot AI's states, indexing PlayerBotAI's state array: set up, choose what to do
/// next, fight.
/// </summary>
public enum PBB_States
{
  Init,
  PickNextAction,
  Combat,
}
