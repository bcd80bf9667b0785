public partial class PlayerChatManager
{
	/// <summary>The voice settings the voice panel shows for one remote player (handed out by value).</summary>
	public struct RemotePlayerVoiceSettings
	{
	}
}
