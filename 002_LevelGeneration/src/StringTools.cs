using System.Collections.Generic;
using System.Text;

/// <summary>
/// Text helpers for the terminal and hacking tool screens.
/// </summary>
public static class StringTools
{
  private const string Letters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
  private const string Digits = "0123456789";

  /// <summary>
  /// A run of random characters, minLength to maxLength long (inclusive): letters, and digits too
  /// when withDigits is set.
  /// </summary>
  public static string RandomChars(bool withDigits, int minLength, int maxLength)
  {
    string pool = withDigits ? Letters + Digits : Letters;
    int length = UnityEngine.Random.Range(minLength, maxLength + 1);
    var sb = new StringBuilder(length);
    for (int i = 0; i < length; i++)
      sb.Append(pool[UnityEngine.Random.Range(0, pool.Length)]);
    return sb.ToString();
  }

  /// <summary>
  /// The screen text: the last maxLines lines of the buffer (all when it holds fewer), one per
  /// line.
  /// </summary>
  public static string BufferToString(List<string> buffer, int maxLines)
  {
    var sb = new StringBuilder();
    int start = maxLines > 0 && buffer.Count > maxLines ? buffer.Count - maxLines : 0;
    for (int i = start; i < buffer.Count; i++)
    {
      if (i > start)
        sb.Append('\n');
      sb.Append(buffer[i]);
    }
    return sb.ToString();
  }
}
