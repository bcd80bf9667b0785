/// <summary>A value of an agent that boosters and effects modify (AgentModifierManager); None is no modifier.</summary>
public enum AgentModifier
{
    None
}
