using Newtonsoft.Json;

/// <summary>Settings objects that PlayFab's global title data can override.</summary>
public static class TitleDataSettings
{
	/// <summary>
	/// Overwrites the settings' fields with the JSON stored under key in the global title data. Nothing changes while
	/// the title data are not loaded or hold no such key.
	/// </summary>
	public static void ApplyTitleDataSettings<T>(this T settings, string key) where T : class
	{
		if (PlayFabManager.Current == null || !PlayFabManager.GlobalTitleDataLoaded)
		{
			return;
		}
		if (PlayFabManager.GlobalTitleData.TryGetValue(key, out string json) && !string.IsNullOrEmpty(json))
		{
			JsonConvert.PopulateObject(json, settings);
		}
	}
}
