/*
 * Groups a player agent, item action and course node into one value with a text form.
 */
using AIGraph;
using Agents;

public struct pItemAction
{
    public pPlayerAgent agent;
    public SyncedItemAction_New action;
    public pCourseNode courseNode;

    public override string ToString()
    {
        return $"pItemAction, agent: {agent} action: {action} courseNode: {courseNode}";
    }
}
