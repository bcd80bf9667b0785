/*
 * Holds a text's untranslated string plus a current and an old id.
 */
namespace Localization
{
	public partial struct LocalizedText
	{
		public string UntranslatedText;

		public uint Id;

		public uint OldId;
	}
}
