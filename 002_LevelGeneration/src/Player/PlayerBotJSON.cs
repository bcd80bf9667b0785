/*
 * Lists the nine bot commands and the four behaviors a bot AI can be in.
 */
namespace Player
{
    public enum ePlayerBotCommand
    {
        None,
        Activate,
        Deactivate,
        Guard,
        Follow,
        Stop,
        Sneak,
        Roam,
        Invite
    }

    public enum ePlayerBotAIBehavior
    {
        None,
        Follow,
        Sneak,
        Guard
    }
}
