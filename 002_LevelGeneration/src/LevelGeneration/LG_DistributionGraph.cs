namespace LevelGeneration
{
    /// <summary>
    /// Home of the distribution helpers that the balance data blocks import with a using static;
    /// the distribution itself runs in LG_Distribution and LG_CourseGraphDistributionTools, and no
    /// member of this class is called.
    /// </summary>
    public static class LG_DistributionGraph
    {
    }
}
