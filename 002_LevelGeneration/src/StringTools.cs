using System.Collections.Generic;
using System.Text;

/// <summary>Text helpers of the terminal screens (the hacking tool, level terminals).</summary>
public static class StringTools
{
    private const string Letters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789";

    private const string Symbols = "!#%&/()=?*+-_:;<>[]{}|$@";

    /// <summary>
    /// A string of random characters, at least minLength and below maxLength long (the noise a
    /// terminal prints); withSymbols mixes punctuation in with the letters and digits.
    /// </summary>
    public static string RandomChars(bool withSymbols, int minLength, int maxLength)
    {
        string pool = withSymbols ? Letters + Symbols : Letters;
        int length = UnityEngine.Random.Range(minLength, UnityEngine.Mathf.Max(minLength + 1, maxLength));
        StringBuilder sb = new StringBuilder(length);
        for (int i = 0; i < length; i++)
        {
            sb.Append(pool[UnityEngine.Random.Range(0, pool.Length)]);
        }
        return sb.ToString();
    }

    /// <summary>The last maxLines lines of the buffer, one per line.</summary>
    public static string BufferToString(List<string> buffer, int maxLines)
    {
        if (buffer == null || buffer.Count == 0 || maxLines <= 0)
        {
            return string.Empty;
        }
        int start = UnityEngine.Mathf.Max(0, buffer.Count - maxLines);
        return string.Join("\n", buffer.GetRange(start, buffer.Count - start));
    }
}
