// LocalizedText's constructor from a native boxed value, which the GameData proxy classes call.
using System;

namespace Localization
{
	public partial struct LocalizedText
	{
		/// <summary>
		/// The GameData proxies wrap the native boxed text they read. This struct is managed and keeps
		/// no native layout, so the text starts blank (no id, no untranslated text).
		/// </summary>
		public LocalizedText(IntPtr pointer)
		{
			UntranslatedText = null;
			Id = 0u;
			OldId = 0u;
		}
	}
}
