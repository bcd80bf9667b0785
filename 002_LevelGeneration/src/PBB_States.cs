/// <summary>The states of a bot's top-level behaviour machine (PlayerBotStateMachine).</summary>
public enum PBB_States : byte
{
    Init,
    PickNextAction,
    Combat
}
