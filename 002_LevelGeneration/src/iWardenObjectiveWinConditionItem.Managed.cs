/// <summary>
/// Declares calls that switch an item's win condition on or off.
/// </summary>
public interface iWardenObjectiveWinConditionItem
{
    public void ActivateWinCondition();
    public void DeactivateWinCondition();
}
