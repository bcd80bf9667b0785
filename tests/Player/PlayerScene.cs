using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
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
        /// <summary>Parts the player's prefab may leave out (the code checks for them).</summary>
        private static readonly HashSet<Type> Optional = new HashSet<Type> { typeof(PlayerParasites) };

        /// <summary>Prefabs (by inspector field) and the component each carries.</summary>
        private static readonly Dictionary<string, Type> PrefabParts = new Dictionary<string, Type>
        {
            { "m_FPSRigPrefab", typeof(PlayerFPSBody) },
        };

        /// <summary>Components the object of a part carries beside it (the part reads them with GetComponent).</summary>
        private static readonly Dictionary<Type, Type[]> Companions = new Dictionary<Type, Type[]>
        {
            { typeof(FPSCamera), new[] { typeof(Camera), typeof(ClusteredRendering), typeof(CullingSystem.C_Camera), typeof(PreLitVolume), typeof(FPS_RecoilSystem) } },
        };

        /// <summary>
        /// A GUI layer as its Setup leaves it when its prefabs are there (they are art, not on this
        /// machine, so GuiManager keeps the layer unset): each of its component references gets a
        /// wired object of its own, each array an empty one.
        /// </summary>
        public static void FillGuiLayer(GuiLayer layer, string name)
        {
            Transform root = new GameObject(name).transform;
            // Asleep until wired, as a spawned prefab wakes with its references set.
            root.gameObject.SetActive(false);
            for (Type t = layer.GetType(); t != null && t != typeof(GuiLayer); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || f.GetValue(layer) != null)
                        continue;
                    if (f.FieldType.IsArray)
                        f.SetValue(layer, Array.CreateInstance(f.FieldType.GetElementType(), 0));
                    else if (typeof(Component).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract)
                        f.SetValue(layer, AddPart(root, f.Name, f.FieldType, 3, new Dictionary<Type, Component>()));
                }
            }
            root.gameObject.SetActive(true);
        }

        /// <summary>A child object carrying the part (and its companions), wired in turn.</summary>
        public static Component AddPart(Transform root, string name, Type type, int depth, Dictionary<Type, Component> wired)
        {
            GameObject child = new GameObject(name);
            child.transform.SetParent(root, false);
            if (Companions.TryGetValue(type, out Type[] companions))
                foreach (Type companion in companions)
                {
                    Component part = child.AddComponent(companion);
                    wired[companion] = part;
                    Wire(part, depth - 1, wired);
                }
            Component added = child.AddComponent(type);
            wired[type] = added;
            Wire(added, depth - 1, wired);
            return added;
        }

        /// <summary>
        /// As a prefab carries them: each of the component's empty inspector references to a
        /// component, transform or object gets a child object (with that component) of its own,
        /// wired the same way down to the given depth.
        /// </summary>
        public static void Wire(Component c, int depth, Dictionary<Type, Component> wired)
        {
            Transform root = c.transform;
            if (depth <= 0)
                return;
            for (Type t = c.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Component); t = t.BaseType)
            {
                foreach (FieldInfo f in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (f.IsInitOnly || (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null)
                        || f.GetCustomAttribute<HideInInspector>() != null || f.IsNotSerialized)
                        continue;
                    Type ft = f.FieldType;
                    if (ft.IsArray && f.GetValue(c) == null)
                    {
                        // Unity's serializer gives every serialized array, empty or not.
                        f.SetValue(c, Array.CreateInstance(ft.GetElementType(), 0));
                        continue;
                    }
                    if (f.GetValue(c) as UnityEngine.Object != null)
                        continue;
                    if (ft == typeof(GameObject))
                    {
                        GameObject child = new GameObject(f.Name);
                        child.transform.SetParent(root, false);
                        if (PrefabParts.TryGetValue(f.Name, out Type part))
                            Wire(child.AddComponent(part), depth - 1, new Dictionary<Type, Component>());
                        f.SetValue(c, child);
                    }
                    else if (ft == typeof(Transform))
                    {
                        GameObject child = new GameObject(f.Name);
                        child.transform.SetParent(root, false);
                        f.SetValue(c, child.transform);
                    }
                    else if (typeof(UnityEngine.Object).IsAssignableFrom(ft) && !typeof(Component).IsAssignableFrom(ft) && !ft.IsAbstract && ft.GetConstructor(Type.EmptyTypes) != null)
                    {
                        // Art the prefab points at (shaders, materials, textures) is not here: a blank one.
                        f.SetValue(c, Activator.CreateInstance(ft));
                    }
                    else if (wired.TryGetValue(ft, out Component same))
                    {
                        f.SetValue(c, same);
                    }
                    else if (typeof(Component).IsAssignableFrom(ft) && !ft.IsAbstract && !typeof(Globals.GlobalManager).IsAssignableFrom(ft) && !Optional.Contains(ft))
                    {
                        f.SetValue(c, AddPart(root, f.Name, ft, depth, wired));
                    }
                }
            }
        }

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
        /// The local player's prefab, as an asset under an inactive root: the player object with
        /// its components, each inspector reference wired to a part of its own, and the four
        /// character models.
        /// </summary>
        public static GameObject BuildPlayerPrefab()
        {
            GameObject assets = new GameObject("PlayerAssets");
            assets.SetActive(false);
            GameObject go = new GameObject("PlayerAgent_Local");
            go.transform.SetParent(assets.transform, false);
            PlayerAgent agent = go.AddComponent<PlayerAgent>();
            agent.Sync = go.AddComponent<PlayerSync>();
            agent.m_movingCuller = go.AddComponent<CullingSystem.C_MovingCuller>();
            agent.Inventory = go.AddComponent<PlayerInventoryLocal>();
            agent.Locomotion = go.AddComponent<PlayerLocomotion>();
            agent.Voice = go.AddComponent<PlayerVoice>();
            agent.Breathing = go.AddComponent<PlayerBreathing>();
            agent.Damage = go.AddComponent<Dam_PlayerDamageLocal>();
            agent.PlayerCharacterController = go.AddComponent<PlayerCharacterController>();
            agent.m_modelsForSync = new GameObject[4];
            for (int i = 0; i < 4; i++)
            {
                GameObject model = new GameObject("PlayerSyncModel" + i);
                model.transform.SetParent(assets.transform, false);
                model.AddComponent<PlayerSyncModelData>();
                model.AddComponent<Animator>();
                model.AddComponent<PlayerAnimationEvents>();
                GameObject ik = new GameObject("IK");
                ik.transform.SetParent(model.transform, false);
                Wire(ik.AddComponent<PlayerSyncIK>(), 1, new Dictionary<Type, Component>());
                Wire(model.GetComponent<PlayerSyncModelData>(), 1, new Dictionary<Type, Component>());
                agent.m_modelsForSync[i] = model;
            }
            var wired = new Dictionary<Type, Component>();
            foreach (Component c in go.GetComponents<Component>())
                wired[c.GetType()] = c;
            // The first-person camera first: the item holder looks through its camera.
            agent.FPSCamera = (FPSCamera)AddPart(go.transform, "FPSCamera", typeof(FPSCamera), 3, wired);
            foreach (Component c in go.GetComponents<Component>())
                Wire(c, 3, wired);
            return go;
        }

        /// <summary>
        /// Starts the game without network (the start scene with GlobalFallback), with the local
        /// player's prefab in PlayerManager's inspector field, and spawns the local player through
        /// PlayerManager as the game does when the player enters a level.
        /// </summary>
        public static PlayerAgent SpawnLocalPlayer(params (string type, string blocks)[] moreData)
        {
            EngineLoop.Reset();
            var data = new List<(string, string)> { ("PlayerDataBlock", PlayerData), ("FlashlightSettingsDataBlock", Flashlight) };
            data.AddRange(moreData);
            UseGameData(data.ToArray());
            StartScene.Build(withGlobalSetup: false);
            EngineLoop.RunFrames(5);
            // The manager prefab's inspector field (the start gives it a blank placeholder); its
            // post-setup hands it to the replication manager.
            PlayerManager.Current.m_prefabLocal = BuildPlayerPrefab();
            PlayerManager.Current.PostSetup();
            FillGuiLayer(GuiManager.CrosshairLayer, "CrosshairLayer");
            PlayerManager.Current.SpawnPlayer(SNetwork.SNet.LocalPlayer, PlayerLocomotion.PLOC_State.Stand, 0);
            return PlayerManager.GetLocalPlayerAgent();
        }
    }

    /// <summary>
    /// Base of the tests that spawn the player: gives back the engine's data path and removes the
    /// temp game data afterwards.
    /// </summary>
    public abstract class PlayerSceneTest : IDisposable
    {
        private readonly string m_oldDataPath = Application.dataPath;

        public void Dispose()
        {
            string dataPath = Application.dataPath;
            Application.dataPath = m_oldDataPath;
            if (dataPath != m_oldDataPath && dataPath.Contains("player-tests-"))
                Directory.Delete(dataPath, true);
        }
    }
}
