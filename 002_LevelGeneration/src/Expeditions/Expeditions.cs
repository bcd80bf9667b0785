// The game's Expeditions namespace: the game states import it (using Expeditions;), and the
// expedition types themselves live in GameData and the global namespace, so it declares nothing.
namespace Expeditions
{
}
