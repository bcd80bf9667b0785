// Stand-in for UnityEngine.PlayerPrefs: a real key/value store in memory, saved to a JSON file in persistentDataPath on Save().
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace UnityEngine
{
    public static partial class PlayerPrefs
    {
        static Dictionary<string, object> s_values;
        static readonly object s_lock = new object();

        static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");

        static Dictionary<string, object> Values
        {
            get
            {
                if (s_values != null) return s_values;
                s_values = new Dictionary<string, object>();
                try
                {
                    if (File.Exists(FilePath))
                        s_values = JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(FilePath)) ?? s_values;
                }
                catch (Exception) { }
                return s_values;
            }
        }

        public static void SetInt(string key, int value) { lock (s_lock) Values[key] = (long)value; }
        public static void SetFloat(string key, float value) { lock (s_lock) Values[key] = (double)value; }
        public static void SetString(string key, string value) { lock (s_lock) Values[key] = value; }
        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue) { lock (s_lock) return Values.TryGetValue(key, out object v) && v is long l ? (int)l : defaultValue; }
        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue) { lock (s_lock) return Values.TryGetValue(key, out object v) && v is double d ? (float)d : defaultValue; }
        public static string GetString(string key) => GetString(key, "");
        public static string GetString(string key, string defaultValue) { lock (s_lock) return Values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
        public static bool HasKey(string key) { lock (s_lock) return Values.ContainsKey(key); }
        public static void DeleteKey(string key) { lock (s_lock) Values.Remove(key); }
        public static void DeleteAll() { lock (s_lock) Values.Clear(); }
        public static void Save()
        {
            lock (s_lock)
            {
                try { File.WriteAllText(FilePath, JsonConvert.SerializeObject(Values)); }
                catch (Exception e) { Debug.LogWarning("PlayerPrefs could not be saved: " + e.Message); }
            }
        }
    }
}
