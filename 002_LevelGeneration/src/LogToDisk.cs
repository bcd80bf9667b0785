using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Writes debug logs (factory job log, replicator key lists, test results) as text files into a
/// "Logs" folder under the persistent data path.
/// </summary>
public static class LogToDisk
{
    /// <summary>
    /// Adds line and a newline to log; with alsoToConsole the line also goes to the console.
    /// </summary>
    public static void AppendLog(string line, ref string log, bool alsoToConsole)
    {
        log += line + "\n";
        if (alsoToConsole)
        {
            Debug.Log(line);
        }
    }

    /// <summary>
    /// Writes content to Logs/[subFolder/]name[_timestamp].txt, replacing a file of the same name.
    /// With addTimeStamp each call gets its own file. Returns the path written, or null when the
    /// file could not be written (a failed debug log must not stop the caller).
    /// </summary>
    public static string CreateLogFile(string name, string content, bool addTimeStamp, string subFolder = "")
    {
        try
        {
            string folder = Path.Combine(Application.persistentDataPath, "Logs", subFolder ?? "");
            Directory.CreateDirectory(folder);
            string fileName = addTimeStamp ? name + "_" + DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss-fff") : name;
            string path = Path.Combine(folder, fileName + ".txt");
            File.WriteAllText(path, content ?? "");
            return path;
        }
        catch (Exception e)
        {
            Debug.LogWarning("LogToDisk.CreateLogFile, could not write " + name + ": " + e.Message);
            return null;
        }
    }
}
