using System.Collections.Generic;
using GameData;

namespace Localization
{
	/// <summary>
	/// The texts of the text data blocks in the current language: English is the block's own text,
	/// other languages take the block's translation, falling back to English where it has none.
	/// </summary>
	public partial class GameDataTextLocalizationService : ITextLocalizationService
	{
		public void Setup(TextDataBlock[] textDataBlocks, Language language)
		{
			m_textDataBlocks = textDataBlocks ?? new TextDataBlock[0];
			SetCurrentLanguage(language);
		}

		public void SetCurrentLanguage(Language language)
		{
			CurrentLanguage = language;
			m_texts = new Dictionary<uint, string>();
			if (m_textDataBlocks == null)
			{
				return;
			}
			foreach (TextDataBlock block in m_textDataBlocks)
			{
				if (block != null)
				{
					m_texts[block.persistentID] = GetText(block, language);
				}
			}
		}

		public string GetString(uint id)
		{
			if (m_texts != null && m_texts.TryGetValue(id, out string text))
			{
				return text;
			}
			return null;
		}

		private static string GetText(TextDataBlock block, Language language)
		{
			LanguageData data = null;
			switch (language)
			{
			case Language.French: data = block.French; break;
			case Language.Italian: data = block.Italian; break;
			case Language.German: data = block.German; break;
			case Language.Spanish: data = block.Spanish; break;
			case Language.Russian: data = block.Russian; break;
			case Language.Portuguese_Brazil: data = block.Portuguese_Brazil; break;
			case Language.Polish: data = block.Polish; break;
			case Language.Japanese: data = block.Japanese; break;
			case Language.Korean: data = block.Korean; break;
			case Language.Chinese_Traditional: data = block.Chinese_Traditional; break;
			case Language.Chinese_Simplified: data = block.Chinese_Simplified; break;
			}
			string translation = data?.Translation;
			return string.IsNullOrEmpty(translation) ? block.English : translation;
		}
	}
}
