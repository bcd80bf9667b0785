namespace LevelGeneration
{
    /// <summary>
    /// A change applied on top of a light's setting (LG_Light.AddModifier); the base light
    /// ignores modifiers and no kind is named by the callers yet.
    /// </summary>
    public enum LG_LightModifierType
    {
    }
}
