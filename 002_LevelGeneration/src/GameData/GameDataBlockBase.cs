/*
 * Keeps one in-memory table of data blocks for each block type T. It loads the table as JSON from
 * a Unity resource or a file on disk, indexes it by persistent ID and by name, lets editor code
 * add, copy, rename, reorder and remove blocks and list headers, and writes it back with an
 * optional generated constants file. BaseSetup must run first: it fixes the paths, creates the
 * stopwatch and callback lists, and loads. Loading repairs missing or duplicate IDs and duplicate
 * names, keeps Wrapper's block list in step with the two lookup dictionaries, then runs reload
 * callbacks and each block's OnPostLoad. Saving runs every block's pre-save check, serializes
 * Wrapper, then runs post-save hooks, and writes only when the data is not a resource file.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using Newtonsoft.Json;
using Debug = UnityEngine.Debug;

namespace GameData
{
    /// <summary>
    /// Base for a block type T that names itself as T. Because the statics live in a generic class,
    /// each closed type such as GameDataBlockBase&lt;SomeBlock&gt; has its own Wrapper, lookups,
    /// paths and callbacks, so block types never share tables.
    /// </summary>
    [System.Serializable]
    public class GameDataBlockBase<T> : Il2CppSystem.Object where T: GameDataBlockBase<T>
    {
        /// <summary>
        /// Full path of the .txt data file. BaseSetup fills it only while it is still null, so a
        /// path set before setup is kept.
        /// </summary>
        protected static string m_filePath;
        protected static string m_fileFolder;
        protected static string m_headerFilePath;
        protected static string m_resourcePath;
        /// <summary>
        /// Set at the end of BaseSetup. SaveToDisk checks it only to log an error; the save still
        /// goes ahead.
        /// </summary>
        protected static bool m_isSetup = false;
        /// <summary>
        /// While true, data comes from Resources and SaveToDisk writes nothing.
        /// </summary>
        protected static bool m_isResourceFile = true;
        /// <summary>
        /// When false, CheckPersistentID leaves zero IDs alone unless it is forced.
        /// </summary>
        protected static bool m_hasPersistentID = true;

        /// <summary>
        /// Deserialized root of the data; it holds Blocks, Headers and LastPersistentID. The
        /// lookups below index its Blocks.
        /// </summary>
        public static GameDataBlockWrapper<T> Wrapper;
        protected static List<string> s_categories;
        protected static Dictionary<string, DataDescriptor>s_descriptors;
        /// <summary>
        /// Name to ID and ID to block. DoLoadFromDisk rebuilds both, and AddBlock, RemoveBlock and
        /// RenameBlock keep them in step with Wrapper.Blocks.
        /// </summary>
        protected static Dictionary<string, uint>s_blockIDByName;
        protected static Dictionary<uint, T>s_blockByID;
        /// <summary>
        /// IDs of blocks added or moved since the last save; DoSaveToDisk replaces it with an empty
        /// list.
        /// </summary>
        protected static List<uint> s_dirtyBlocks = new List<uint>();
        /// <summary>
        /// Run on every load that finds data, before the blocks' OnPostLoad.
        /// </summary>
        protected static List<System.Action> s_reloadActions;
        protected static System.Action s_editorReloadAction;
        /// <summary>
        /// Run by OnDataChanged, only in play mode.
        /// </summary>
        protected static List<System.Action> s_changedActions;
        static Stopwatch m_stopWatch;
        public string name { get; set; }
        public bool internalEnabled { get; set; }
        [JsonIgnore]
        public bool internalForceRebuild { get; set; }
        [JsonIgnore]
        public virtual string internalBlockListPrefix { get; set; }
        [JsonIgnore]
        public virtual string internalBlockListSuffix { get; set; }
        [JsonIgnore]
        public virtual Color internalBlockListColor { get { return Color.black; } set{} }
        [JsonIgnore]
        public virtual string generalBlockInfo { get; set;}
        public UInt32 persistentID { get; set; }

        /// <summary>
        /// Gives every loaded block, disabled ones included, an OnPostSetup call in list order.
        /// </summary>
        public static void PostSetup()
        {
            for(int i = 0; i < Wrapper.Blocks.Count; i++)
            {
                Wrapper.Blocks[i].OnPostSetup();
            }
        }

        /// <summary>
        /// The stopwatch is created before LoadFromDisk because DoLoadFromDisk resets it and would
        /// fail without it. Descriptors are cleared before the load and the hidden ones added after
        /// it. A key already registered by then keeps its first descriptor, because AddDescriptor
        /// does not override by default.
        /// </summary>
        public static void BaseSetup()
        {
            m_stopWatch = new Stopwatch();
            if(m_filePath == null)
            {
                m_filePath = Application.dataPath;
                m_filePath = Path.Combine(m_filePath, "Resources");
                m_filePath = Path.Combine(m_filePath, "GameData");
                m_fileFolder = m_filePath;
                // For a type named GameData.X this gives Resources/GameData/GameData.X.txt and
                // GameData.X_header.cs under the project's data path.
                m_headerFilePath = Path.Combine(m_filePath, typeof(T).ToString()+"_header.cs");
                m_filePath = Path.Combine(m_filePath, typeof(T).ToString()+".txt");
            }
            
            // Resources.Load takes a path relative to a Resources folder and without an extension,
            // unlike m_filePath.
            m_resourcePath = "GameData/"+typeof(T).ToString();
            
            if(s_reloadActions == null)
            {
                s_reloadActions = new List<System.Action>();
            }
            
            if(s_changedActions == null)
            {
                s_changedActions = new List<System.Action>();
            }
            
            s_descriptors = new Dictionary<string, DataDescriptor>();
            
            LoadFromDisk();
            
            AddDescriptor("persistentID", new DataDescriptor(){type=DataLayoutType.Hidden});
            AddDescriptor("internalForceRebuild", new DataDescriptor(){type=DataLayoutType.Hidden});
            AddDescriptor("internalBlockListPrefix", new DataDescriptor(){type=DataLayoutType.Hidden});
            AddDescriptor("internalBlockListSuffix", new DataDescriptor(){type=DataLayoutType.Hidden});
            AddDescriptor("internalBlockListColor", new DataDescriptor(){type=DataLayoutType.Hidden});
            m_isSetup = true;
        }

        /// <summary>
        /// Blocks start enabled, so lookups that filter on internalEnabled see a new block.
        /// </summary>
        public GameDataBlockBase()
        {
            internalEnabled = true;
        }

        protected GameDataBlockBase(IntPtr pointer) : base(pointer)
        {
        }
        
        public virtual void OnPostSave()
        {
        }
        
        public virtual bool OnPreSaveVerification()
        {
            return true;
        }

        /// <summary>
        /// Gives a block without an ID a fresh one after each load. Overrides should call the base
        /// method to keep this.
        /// </summary>
        public virtual void OnPostLoad()
        {
            CheckPersistentID();
        }
        
        public virtual void OnPostSetup()
        {
        }

        /// <summary>
        /// The texts of this block that a search over the data should match. The base block has
        /// none beyond its name, which is searched anyway, so it returns null.
        /// </summary>
        public virtual Il2CppSystem.Collections.Generic.List<string> GetSearchableTexts()
        {
            return null;
        }

        /// <summary>
        /// persistentID is unsigned, so the "&lt;= 0" test only matches 0, the unassigned value.
        /// Example: LastPersistentID 7 and a block with ID 0 gives the block ID 8 and leaves the
        /// counter at 8. Setting FileDirty makes PostLoadFromDisk save the new IDs.
        /// </summary>
        public virtual void CheckPersistentID(bool force = false)
        {
            if(force || (m_hasPersistentID && persistentID <= 0))
            {
                Wrapper.LastPersistentID++;
                persistentID = Wrapper.LastPersistentID;
                Debug.Log("GameDataBlockBase.CheckPersistentID, Setting persistentID to: "+persistentID+" type: "+typeof(T).ToString()+" Wrapper.LastPersistentID; "+Wrapper.LastPersistentID);
                FileDirty = true;
            }
        }

        public static void AddReloadedCallback(System.Action a)
        {
            s_reloadActions.Add(a);
        }
        
        public static void SetEditorReloadCallback(System.Action a)
        {
            s_editorReloadAction = a;
        }

        public static void AddChangedCallback(System.Action a)
        {
            s_changedActions.Add(a);
        }

        /// <summary>
        /// Edits made outside play mode fire no changed callbacks.
        /// </summary>
        public static void OnDataChanged()
        {
            if(Application.isPlaying)
            {
                foreach(var action in s_changedActions)
                {
                    action();
                }
            }
        }

        /// <summary>
        /// Order: reload callbacks, then the editor callback, then each block's OnPostLoad, which
        /// may assign IDs and set FileDirty, then a save if anything became dirty.
        /// </summary>
        public static void PostLoadFromDisk()
        {
            if(s_reloadActions != null)
            {
                foreach(var action in s_reloadActions)
                {
                    action();
                }
            }
            
            if(s_editorReloadAction != null)
            {
                s_editorReloadAction();
            }
            
            for(int i = 0; i < Wrapper.Blocks.Count; i++)
            {
                Wrapper.Blocks[i].OnPostLoad();
            }
            
            if(FileDirty)
            {
                SaveToDisk();
                FileDirty = false;
            }
        }

        /// <summary>
        /// Stops at the first block that returns false. An empty list passes.
        /// </summary>
        public static bool PreSaveVerification()
        {
            for(int i = 0; i < Wrapper.Blocks.Count; i++)
            {
                if(!Wrapper.Blocks[i].OnPreSaveVerification())
                {
                    return false;
                }
            }
            
            return true;
        }
        
        /// <summary>
        /// Looks up a public method named OnTypePostSave on T and invokes it with no target and no
        /// arguments, so only a static, parameterless method fits. A type without one is skipped.
        /// </summary>
        public static void PostSaveToDisk()
        {
            for(int i = 0; i < Wrapper.Blocks.Count; i++)
            {
                Wrapper.Blocks[i].OnPostSave();
            }
            
            var method = typeof(T).GetMethod("OnTypePostSave");
            if(method != null)
            {
                method.Invoke(null, null);
            }
            
            if(s_editorReloadAction != null)
            {
                s_editorReloadAction();
            }
        }
        
        /// <summary>
        /// Same call as LoadFromDisk; the reset argument is passed but DoLoadFromDisk does not read
        /// it.
        /// </summary>
        public static void ResetFromDisk()
        {
            DoLoadFromDisk(true);
        }
        
        public static void LoadFromDisk()
        {
            DoLoadFromDisk(true);
        }
        
        public static string GetFilePath()
        {
            return m_filePath;
        }
        
        /// <summary>
        /// A missing resource gives "", which DoLoadFromDisk treats as "no data". For a file on
        /// disk, an empty file also reads as "".
        /// </summary>
        public static string GetFileContents()
        {
            if(m_isResourceFile)
            {
                var textAsset = Resources.Load(m_resourcePath, typeof(TextAsset)) as TextAsset;
                if(textAsset != null)
                {
                    return textAsset.ToString();
                }
            }
            else
            {
                using(var sr = new StreamReader(File.Open(m_filePath,FileMode.OpenOrCreate,FileAccess.Read,FileShare.Read)))
                {
                    string json = sr.ReadToEnd();
                    return json;
                }
            }
            return "";
        }
        
        /// <summary>
        /// Non-empty text: deserialize into a new Wrapper, rebuild both lookups while repairing IDs
        /// and names, default missing lists, save if anything changed, then run PostLoadFromDisk.
        /// Empty text: start an empty block list and empty lookups, and run no callbacks.
        /// </summary>
        public static void DoLoadFromDisk(bool reset=false)
        {
            string text = GetFileContents();
            if(text != "")
            {     
                // Recreated empty on each load that finds data, and nothing in this class fills
                // it, so HasCategory depends on other code adding to it.
                s_categories = new List<string>();

                m_stopWatch.Reset();
                m_stopWatch.Start();
                Wrapper = JsonConvert.DeserializeObject<GameDataBlockWrapper<T>>(text, CellJSON.JSONSettings_GameData);
                m_stopWatch.Stop();
                var elapsedTime = m_stopWatch.ElapsedMilliseconds;
                // Adds the time taken to deserialize into a running total on GameDataManager.
                GameDataManager.m_totalDeserializeTime += elapsedTime;
                bool save = false;
                
                s_blockIDByName = new Dictionary<string, uint>();
                s_blockByID = new Dictionary<uint, T>();

                if(Wrapper.Blocks != null)
                {
                    // Runs before the per-block loop so that IDs handed to blocks with ID 0 start
                    // above every ID already in the file.
                    save = save || VerifyPersistenID(Wrapper);
                    
                    for(int q = 0; q < Wrapper.Blocks.Count; q++)
                    {
                        var item = Wrapper.Blocks[q];
                        item.CheckPersistentID();
                        
                        // s_blockByID only holds earlier blocks, so the first block with an ID
                        // keeps it and each later copy is forced onto a new one. Example: two
                        // blocks with ID 4 and a counter at 9 leave the second with ID 10.
                        if(s_blockByID.ContainsKey(item.persistentID))
                        {
                            Debug.Log("Block "+item.name+" "+item.persistentID+" has a duplicate ID, reassigning. "+typeof(T).ToString());
                            item.CheckPersistentID(true);
                            save = true;
                        }
                        
                        if(s_blockIDByName.ContainsKey(item.name))
                        {
                            Debug.Log("Block "+item.name+" "+item.persistentID+" has a duplicate NAME, renaming! "+typeof(T).ToString());
                            // Compares against names registered so far. A second "Hall" becomes
                            // "Hall_1", or "Hall_2" if "Hall_1" is already taken.
                            EnsureUniqueName(item, new List<string>(s_blockIDByName.Keys), "", true);
                            save = true;
                        }
                        // After the repairs above, this check and the name check below keep
                        // Dictionary.Add from throwing on a key that is already present.
                        if(!s_blockByID.ContainsKey(item.persistentID))
                        {
                            s_blockByID.Add(item.persistentID, item);
                            
                        }
                        else
                        {
                            Debug.Log("GameData is trying to add block with duplicate id "+item.persistentID+" to s_blockByID!");
                        }
                        
                        if(!s_blockIDByName.ContainsKey(item.name))
                        {
                            s_blockIDByName.Add(item.name, item.persistentID);
                        }
                        else
                        {
                            Debug.Log("GameData is trying to add duplicate key "+item.name+" to s_blockIdByName!");
                        }
                    }
                }
                
                if(Wrapper.Headers == null)
                {
                    Wrapper.Headers = new List<GameDataBlockListHeader>();
                }
                
                // A file with no Blocks array gets an empty list, which is written back straight
                // away.
                if(Wrapper.Blocks == null)
                {
                    Wrapper.Blocks = new List<T>();
                    SaveToDisk();
                }
                
                if(save)
                {
                    SaveToDisk();
                }
                
                // Runs even when nothing was repaired. CheckPersistentID in the loop may already
                // have set FileDirty, so PostLoadFromDisk can save again.
                PostLoadFromDisk();
            }
            else
            {
                Debug.Log("GameDataBlockBase: No file exists, creating empty List<T>! type: "+typeof(T).ToString());
                Wrapper = new GameDataBlockWrapper<T>();
                Wrapper.Blocks = new List<T>();
                
                s_blockIDByName = new Dictionary<string, uint>();
                s_blockByID = new Dictionary<uint, T>();
            }
        }
        
        /// <summary>
        /// Raises LastPersistentID to the highest block ID so that new IDs cannot collide. Example:
        /// blocks 3 and 7 with LastPersistentID 5 set the counter to 7, so the next ID handed out
        /// is 8. Returns true only when the counter changed, which asks the caller to save.
        /// </summary>
        private static bool VerifyPersistenID(GameDataBlockWrapper<T> wrapper)
        {
            uint highestPersistentID = 0;
            for(int i = 0; i < wrapper.Blocks.Count; i++)
            {
                highestPersistentID = Math.Max(wrapper.Blocks[i].persistentID, highestPersistentID);
            }

            if(highestPersistentID > wrapper.LastPersistentID)
            {
                Debug.Log("GameDataBlockBase.VerifyPersistenID, found datablock with newer persistent ID, updateing latest to: "+highestPersistentID);
                wrapper.LastPersistentID = highestPersistentID;
                return true;
            }
            return false;
        }
        
        public static void SaveToDisk()
        {
            if(!m_isSetup)
            {
                Debug.LogError("GameDataBlockBase, trying to save "+typeof(T).ToString()+" withtout being setup, make sure your gamedata is added to the Setup-list in GameDataManager!");
            }
            if(!m_isResourceFile)
            {
                DoSaveToDisk();
            }
        }
        
        /// <summary>
        /// Same as SaveToDisk, but the save also regenerates the constants file outside play mode.
        /// </summary>
        public static void SaveToDiskAndGenerateHeader()
        {
            if(!m_isSetup)
            {
                Debug.LogError("GameDataBlockBase, trying to save "+typeof(T).ToString()+" withtout being setup, make sure your gamedata is added to the Setup-list in GameDataManager!");
            }
            if(!m_isResourceFile)
            {
                DoSaveToDisk(true);
            }
        }
        
        /// <summary>
        /// Order: verification, serialization, clearing the dirty list,
        /// GameDataManager.OnSaveToDisk, writing the file, the optional header, then post-save
        /// hooks. A failed check writes nothing and leaves s_dirtyBlocks as it was.
        /// </summary>
        private static void DoSaveToDisk(bool generateHeader = false)
        {
            m_stopWatch.Reset();
            m_stopWatch.Start();
            
            if(PreSaveVerification())
            {
                string json = JsonConvert.SerializeObject(Wrapper, Formatting.Indented, CellJSON.JSONSettings_GameData);
                    s_dirtyBlocks = new List<uint>();

                GameDataManager.OnSaveToDisk();

                File.WriteAllText(m_filePath, json);
                
                if(generateHeader && !Application.isPlaying)
                {
                    GenerateHeaderFile();
                }

                PostSaveToDisk();
                
                m_stopWatch.Stop();
                var elapsedTime = m_stopWatch.ElapsedMilliseconds;
            }
            else
            {
                Debug.LogError("GameDataBlock.DoSaveToDisk, didn't save due to the pre save verification");
            }
        }
        
        /// <summary>
        /// Writes one uint constant per block, disabled ones included, inside a nested class of the
        /// partial class GD. The nested class is named after T without "GameData." and "DataBlock",
        /// so GameData.RoomDataBlock gives class Room.
        /// </summary>
        static void GenerateHeaderFile()
        {
            Debug.Log("GameDataBlockBase.GenerateHeaderFile!");
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("namespace GameData {");
            sb.AppendLine("\tpublic partial class GD {");
            sb.AppendLine("\t\t public class "+typeof(T).ToString().Replace("GameData.", "").Replace("DataBlock", "")+" {");
            for(int i = 0; i < Wrapper.Blocks.Count; i++)
            {
                string name = Wrapper.Blocks[i].name;
                // Replaces invalid file-name characters, hyphens and spaces with underscores.
                // Example: "Big Room-2" with ID 12 becomes "public const uint Big_Room_2 = 12;".
                // Other characters and duplicate results are written as they are.
                char[] invalid = Path.GetInvalidFileNameChars();
                foreach(char c in invalid)
                    name = name.Replace(c, '_');
                name = name.Replace('-', '_');
                name = name.Replace(' ', '_');
                sb.AppendLine("\t\t\tpublic const uint "+name+" = "+Wrapper.Blocks[i].persistentID+";");
            }
            
            sb.AppendLine("\t\t}");
            sb.AppendLine("\t}");
            sb.AppendLine("}");
            File.WriteAllText(m_headerFilePath, sb.ToString());
        }

        /// <summary>
        /// Reads Wrapper without a null check, so it needs a load to have run first.
        /// </summary>
        public static bool IsLoaded()
        {
            return Wrapper.Blocks != null;
        }

        /// <summary>
        /// Unlike GetBlock, both HasBlock overloads report disabled blocks as absent.
        /// </summary>
        public static bool HasBlock(uint ID)
        {
            return s_blockByID != null && s_blockByID.ContainsKey(ID) && s_blockByID[ID].internalEnabled;
        }

        public static bool HasBlock(string name)
        {
            return s_blockIDByName != null && s_blockIDByName.ContainsKey(name) && s_blockByID[s_blockIDByName[name]].internalEnabled;
        }
        
        public static T GetBlock(uint id)
        {
            // 0 means "no block", as with the NONE entry of the dropdown, so it returns null
            // without logging.
            if(id == 0) return null;
            if(s_blockByID.TryGetValue(id, out var block))
            {
                return block;
            }
            Debug.Log("GameData: "+typeof(T).ToString()+" does not contain a block with ID: "+id);
            return null;
        }
        
        /// <summary>
        /// Returns "" for an unknown ID, and for 0 after logging.
        /// </summary>
        public static string GetBlockName(uint id)
        {
            if(s_blockByID.TryGetValue(id, out var block))
            {
                return block.name;
            }
            Debug.Log("GameData: "+typeof(T).ToString()+" does not contain a block with ID: "+id);
            return "";
        }
        
        /// <summary>
        /// Returns disabled blocks too. An unknown name logs an error and returns null, while
        /// GetBlockID returns 0 instead.
        /// </summary>
        public static T GetBlock(string name)
        {
            if(s_blockIDByName.ContainsKey(name))
            {
                return GetBlock(s_blockIDByName[name]);
            }
            
            Debug.LogError("GameDataBlockBase. Could not retrieve block with name: "+name+" type: "+typeof(T).ToString());
            return null;
        }

        public static uint GetBlockID(string name)
        {
            if( s_blockIDByName.ContainsKey(name))
            {
                return s_blockIDByName[name];
            }

            return 0;
        }

        /// <summary>
        /// Gives a new array of enabled blocks only, in list order; the editor variant below
        /// includes disabled ones.
        /// </summary>
        public static T[] GetAllBlocks()
        {
            List<T> all = new List<T>();
            if(Wrapper.Blocks != null)
            {
                for(int i = 0; i < Wrapper.Blocks.Count; i++)
                {
                    if(Wrapper.Blocks[i].internalEnabled) all.Add(Wrapper.Blocks[i]);
                }
            }
            return all.ToArray();
        }
        
        public static T[] GetAllBlocksForEditor()
        {
            return Wrapper.Blocks.ToArray();
        }
        
        public static GameDataBlockListHeader[] GetAllHeadersForEditor()
        {
            
            return Wrapper.Headers.ToArray();
        }
        
        
        
        /// <summary>
        /// Returns two parallel arrays where ids[i] belongs to names[i]. With addNone, index 0 is
        /// ID 0 named "NONE", matching GetBlock's handling of 0. Before any load it returns empty
        /// arrays and logs an error.
        /// </summary>
        public static GameDataDropdownBlockInfo GetAllBlockInfoForDropdown(bool addNone = true)
        {
            if(Wrapper == null)
            {
                GameDataDropdownBlockInfo err = new GameDataDropdownBlockInfo();
                err.ids = new uint[]{};
                err.names = new string[]{};
                Debug.LogError("GetAllBlockInfoForDropdown : ERROR : Wrapper is null");
                return err;
            }
            List<uint> ids = new List<uint>();
            List<string> names = new List<string>();
            if(addNone)
            {
                ids.Add(0);
                names.Add("NONE");
            }

            if(Wrapper.Blocks != null)
            {
                for(int i = 0; i < Wrapper.Blocks.Count; i++)
                {
                    if(Wrapper.Blocks[i].internalEnabled) 
                    {
                        ids.Add(Wrapper.Blocks[i].persistentID);
                        names.Add(Wrapper.Blocks[i].name);
                    }
                }
            }
            return new GameDataDropdownBlockInfo(){ids=ids.ToArray(), names=names.ToArray()};
        }

        public static uint[] GetAllPersistentIDs()
        {
            List<uint> ids = new List<uint>();
            if(Wrapper.Blocks != null)
            {
                for(int i = 0; i < Wrapper.Blocks.Count; i++)
                {
                    if(Wrapper.Blocks[i].internalEnabled) 
                    {
                        ids.Add(Wrapper.Blocks[i].persistentID);
                    }
                }
            }
            return ids.ToArray();
        }

        public static string[] GetAllNames()
        {
            List<string> blocks = new List<string>();
            if(Wrapper.Blocks != null)
            {
                for(int i = 0; i < Wrapper.Blocks.Count; i++)
                {
                    if(Wrapper.Blocks[i].internalEnabled) blocks.Add(Wrapper.Blocks[i].name);
                }
            }
            return blocks.ToArray();
        }

        /// <summary>
        /// Gives the block an ID if it has none and makes its name unique, then inserts it at
        /// addIndex or appends it, and registers it in both lookups and the dirty list. A preset
        /// persistentID that is already registered makes the Dictionary.Add calls throw.
        /// </summary>
        public static UInt32 AddBlock(T block, int addIndex=-1)
        {
            block.CheckPersistentID();
            EnsureUniqueName(block, new List<string>(s_blockIDByName.Keys));
            
            if(addIndex >= 0)
            {
                Wrapper.Blocks.Insert(addIndex, block);
            }
            else
            {
                Wrapper.Blocks.Add(block);
            }
            s_blockIDByName.Add(block.name, block.persistentID);
            s_dirtyBlocks.Add(block.persistentID);
            s_blockByID.Add(block.persistentID, block);
            return block.persistentID;         
        }
        
        /// <summary>
        /// Suffix counter shared across EnsureUniqueName's recursion; each top-level call resets
        /// it.
        /// </summary>
        static int m_uniqueInt;
        
        /// <summary>
        /// On the first call it records the original name and resets the counter. A name whose
        /// first character parses as a digit gets a leading underscore, since GenerateHeaderFile
        /// turns names into C# identifiers, which cannot start with a digit. While the name is
        /// taken it tries original_1, original_2 and so on. Example: "Door" with "Door" and
        /// "Door_1" taken becomes "Door_2". On recursive calls the underscore-prefixed original no
        /// longer starts with a digit, so it is not prefixed twice.
        /// </summary>
        static void EnsureUniqueName(T block, List<string> existingNames, string originalName="", bool first=true)
        {
            Debug.Log("EnsureUniqueName, block.name : "+block.name+" org: "+originalName+" first: "+first+" m_uniqueInt: "+m_uniqueInt+" contains: "+existingNames.Contains(block.name));
            if(first)
            {
                m_uniqueInt = 0;
                originalName = block.name;
            }
            
            int existingInt;
            if(!string.IsNullOrEmpty(originalName) && int.TryParse(new string(originalName[0], 1), out existingInt))
            {
                Debug.Log("Found int first in string! "+existingInt);
                originalName = "_"+originalName;
                block.name = originalName;
            }
            if(existingNames.Contains(block.name))
            {
                m_uniqueInt++;
                block.name = originalName+"_"+m_uniqueInt;
                EnsureUniqueName(block, existingNames, originalName, false);
            }
        }
        
        /// <summary>
        /// Removes the block from the list before the null check; List.Remove with null just finds
        /// nothing. The block is not added to the dirty list.
        /// </summary>
        public static void RemoveBlock(T block)
        {
            Wrapper.Blocks.Remove(block);
            if(block != null)
            {
                s_blockIDByName.Remove(block.name);
                s_blockByID.Remove(block.persistentID);
            }
        }

        public static void CopyBlockToClipboard(T block)
        {
        }
        
        /// <summary>
        /// The old name is removed first so the block does not clash with itself. Renaming to a
        /// name that is taken gives a suffix, for example "Hall" becomes "Hall_1".
        /// </summary>
        public static void RenameBlock(T block, string newName)
        {
            if(s_blockIDByName.ContainsKey(block.name))
            {
                s_blockIDByName.Remove(block.name);
            }
            
            block.name = newName;
            EnsureUniqueName(block, new List<string>(s_blockIDByName.Keys));
            s_blockIDByName.Add(block.name, block.persistentID);
        }

        /// <summary>
        /// An unknown ID logs through GetBlock and passes null on, so the lookups are left
        /// unchanged.
        /// </summary>
        public static void RemoveBlockByID(uint id)
        {
            T block = GameDataBlockBase<T>.GetBlock(id);
            RemoveBlock(block);
        }
        
        /// <summary>
        /// Creates T with its parameterless constructor and names it "New Block". Later new blocks
        /// become "New Block_1", "New Block_2" and so on.
        /// </summary>
        public static T AddNewBlock()
        {
            T block = (T)Activator.CreateInstance(typeof(T));
            if(typeof(T).GetProperty("name") != null)
            {
                typeof(T).GetProperty("name").SetValue(block, "New Block");
            }
            AddBlock(block);
            return block;
        }


        

        /// <summary>
        /// Headers are identified by the block ID they sit above. Nothing stops two headers from
        /// sharing an ID, and the methods below act on the first match only.
        /// </summary>
        public static void AddNewHeader(uint aboveID, string label)
        {
            if(Wrapper.Headers == null)
            {
                Wrapper.Headers = new List<GameDataBlockListHeader>();
            }

            var header = new GameDataBlockListHeader();
            header.AboveBlockID = aboveID;
            header.LabelText = label;
            Wrapper.Headers.Add(header);
        }
        
        public static void RemoveHeader(uint aboveID)
        {
            for(int i = 0; i < Wrapper.Headers.Count; i++)
            {
                if(Wrapper.Headers[i].AboveBlockID == aboveID)
                {
                    Wrapper.Headers.RemoveAt(i);
                    return;
                }
            }
        }
        
        public static void SetHeaderFoldoutStatus(uint aboveID, bool foldoutStatus)
        {
            for(int i = 0; i < Wrapper.Headers.Count; i++)
            {
                if(Wrapper.Headers[i].AboveBlockID == aboveID)
                {
                    Wrapper.Headers[i].FoldoutStatus = foldoutStatus;
                    return;
                }
            }
        }
        
        public static void MoveHeader(uint aboveID, uint newAboveID)
        {
            for(int i = 0; i < Wrapper.Headers.Count; i++)
            {
                // Logs once for each header checked before a match is found.
                Debug.Log("MoveHeader, from:"+aboveID+" to "+newAboveID);
                if(Wrapper.Headers[i].AboveBlockID == aboveID)
                {
                    Wrapper.Headers[i].AboveBlockID = newAboveID;
                    Debug.Log("Match! new above set to "+Wrapper.Headers[i].AboveBlockID);
                    return;
                }
            }
        }
        
        public static void RenameHeader(uint aboveID, string newLabel)
        {
            for(int i = 0; i < Wrapper.Headers.Count; i++)
            {
                if(Wrapper.Headers[i].AboveBlockID == aboveID)
                {
                    Wrapper.Headers[i].LabelText = newLabel;
                    return;
                }
            }
        }

        /// <summary>
        /// Set by CheckPersistentID; PostLoadFromDisk saves and clears it.
        /// </summary>
        protected static bool FileDirty;

        public static bool HasCategory(string cat)
        {
            return s_categories.Contains(cat);
        }
        
        /// <summary>
        /// Copies every public property by reflection, including persistentID and internalEnabled.
        /// Reference-type values are assigned, so both blocks end up sharing the same objects.
        /// </summary>
        static void CopyBlock(T from, T to, bool copyName=true)
        {
            foreach(var property in to.GetType().GetProperties())
            {
                if(!copyName && property.Name == "name") continue;
                property.SetValue(to, property.GetValue(from, null), null);
            }
        }
        
        /// <summary>
        /// Works out where the copy goes. Example with 5 blocks: a source at index 1 gives index 2,
        /// so the copy is inserted there and 2 is returned. A source at index 3 or 4 gives 4, which
        /// equals Count-1, so the copy is appended at index 5 and 5 is returned. The copy is named
        /// source + "_Copy", made unique, and gets a fresh ID.
        /// </summary>
        public static int CreateNewCopy(T sourceBlock)
        {
            int index = Math.Min(Wrapper.Blocks.IndexOf(sourceBlock)+1, Wrapper.Blocks.Count-1);

            T block = (T)Activator.CreateInstance(typeof(T));
            string newName = sourceBlock.name + "_Copy";
            block.name = newName;

            CopyBlock(sourceBlock, block, false);
            // CopyBlock also copied the source's ID, so it is cleared here for CheckPersistentID
            // to assign a new one.
            block.persistentID = 0;
            block.CheckPersistentID();
            
            if(index == Wrapper.Blocks.Count-1)
            {
                AddBlock(block);
                return Wrapper.Blocks.Count-1;
            }
            else
            {
                AddBlock(block, index);
                return index;
            }
        }
        
        public static Dictionary<string, DataDescriptor>GetDescriptors()
        {
            return s_descriptors;
        }
        
        public static uint[] GetDirtyBlocks()
        {
            return s_dirtyBlocks.ToArray();
        }

        /// <summary>
        /// Removing first shifts later indices down before the insert. Example: in 5 blocks, moving
        /// index 1 to 3 removes it, leaving 4 blocks, then inserts it at index 3. Both the block
        /// now at oldIndex and the moved block are marked dirty.
        /// </summary>
        public static void Move(int oldIndex, int newIndex)
        {
            T worker = Wrapper.Blocks[oldIndex];
            Wrapper.Blocks.RemoveAt(oldIndex);
            Wrapper.Blocks.Insert(newIndex, worker);
            s_dirtyBlocks.Add(Wrapper.Blocks[oldIndex].persistentID);
            s_dirtyBlocks.Add(worker.persistentID);
        }
        
        public static bool HasDescriptor(string key)
        {
            return s_descriptors.ContainsKey(key);
        }
        
        public static void AddDescriptors(Dictionary<string, DataDescriptor> decsriptors)
        {
            foreach(var kvp in decsriptors)
            {
                AddDescriptor(kvp.Key, kvp.Value);
            }
        }
        
        /// <summary>
        /// Accepts several comma-separated keys that share one descriptor, for example "speed,
        /// range". Each key is trimmed, and the first descriptor registered for a key wins unless
        /// overrideExisting is true.
        /// </summary>
        public static void AddDescriptor(string applyToKey, DataDescriptor desc, bool overrideExisting=false)
        {
            var keys = applyToKey.Split(','); // split multiple keys added at once by comma 
            for(int i = 0; i < keys.Length; i++)
            {
                var key = keys[i].Trim();
                if(!s_descriptors.ContainsKey(key))
                {
                    s_descriptors.Add(key, desc);
                }
                else if(overrideExisting)
                {
                    s_descriptors[key] = desc;
                }
            }
        }
        
    }
    
}
