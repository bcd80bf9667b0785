namespace Localization
{
	/// <summary>
	/// Gives the texts of the current language by text id; Localization.Text reads through it.
	/// </summary>
	public interface ITextLocalizationService
	{
		Language CurrentLanguage { get; }

		void SetCurrentLanguage(Language language);

		/// <summary>
		/// The text of id in the current language, or null when there is none.
		/// </summary>
		string GetString(uint id);
	}
}
