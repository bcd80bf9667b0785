/// <summary>How the interaction layer shows a prompt or message.</summary>
public enum ePUIMessageStyle
{
    Default,
    Message,
    Warning,
    Bioscan,
    BioscanAlarm
}
