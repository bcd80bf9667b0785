/// <summary>
/// What a pWardenObjectiveInteraction asks the objective's master to do: mark the objective item
/// solved, or move to another sub-objective step.
/// </summary>
public enum eWardenObjectiveInteractionType
{
    SolveWardenObjectiveItem,
    UpdateSubObjective
}
