/*
 * Groups Newtonsoft.Json settings presets with helpers to load and save JSON files and to convert
 * objects to and from strings. ReadFromDisk recovers from a missing or unreadable file by backing
 * up any existing copy, writing a freshly constructed T through SaveToDisk and reporting this
 * through createdNew.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using UnityEngine;

public class CellJSON
{
    /// <summary>
    /// Unlike the presets below it has no StringEnumConverter, so enums are written as numbers.
    /// </summary>
    public static JsonSerializerSettings JSONSettings_GameData =
            new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Include,
                Formatting = Newtonsoft.Json.Formatting.Indented,
                Converters = new JsonConverter[] {
                        new Newtonsoft.Json.Converters.ColorConverter()
                }
            };

    /// <summary>
    /// Enums are written as their names; SaveToDisk, Serialize and Deserialize fall back to this
    /// preset.
    /// </summary>
    public static JsonSerializerSettings JSONSettings_Default =
            new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Include,
                Formatting = Formatting.Indented,
                Converters = new JsonConverter[] {
                        new ColorConverter(),
                        new StringEnumConverter(),
                }
            };

    public static JsonSerializerSettings JSONSettings_SettingsFile =
            new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Include,
                Formatting = Formatting.Indented,
                Converters = new JsonConverter[] {
                        new ColorConverter(),
                        new StringEnumConverter(),
                }
            };

    /// <summary>
    /// Compact output that leaves out null and default-valued members.
    /// </summary>
    public static JsonSerializerSettings JSONSettings_GearIDRange =
            new JsonSerializerSettings
            {
                ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                NullValueHandling = NullValueHandling.Ignore,
                DefaultValueHandling = DefaultValueHandling.Ignore,
                Formatting = Formatting.None,
                Converters = new JsonConverter[0]
            };

    /// <summary>
    /// Reads with JsonConvert's global defaults, not one of the presets above. A missing file skips
    /// the try body, so isInvalidFile stays true and a new T is created without a backup; a read or
    /// parse exception leads to a backup and then a new T.
    /// </summary>
    public static void ReadFromDisk<T>(string path, out T resultingData, out bool createdNew) where T : class, new()
    {
        bool isInvalidFile = true;
        createdNew = false;
        resultingData = null;

        try
        {
            string text = "";
            if (File.Exists(path))
            {
                using (var fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (StreamReader reader = new StreamReader(fs))
                {
                    text = reader.ReadToEnd();
                }
                resultingData = JsonConvert.DeserializeObject<T>(text);
                isInvalidFile = false;
            }
        }
        catch (Exception e)
        {
            Debug.LogError("CELLJSON - Failed parsing file at " + path + ", this will result in creating a new faulty JSON or bad naming? Message: " + e.Message);
            isInvalidFile = true;
        }

        if (isInvalidFile == true)
        {
            Debug.LogError("CELLJSON - Creating new data file at " + path);

            if (File.Exists(path))
            {
                // When path is absolute, Path.Combine returns it unchanged, so the backup is
                // written next to the original; a relative path is placed under
                // persistentDataPath. The timestamp puts the day before the month.
                string backupPath = Path.Combine(Application.persistentDataPath, path + "_backup_" + DateTime.Now.ToString("yyyy-dd-M--HH-mm-ss") + ".txt");
                Debug.Log("Backuping old data file to " + backupPath);

                // Overwrite is allowed, so two backups made within the same second replace each
                // other.
                File.Copy(path, backupPath, true);
            }

            resultingData = new T();
            // Writes with JSONSettings_Default; an exception from this write reaches the caller,
            // since it is outside the try.
            SaveToDisk(path, resultingData);
            createdNew = true;
        }
    }

    public static void SaveToDisk<T>(string path, T data) where T : class, new()
    {
        SaveToDisk(path, data, JSONSettings_Default);
    }

    public static void SaveToDisk<T>(string path, T data, JsonSerializerSettings serializerSettings) where T : class, new()
    {
        Debug.Log("CellJSON - SaveToDisk: " + path);
        string jsonData = JsonConvert.SerializeObject(data, serializerSettings);
        // Creates the file or replaces its whole contents.
        File.WriteAllText(path, jsonData);
    }

    public static string Serialize(object obj, JsonSerializerSettings settings = null)
    {
        if (settings == null)
        {
            settings = JSONSettings_Default;
        }

        // Formatting.Indented is passed explicitly and overrides the Formatting of the chosen
        // settings, so even JSONSettings_GearIDRange yields indented text here.
        return JsonConvert.SerializeObject(obj, Newtonsoft.Json.Formatting.Indented, settings);
    }

    public static T Deserialize<T>(string json, JsonSerializerSettings settings = null)
    {
        if (settings == null)
        {
            settings = JSONSettings_Default;
        }

        return JsonConvert.DeserializeObject<T>(json, settings);
    }
}
