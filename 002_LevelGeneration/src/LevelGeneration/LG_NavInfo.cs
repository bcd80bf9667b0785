/*
 * A navigation label made of a long and a short prefix, a number and an upper-case suffix.
 * GetFormattedText renders it in many styles: some wrap parts in rich-text size and colour tags,
 * others are plain concatenation. Each instance, including copies, takes a fresh UID from a static
 * counter shared by all instances. UseNumber drops the number from most styles, but not from
 * NumberOnly or TerminalNewLine.
 */
using UnityEngine;
using WorldDataDefinitions.CourseNodes;

namespace LevelGeneration
{
    public class LG_NavInfo
    {
		/// <summary>
		/// Advanced only through GetNextUID, which hands each new instance the current value.
		/// </summary>
		static uint m_nextUID = 0;
        public uint UID;
		public int Number;
		public string PrefixLong;
        public string PrefixShort;
        string m_suffix;
        public string Suffix
		{
			get { return m_suffix; }
			// Null or empty values are ignored, so an existing suffix cannot be cleared through
			// this setter. For example, "b" is stored as "B".
			set
			{
				if (!string.IsNullOrEmpty(value))
				{
					m_suffix = value.ToUpper();
				}
			}
		}
		public bool UseNumber = true;

		#region FORMATTING
		string m_colorPrefix = "<#CACACA>";
		string m_colorSuffix = "<#CACACA>";
		string m_colorNumber = "<#888800>";

		string m_sizePrefix = "<size=100%>";
		string m_sizeNumberNormal = "<size=100%>";
		string m_sizeNumberBigNumber = "<size=200%>";

		string m_sizeSuffixNormal = "<size=70%>";
		string m_sizeSuffixBigNumber = "<size=150%>";
		#endregion

		public LG_NavInfo(string prefix, bool useNumber = true)
		{
            UID = GetNextUID();
			PrefixLong = prefix;
            PrefixShort = prefix;
            UseNumber = useNumber;
        }

        public LG_NavInfo(string prefixLong, string prefixShort, bool useNumber = true)
        {
            UID = GetNextUID();
			PrefixLong = prefixLong;
            PrefixShort = prefixShort;
            UseNumber = useNumber;
        }

        /// <summary>
        /// Copies the number, prefixes, number flag and suffix, but takes a new UID. If the
        /// original's suffix is null, the copy's stays null.
        /// </summary>
        public LG_NavInfo(LG_NavInfo org)
        {
            UID = GetNextUID();
            Number = org.Number;
			PrefixLong = org.PrefixLong;
			PrefixShort = org.PrefixShort;
			UseNumber = org.UseNumber;
			Suffix = org.Suffix;
        }

        public LG_NavInfo()
		{
            UID = GetNextUID();
		}

		/// <summary>
		/// Returns the value before incrementing. When uint.MaxValue is handed out, the counter
		/// resets to 0 and then steps to 1, so the next UID is 1; 0 is given out only on the very
		/// first call.
		/// </summary>
		public static uint GetNextUID()
		{
            uint currentUID = m_nextUID;
            // wrap around instead of running past the end of the uint range
            if (m_nextUID >= uint.MaxValue)
            {
                m_nextUID = 0;
            }
            m_nextUID++;
            return currentUID;
        }

		/// <summary>
		/// Plain text with no spaces. For example, prefix "ZONE", number 12 and suffix "A" give
		/// "ZONE12A".
		/// </summary>
		public override string ToString()
		{
			return GetFormattedText(LG_NavInfoFormat.Full_And_Number_No_Formatting);
		}

		/// <summary>
		/// The plain styles differ only in the separator. With the same example, With_Space gives
		/// "ZONE 12A" and With_Underscore gives "ZONE_12A". Any unlisted style returns "EMPTY".
		/// </summary>
		public string GetFormattedText(LG_NavInfoFormat style)
		{
			switch (style)
			{
				case LG_NavInfoFormat.NumberOnly:
					// Ignores UseNumber and prefixes entirely.
					return m_sizeNumberNormal + m_colorNumber + Number.ToString() + m_sizeSuffixNormal + m_colorSuffix + Suffix;
				case LG_NavInfoFormat.Short_And_Number:
					if (UseNumber)
						return prefixShort() + m_sizeNumberNormal + m_colorNumber + Number + "</color>" + m_sizeSuffixNormal + m_colorSuffix + Suffix + "</color>";
					else
						return prefixShort() + m_sizeSuffixNormal + m_colorSuffix + Suffix + "</color>";
				case LG_NavInfoFormat.Full_And_Number:
					if (UseNumber)
						return prefixLong() + " " + m_sizeNumberNormal + m_colorNumber + Number + "</color>" + m_sizeSuffixNormal+ m_colorSuffix+ Suffix + "</color>";
					else
						return prefixLong() + m_sizeSuffixNormal + m_colorSuffix + Suffix + "</color>";
                case LG_NavInfoFormat.Full_And_Big_Number:
					// The number is drawn at 200% and the suffix at 150%. Without a number, the
					// suffix carries no size tag.
					if (UseNumber)
						return prefixLong() + " " + m_sizeNumberBigNumber + m_colorNumber + Number + "</color>" + m_sizeSuffixBigNumber + m_colorSuffix + Suffix + "</color>";
					else
						return prefixLong() + m_colorSuffix + Suffix + "</color>";
				case LG_NavInfoFormat.Full_And_Number_No_Size:
					if (UseNumber)
						return prefixLong() + m_colorNumber + Number + "</color>" + m_colorSuffix + Suffix + "</color>";
					else
						return prefixLong() + m_colorSuffix + Suffix + "</color>";
				case LG_NavInfoFormat.Full_And_Number_No_Formatting:
					if (UseNumber)
						return PrefixLong + Number + Suffix;
					else
						return PrefixLong + Suffix;
				case LG_NavInfoFormat.Full_And_Number_With_Space:
					if (UseNumber)
						return PrefixLong + " " + Number + Suffix;
					else
						return PrefixLong + " " + Suffix;
				case LG_NavInfoFormat.Full_And_Number_With_Underscore:
					if (UseNumber)
						return PrefixLong + "_" + Number + Suffix;
					else
						return PrefixLong + "_" + Suffix;
                case LG_NavInfoFormat.TerminalNewLine:
                    // Ignores both the suffix and UseNumber.
                    return PrefixLong + "_" + Number;
				default:
					return "EMPTY";
			}
		}

		/// <summary>
		/// The short and long prefix helpers wrap their text in the shared prefix size and colour
		/// tags.
		/// </summary>
		string prefixShort()
		{
			return m_sizePrefix + m_colorPrefix + PrefixShort + "</color>";
		}

		string prefixLong()
		{
			return m_sizePrefix + m_colorPrefix + PrefixLong + "</color>";
		}
	}
}
