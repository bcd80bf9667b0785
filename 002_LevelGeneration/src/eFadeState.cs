/// <summary>Where a glowstick's light is in its fade: off, fading in, fully on, fading out, done.</summary>
public enum eFadeState
{
    Zero,
    FadeIn,
    One,
    FadeOut,
    Done
}
