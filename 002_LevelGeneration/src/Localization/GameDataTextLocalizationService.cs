/*
 * Holds localization state: the current language, strings keyed by uint id, and text data blocks.
 */
using System.Collections.Generic;
using GameData;

namespace Localization
{
	public partial class GameDataTextLocalizationService
	{
		public Language CurrentLanguage { get; private set; }

		private Dictionary<uint, string> m_texts;

		private TextDataBlock[] m_textDataBlocks;
	}
}
