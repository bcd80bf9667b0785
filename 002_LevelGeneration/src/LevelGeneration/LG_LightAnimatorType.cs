namespace LevelGeneration
{
    /// <summary>
    /// How an LG_LightAnimator drives its light; the zone light job gives broken lights the random
    /// fading blink.
    /// </summary>
    public enum LG_LightAnimatorType
    {
        RandomFadeBlinker
    }
}
