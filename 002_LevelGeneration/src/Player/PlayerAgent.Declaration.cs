// Names the player class that GameEventData and GameEventManager.PostEvent carry: a partial declaration only,
// the class stands in Player/PlayerAgent.cs, so the game events build before the player does.
namespace Player
{
    public partial class PlayerAgent { }
}
