using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Globals;
using Newtonsoft.Json;
using UnityEngine;

namespace GameData
{
    /// <summary>
    /// Loads the game data at startup: every data block type reads its file (Setup), then, once all
    /// types are loaded, every block gets its OnPostSetup, so a block may look up blocks of other
    /// types there. A type whose file fails to load is logged and left empty, so the others still
    /// load. Finally the GameSetupDataBlock names the rundown and startup screen to load.
    /// </summary>
    public partial class GameDataManager : GlobalManager
    {
        public static GameDataManager Current;

        /// <summary>
        /// Milliseconds spent in JSON deserialization by all block types since the last Setup.
        /// </summary>
        public static long m_totalDeserializeTime;

        private void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
            LoadAllGameData();
            OnGameDataLoaded();
        }

        public override void PostSetup()
        {
        }

        /// <summary>
        /// What the loaded data sets up beyond itself (GameDataManager.GameSetup.cs).
        /// </summary>
        static partial void OnGameDataLoaded();

        /// <summary>
        /// Loads every block type, then runs every block's OnPostSetup. The block types are all
        /// classes T of this assembly that derive from GameDataBlockBase&lt;T&gt;, in name order.
        /// </summary>
        public static void LoadAllGameData()
        {
            m_totalDeserializeTime = 0;
            List<Type> blockTypes = GetAllBlockTypes();
            MethodInfo setupBlocks = typeof(GameDataManager).GetMethod(nameof(SetupBlocks), BindingFlags.NonPublic | BindingFlags.Static);
            MethodInfo postSetupBlocks = typeof(GameDataManager).GetMethod(nameof(PostSetupBlocks), BindingFlags.NonPublic | BindingFlags.Static);
            for (int i = 0; i < blockTypes.Count; i++)
            {
                setupBlocks.MakeGenericMethod(blockTypes[i]).Invoke(null, null);
            }
            for (int i = 0; i < blockTypes.Count; i++)
            {
                postSetupBlocks.MakeGenericMethod(blockTypes[i]).Invoke(null, null);
            }
            Debug.Log("GameDataManager.LoadAllGameData, " + blockTypes.Count + " block types, total deserialize time: " + m_totalDeserializeTime + " ms");
        }

        public static List<Type> GetAllBlockTypes()
        {
            List<Type> blockTypes = new List<Type>();
            foreach (Type type in typeof(GameDataManager).Assembly.GetTypes())
            {
                if (type.IsClass && !type.IsAbstract && !type.IsGenericTypeDefinition && type.BaseType != null && type.BaseType.IsGenericType
                    && type.BaseType.GetGenericTypeDefinition() == typeof(GameDataBlockBase<>) && type.BaseType.GetGenericArguments()[0] == type)
                {
                    blockTypes.Add(type);
                }
            }
            blockTypes.Sort((a, b) => string.CompareOrdinal(a.FullName, b.FullName));
            return blockTypes;
        }

        /// <summary>
        /// Runs the type's own static Setup, if it declares one. A type whose Setup did not load
        /// anything (the native copies of a type do their loading on the native side) is loaded
        /// here by BaseSetup, so its lookups work and find what its file holds. A type that fails
        /// to load is logged and the others still load.
        /// </summary>
        private static void SetupBlocks<T>() where T : GameDataBlockBase<T>
        {
            try
            {
                MethodInfo setup = typeof(T).GetMethod("Setup", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (setup != null)
                {
                    setup.Invoke(null, null);
                }
                if (GameDataBlockBase<T>.Wrapper == null)
                {
                    GameDataBlockBase<T>.BaseSetup();
                }
                if (GameDataBlockBase<T>.Wrapper?.Blocks != null && GameDataBlockBase<T>.Wrapper.Blocks.Count > 0)
                {
                    Debug.Log("GameDataManager, loaded " + GameDataBlockBase<T>.Wrapper.Blocks.Count + " " + typeof(T).Name + " blocks");
                }
            }
            catch (Exception e)
            {
                Debug.LogError("GameDataManager, could not load " + typeof(T).ToString() + ": " + (e.InnerException ?? e));
            }
        }

        private static void PostSetupBlocks<T>() where T : GameDataBlockBase<T>
        {
            if (GameDataBlockBase<T>.Wrapper == null || GameDataBlockBase<T>.Wrapper.Blocks == null)
            {
                return;
            }
            try
            {
                GameDataBlockBase<T>.PostSetup();
            }
            catch (Exception e)
            {
                Debug.LogError("GameDataManager, PostSetup failed for " + typeof(T).ToString() + ": " + e);
            }
        }

        /// <summary>
        /// Called before a block type writes its file; nothing else is kept in step with it here.
        /// </summary>
        public static void OnSaveToDisk()
        {
        }

        /// <summary>
        /// Reads JSON content kept beside the game data: first as a resource at path (without
        /// extension), then as a file at path. Leaves content as it is and returns false when
        /// neither exists or the text does not parse.
        /// </summary>
        public static bool TryLoadCustomContent<T>(string path, ref T content)
        {
            string json = null;
            TextAsset asset = Resources.Load(path, typeof(TextAsset)) as TextAsset;
            if (asset != null)
            {
                json = asset.text;
            }
            else if (File.Exists(path))
            {
                json = File.ReadAllText(path);
            }
            if (string.IsNullOrEmpty(json))
            {
                return false;
            }
            try
            {
                T loaded = JsonConvert.DeserializeObject<T>(json, CellJSON.JSONSettings_GameData);
                if (loaded == null)
                {
                    return false;
                }
                content = loaded;
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError("GameDataManager.TryLoadCustomContent, could not parse " + path + ": " + e.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes content as JSON to the file at path, creating its folder if needed.
        /// </summary>
        public static void SaveCustomContent<T>(T content, string path)
        {
            string folder = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(folder))
            {
                Directory.CreateDirectory(folder);
            }
            File.WriteAllText(path, JsonConvert.SerializeObject(content, CellJSON.JSONSettings_GameData));
        }
    }
}
