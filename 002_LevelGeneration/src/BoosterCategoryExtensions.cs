/// <summary>
/// Empty static class: it declares no members, so it adds no extension methods.
/// </summary>
public static class BoosterCategoryExtensions
{
}
