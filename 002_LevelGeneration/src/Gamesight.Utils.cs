public abstract partial class Gamesight
{
	/// <summary>The text helpers Gamesight's event bodies use.</summary>
	private static class Utils
	{
		/// <summary>The value as text (an enum by its member name); empty for null.</summary>
		public static string ConvertToString<T>(T value)
		{
			return value?.ToString() ?? string.Empty;
		}
	}
}
