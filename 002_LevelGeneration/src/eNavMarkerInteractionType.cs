/// <summary>What a player does to a navigation marker (pNavMarkerInteraction); the callers name no value.</summary>
public enum eNavMarkerInteractionType
{
}
