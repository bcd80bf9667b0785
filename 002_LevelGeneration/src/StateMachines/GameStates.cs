// The game's StateMachines.GameStates namespace: SNet_GlobalManager imports it; the game states
// (GS_*) themselves live in the global namespace, so it declares nothing.
namespace StateMachines.GameStates
{
}
