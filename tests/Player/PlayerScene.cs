using System;
using System.Collections.Generic;
using System.IO;
using Player;
using Start;
using UnityEngine;

namespace Game.Tests.Player
{
    /// <summary>
    /// Plays the engine's part for the player tests: the game data the start loads, the local
    /// player's prefab (the player object with the components and child objects its prefab
    /// carries; no art) and the start scene without network.
    /// </summary>
    internal static class PlayerScene
    {
        /// <summary>
        /// The game data the start loads: the shipped blocks, with the given block files (type name,
        /// blocks as JSON) added or put in their place, in a temp folder used as Application.dataPath.
        /// </summary>
        public static void UseGameData(params (string type, string blocks)[] files)
        {
            string shipped = Path.Combine(AppContext.BaseDirectory, "Data", "Resources", "GameData");
            string dataPath = Path.Combine(Path.GetTempPath(), "player-tests-" + Guid.NewGuid().ToString("N"));
            string gameData = Path.Combine(dataPath, "Resources", "GameData");
            Directory.CreateDirectory(gameData);
            foreach (string file in Directory.GetFiles(shipped))
                File.Copy(file, Path.Combine(gameData, Path.GetFileName(file)));
            foreach (var (type, blocks) in files)
                File.WriteAllText(Path.Combine(gameData, "GameData." + type + ".txt"), "{ \"Headers\": [], \"Blocks\": [" + blocks + "], \"LastPersistentID\": 100 }");
            Application.dataPath = dataPath;
        }

        public const string PlayerData = "{ \"health\": 25, \"friendlyFireMulti\": 0.5, \"healthRegenRelMax\": 0.2, \"healthRegenDelay\": 2, \"healthRegenStartDelayAfterDamage\": 20, "
            + "\"AmmoStandardInitial\": 300, \"AmmoSpecialInitial\": 200, \"AmmoClassInitial\": 50, \"AmmoStandardMaxCap\": 460, \"AmmoSpecialMaxCap\": 340, \"AmmoClassMaxCap\": 100, "
            + "\"name\": \"Player_Default\", \"internalEnabled\": true, \"persistentID\": 1 }";
        public const string Flashlight = "{ \"range\": 20, \"angle\": 40, \"intensity\": 1, \"name\": \"Helmet\", \"internalEnabled\": true, \"persistentID\": 1 }";

        /// <summary>
        /// Starts the game without network (the start scene with GlobalFallback), with the local
        /// player's prefab in PlayerManager's inspector field, and spawns the local player through
        /// PlayerManager as the game does when the player enters a level.
        /// </summary>
        public static PlayerAgent SpawnLocalPlayer(params (string type, string blocks)[] moreData)
        {
            StartWithoutNetwork(moreData);
            return SpawnLocalPlayerNow();
        }

        /// <summary>The start scene without network, on the player tests' game data (and the given blocks).</summary>
        public static void StartWithoutNetwork(params (string type, string blocks)[] moreData)
        {
            // The level cleanup of a run before (its dynamic object root), then a fresh engine. The
            // local backpack and Global's setup flag are static and outlive the engine's reset; a
            // new run starts without them.
            DynamicObjectRoot.OnLevelCleanup();
            EngineLoop.Reset();
            PlayerBackpackManager.LocalBackpack = null;
            Globals.Global.IsSetup = false;
            var data = new List<(string, string)> { ("PlayerDataBlock", PlayerData), ("FlashlightSettingsDataBlock", Flashlight) };
            data.AddRange(moreData);
            UseGameData(data.ToArray());
            StartScene.Build(withGlobalSetup: false);
            EngineLoop.RunFrames(5);
            PlayerPrefab.FillGuiLayer(GuiManager.CrosshairLayer, "CrosshairLayer");
        }

        /// <summary>
        /// Spawns the local player through PlayerManager, from the prefab the start gives its
        /// inspector field (PlayerPrefab; its post-setup hands it to the replication manager).
        /// </summary>
        public static PlayerAgent SpawnLocalPlayerNow()
        {
            PlayerManager.Current.PostSetup();
            PlayerManager.Current.SpawnPlayer(SNetwork.SNet.LocalPlayer, PlayerLocomotion.PLOC_State.Stand, 0);
            return PlayerManager.GetLocalPlayerAgent();
        }
    }

    /// <summary>
    /// Base of the tests that spawn the player: afterwards cleans the level up and resets the
    /// engine (the game's static local backpack and dynamic object root outlive the reset, so they
    /// are cleared for the tests after), gives back the engine's data path and removes the temp
    /// game data.
    /// </summary>
    public abstract class PlayerSceneTest : IDisposable
    {
        private readonly string m_oldDataPath = Application.dataPath;

        public void Dispose()
        {
            DynamicObjectRoot.OnLevelCleanup();
            EngineLoop.Reset();
            PlayerBackpackManager.LocalBackpack = null;
            string dataPath = Application.dataPath;
            Application.dataPath = m_oldDataPath;
            if (dataPath != m_oldDataPath && dataPath.Contains("player-tests-"))
                Directory.Delete(dataPath, true);
        }
    }
}
