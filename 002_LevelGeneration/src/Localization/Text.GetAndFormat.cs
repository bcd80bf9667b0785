using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Localization;

/// <summary>
/// Getting and formatting texts by id through the service given to SetTextLocalizationService.
/// </summary>
public abstract partial class Text
{
	private static ITextLocalizationService s_managedService;

	/// <summary>
	/// The text of id in the current language. Id 0 (no text) gives an empty string; an id the
	/// service does not know (or no service) gives a marker naming the id, so a missing text shows.
	/// </summary>
	public static string Get(uint id)
	{
		if (id == 0)
		{
			return string.Empty;
		}
		string text = s_managedService?.GetString(id);
		return text ?? ("[MISSING TEXT " + id + "]");
	}

	/// <summary>
	/// The text of id with {0}, {1}, ... replaced by the args. A text whose placeholders do not fit
	/// the args is returned unformatted.
	/// </summary>
	public static string Format(uint id, Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		string format = Get(id);
		int count = (args != null) ? args.Length : 0;
		object[] values = new object[count];
		for (int i = 0; i < count; i++)
		{
			values[i] = args[i]?.ToString();
		}
		try
		{
			return string.Format(format, values);
		}
		catch (FormatException)
		{
			return format;
		}
	}
}
