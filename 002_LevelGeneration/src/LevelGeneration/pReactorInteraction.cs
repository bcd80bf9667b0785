/*
 * Carries a reactor interaction type and a float progress value.
 */
namespace LevelGeneration
{
    public struct pReactorInteraction
    {
        public eReactorInteraction type;
        public float progress;
    }
}
