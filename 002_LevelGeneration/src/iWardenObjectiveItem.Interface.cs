/*
 * Lets an objective item be activated or deactivated and report its spawn course node.
 */
using AIGraph;

public interface iWardenObjectiveItem
{
    public void ActivateWardenObjectiveItem();
    public void DeactivateWardenObjectiveItem();
    public AIG_CourseNode SpawnNode { get; }
}
