/*
 * String extension helpers: one collapses every whitespace run into a single space, another lazily
 * cuts a string into fixed-size pieces, and a third materializes those pieces into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public static class StringUtils
{
    public static string TrimExcessSpaces(this string text)
    {
        return System.Text.RegularExpressions.Regex.Replace(text, @"\s+", " ");
    }

    public static IEnumerable<string> SplitIntoChunks(this string str, int chunkSize)
    {
        // A string shorter than the chunk size comes back whole as one piece, so an empty string
        // yields one empty chunk.
        if (str.Length < chunkSize)
        {
            yield return str;
        } else
            for (int i = 0; i < str.Length; i += chunkSize)
            {
                // The last chunk takes whatever remains: length 10 with size 4 gives 4, 4, 2.
                yield return str.Substring(i, Math.Min(chunkSize, str.Length - i));
            }
    }
    public static string[] SplitIntoChunksArray(this string str, int chunkSize)
    {
        var list = SplitIntoChunks(str, chunkSize).ToList();
        return list.ToArray();
    }
}
