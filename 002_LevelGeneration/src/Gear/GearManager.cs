/*
 * Holds the local player's gear once loading finishes, sorted into per-inventory-slot lists and
 * indexed by item instance key, and it equips a starting loadout. Setup creates the containers,
 * reads favorites from disk, and waits for startup assets to load. It also waits for a PlayFab
 * login when a network is present. Gear comes from offline gear data blocks or from a PlayFab
 * inventory matched against a catalog. Both sources go through ParseAndStashGear and then
 * OnGearLoadingDone, which indexes the gear, posts icon render jobs and equips one item per slot.
 * Favorites and last-equipped keys live in a JSON file; every change to them rebuilds the per-slot
 * favorite lists and saves the file.
 */
using System.Collections.Generic;
using System.IO;
using Globals;
using Player;
using PlayFab.ClientModels;
using Item = PlayFab.ClientModels.Item;
using UnityEngine;
using GameData;

using System;
using Object = UnityEngine.Object;


namespace Gear
{
    public class GearManager : GlobalManager
    {
        /// <summary>
        /// Callback type handed through to GearBuilder; it receives the assembled item when the
        /// asynchronous build finishes.
        /// </summary>
        public delegate void delGearAssembled(ItemEquippable gearItem);

        /// <summary>
        /// Item ids still waiting to be granted; CheckAllItemsGiven removes one id per call and
        /// refreshes the inventory once the list is empty.
        /// </summary>
        private List<string> m_givenItems = new List<string>();

        /// <summary>
        /// Compile-time switch for the verbose Debug.Log calls spread through the loading and
        /// favorites code.
        /// </summary>
        private static bool DEBUG_ENABLED { get; } = false;

        public const int MAX_FAVORITES_PER_SLOT = 3;
        public const string GEAR_STORE_STARTING_ITEMS = "Starting_items";
        public const string GEAR_TAG_STARTING = "StartingGear";
        public const string GEAR_TITLE_DATA_ALWAYS_IN_INVENTORY = "Always_In_Inventory";
        /// <summary>
        /// Key looked up in an item instance's PlayFab custom data; its value is JSON that
        /// ParseAndStashGear applies on top of the catalog gear JSON.
        /// </summary>
        public const string GEAR_INSTANCE_COMP_DIF_KEY_A = "CompDifA";

        /// <summary>
        /// Set in Awake; every static accessor below dereferences it, so none of them may run
        /// before this component has awoken.
        /// </summary>
        public static GearManager Current;

        /// <summary>
        /// Loaded from disk in Setup and written back by SaveFavoritesData; holds favorite instance
        /// keys plus one last-equipped instance key per gear slot.
        /// </summary>
        public static GearFavoritesData FavoritesData;



        //Iconrendering
        private static List<uint> m_allGearWithPostedIconJobs = new List<uint>();

        //Gear
        private Dictionary<string, GearIDRange> m_allGearPerInstanceKey;

        /// <summary>
        /// One dictionary per eGearIconType value, indexed by the enum's int value and keyed by the
        /// gear checksum, holding the finished icon texture.
        /// </summary>
        private Dictionary <uint, RenderTexture>[] m_allGearIconTexturesPerInstanceKey;
        /// <summary>
        /// Same indexing as the texture array; for each checksum, maps an icon target name to its
        /// callback, so each name holds at most one callback per gear and icon type.
        /// </summary>
        private Dictionary<uint, Dictionary<string, Action<RenderTexture>>>[] m_gearIconLoadedCallbacks;

        /// <summary>
        /// One list per InventorySlot value, indexed by the enum's int value, filled by
        /// ParseAndStashGear from the base item's inventorySlot.
        /// </summary>
        private List<GearIDRange>[] m_gearPerSlot;
        /// <summary>
        /// Rebuilt by RescanFavorites; entry i holds the gear in m_gearPerSlot[i] whose instance
        /// key is in FavoritesData.Favorites, in slot-list order.
        /// </summary>
        private List<GearIDRange>[] m_favoriteGearPerSlot;
        
        /// <summary>
        /// Rebuilt by RescanFavorites; entry i is the gear whose instance key matches the slot's
        /// stored last-equipped key, or null when no match is found.
        /// </summary>
        private GearIDRange[] m_lastEquippedGearPerSlot;
        
        /// <summary>
        /// Catalog items by item id; ParsePlayerPlayfabInventory reads each entry's CustomData as
        /// the gear JSON for owned instances.
        /// </summary>
        private Dictionary<string, CatalogItem> m_gearCatalog;
        private Dictionary<string, CatalogItem> m_startingGear;

        private List<ItemInstance> m_playerInventory;

        /// <summary>
        /// Set to an empty list in SetupGearContainers.
        /// </summary>
        private List<string> m_localPlayerGearKeys;

        /// <summary>
        /// Set once startup assets have loaded; with m_playfabLoggedIn it gates
        /// CheckForInventoryUpdate, so the two events may arrive in either order.
        /// </summary>
        private bool m_startupLoaded;
        private bool m_playfabLoggedIn;

        /// <summary>
        /// Guards SetupGearInOfflineMode so offline gear is loaded and the loadout equipped at most
        /// once.
        /// </summary>
        private bool m_offlineSetupDone;
        /// <summary>
        /// Together with m_playerInventoryDone and m_startupItemsDone, gates WaitForPlayfabUpdates:
        /// the final inventory parse starts only after all three are true.
        /// </summary>
        private bool m_publicCatalogDone;
        private bool m_startingStoreDone;
        private bool m_playerInventoryDone;
        private bool m_startupItemsDone;


        public override void OnLevelCleanup()
        {
        }
        
        public override void OnPaused()
        {
        }
        public override void OnUnpaused()
        {
        }
        
        
        /// <summary>
        /// Set to false by SaveFavoritesData after each write.
        /// </summary>
        public static bool HasDirtyFavorites { get; set; }
        
        
        private void Awake()
        {
            // Every static member reaches instance state through Current, so the most recently
            // awoken GearManager wins.
            Current = this;
        }
        
        //Favorites
        private static string FavoritesPath => Path.Combine(Application.persistentDataPath, "GTFO_Favorites.txt");

        private static void SaveFavoritesData()
        {
            // Writes the whole favorites object each time rather than a delta, so the file always
            // mirrors FavoritesData in memory.
            CellJSON.SaveToDisk<GearFavoritesData>(FavoritesPath, FavoritesData);
            HasDirtyFavorites = false;
        }

        //Gear

        public static ItemEquippable AssembleGearAsync(GearIDRange gearIDRange, ItemMode mode,
            delGearAssembled onGearAssembled = null)
        {
            // Passes the two trailing GearBuilder flags as false and true, so every caller of this
            // wrapper gets the same build options.
            return GearBuilder.AssembleGearAsync(gearIDRange, mode, onGearAssembled, false, true);
        }

        public static GearIDRange[] GetAllGearForSlot(InventorySlot slot)
        {
            // Returns a copy, so callers can't add to or reorder the live slot list; a slot with
            // no gear gives an empty array.
            var slotList = GearManager.Current.m_gearPerSlot[(int) slot];

            return slotList.ToArray();
        }
        
        public static GearIDRange[] GetAllFavoriteGearForSlot(InventorySlot slot)
        {
            // Falls back to all gear in the slot when nothing there is favorited, so the result is
            // empty only when the slot holds no gear at all.
            var slotList = GearManager.Current.m_favoriteGearPerSlot[(int) slot].Count > 0 ? GearManager.Current.m_favoriteGearPerSlot[(int) slot]: GearManager.Current.m_gearPerSlot[(int) slot];

            return slotList.ToArray();
        }

        public static GearIDRange[] GetAllPlayerGear()
        {
            // Size and contents come from the instance-key index, which OnGearLoadingDone fills;
            // before that the array is empty.
            var allGear = new GearIDRange[GearManager.Current.m_allGearPerInstanceKey.Count];

            GearManager.Current.m_allGearPerInstanceKey.Values.CopyTo(allGear, 0);
            
            return allGear;
        }

        public static bool TryGetGear(string itemInstanceKey, out GearIDRange gearID)
        {
            gearID = null;
            // A null key returns false without touching the dictionary, whose TryGetValue would
            // throw on a null key.
            return itemInstanceKey != null && GearManager.Current.m_allGearPerInstanceKey.TryGetValue(itemInstanceKey, out gearID);
        }

        //GearIcons
        public static void RegisterAsGearIconTargetCallback(uint gearKey, eGearIconType type, string iconName, Action<RenderTexture> OnIconLoaded)
        {
            // Creates the per-gear map on first use for this checksum and icon type.
            if (!GearManager.Current.m_gearIconLoadedCallbacks[(int) type].ContainsKey(gearKey))
            {
                GearManager.Current.m_gearIconLoadedCallbacks[(int) type].Add(gearKey, new Dictionary<string, Action<RenderTexture>>());
            }
            // Adds the callback for a new icon name or replaces the old one for an existing name,
            // so registering the same target twice keeps only the latest callback.
            if (!GearManager.Current.m_gearIconLoadedCallbacks[(int) type][gearKey].ContainsKey(iconName))
            {
                GearManager.Current.m_gearIconLoadedCallbacks[(int) type][gearKey].Add(iconName, OnIconLoaded);
            }
            else
            {
                GearManager.Current.m_gearIconLoadedCallbacks[(int) type][gearKey][iconName] = OnIconLoaded;
            }

            // Fires at once if the texture already exists, so a target registered after rendering
            // still gets its icon without waiting for another job.
            CheckGearIconTargetCallbacks(gearKey, type);
        }

        public static void DeregisterAsGearIconTargetCallback(uint gearKey, eGearIconType type, string iconName)
        {
            // Both levels are checked first, so removing a name that was never registered does
            // nothing; the per-gear map stays even when it ends up empty.
            if (GearManager.Current.m_gearIconLoadedCallbacks[(int) type].ContainsKey(gearKey) &&
                GearManager.Current.m_gearIconLoadedCallbacks[(int) type][gearKey].ContainsKey(iconName))
            {
                GearManager.Current.m_gearIconLoadedCallbacks[(int) type][gearKey].Remove(iconName);
            }
        }

        /// <summary>
        /// Runs only when both a texture and a callback map exist for the checksum and type. It
        /// then hands the same texture to every registered callback, so each later IconJobDone for
        /// that gear calls all still-registered callbacks again.
        /// </summary>
        private static void CheckGearIconTargetCallbacks(uint gearKey, eGearIconType type)
        {
            RenderTexture tex;
            Dictionary<string, Action<RenderTexture>> allCallbacksPerIcon;

            if (GearManager.Current.m_allGearIconTexturesPerInstanceKey[(int) type].TryGetValue(gearKey, out tex) && GearManager.Current.m_gearIconLoadedCallbacks[(int) type].TryGetValue(gearKey, out allCallbacksPerIcon))
            {
                foreach (KeyValuePair<string, Action<RenderTexture>> iconTargetNameToIconCallback in allCallbacksPerIcon)
                {
                    iconTargetNameToIconCallback.Value?.Invoke(tex);
                }
            }
        }

        //Book keeping
        public static bool ToggleGearIsFavorite(string itemInstanceKey)
        {
            // Stays false for a null or unknown key, and then favorites are neither changed nor
            // saved.
            bool wasFavoriteAfter = false;
            if (itemInstanceKey != null && GearManager.Current.m_allGearPerInstanceKey.ContainsKey(itemInstanceKey))
            {
                // Toggles membership: a key already present is removed and the method returns
                // false; an absent key is added and it returns true.
                if (FavoritesData.Favorites.Contains(itemInstanceKey))
                {
                    FavoritesData.Favorites.Remove(itemInstanceKey);
                    wasFavoriteAfter = false;
                    
                    if(DEBUG_ENABLED)
                        Debug.Log("ToggleGearIsFavorite, key: " + itemInstanceKey +  " removing from favorite list");
                }
                else
                {
                    FavoritesData.Favorites.Add(itemInstanceKey);
                    wasFavoriteAfter = true;
                    
                    if(DEBUG_ENABLED)
                        Debug.Log("ToggleGearIsFavorite, key: " + itemInstanceKey +  " adding to favorite list");
                }

                // The per-slot favorite lists are rebuilt before saving, so
                // GetAllFavoriteGearForSlot reflects the change straight away.
                Current.RescanFavorites();
                SaveFavoritesData();
            }

            return wasFavoriteAfter;
        }

        /// <summary>
        /// Reads the stored set directly, so it works for any key, including one that GearManager
        /// never loaded.
        /// </summary>
        public static bool GearIsFavorite(string itemInstanceKey)
        {
            return FavoritesData.Favorites.Contains(itemInstanceKey);
        }

        public static void RegisterGearInSlotAsEquipped(string itemInstanceKey, InventorySlot slot)
        {
            // Unknown or null keys are ignored. Slots not listed in the switch still trigger a
            // rescan and a save, but no last-equipped key changes.
            if (itemInstanceKey != null && GearManager.Current.m_allGearPerInstanceKey.ContainsKey(itemInstanceKey))
            {
                switch (slot)
                {
                    case InventorySlot.GearStandard:
                        FavoritesData.LastEquipped_Standard = itemInstanceKey;
                        break;
                    case InventorySlot.GearSpecial:
                        FavoritesData.LastEquipped_Special = itemInstanceKey;
                        break;
                    case InventorySlot.GearClass:
                        FavoritesData.LastEquipped_Class = itemInstanceKey;
                        break;
                    case InventorySlot.GearMelee:
                        FavoritesData.LastEquipped_Melee = itemInstanceKey;
                        break;
                }

                Current.RescanFavorites();
                SaveFavoritesData();
            }
        }

        public static void UpdateGearToPlayfab(List<GearIDRange> gear, Action OnSuccess = null)
        {
            // Collects one title-data entry per instance id. Duplicate ids in the input keep the
            // first occurrence: if two entries share id A, only the first one's JSON is sent.
            Dictionary<string, string> keyValuePairs = new Dictionary<string, string>();
            for (int i = 0; i < gear.Count; i++)
            {
                if (!keyValuePairs.ContainsKey(gear[i].PlayfabItemInstanceId))
                {
                    keyValuePairs.Add(gear[i].PlayfabItemInstanceId, gear[i].ToJSON());
                }
            }

            // Sends all entries in one call; OnSuccess is forwarded to PlayFabManager, which
            // decides when it runs.
            PlayFabManager.AddToOrUpdateLocalPlayerTitleData(keyValuePairs, OnSuccess);
        }
        
        public static void UpdateGearToPlayfab(GearIDRange gear, Action OnSuccess = null)
        {
            // Single-item version: writes one title-data entry keyed by the instance id with the
            // gear's JSON as value.
            PlayFabManager.AddToOrUpdateLocalPlayerTitleData(gear.PlayfabItemInstanceId, gear.ToJSON(), OnSuccess);
        }
        
        
        
        public override void Setup()
        {
            // Containers must exist before either event handler can run, since both paths end up
            // stashing gear into m_gearPerSlot.
            SetupGearContainers();
            AssetShards.AssetShardManager.OnStartupAssetsLoaded += () =>
            {
                m_startupLoaded = true;
                
                
                // Without a network, asset loading alone is enough to load offline gear; with a
                // network, this waits until the login handler has also fired.
                if(Global.HasNetwork)
                    CheckForInventoryUpdate();
                else
                    SetupGearInOfflineMode();
            };
            PlayFabManager.OnLoginSuccess += () =>
            {
                m_playfabLoggedIn = true;
                CheckForInventoryUpdate();
            };

            //Setup favorites data
            bool dummy;
            // Fills the static FavoritesData from the file; the second out flag is read into dummy
            // and not used.
            CellJSON.ReadFromDisk<GearFavoritesData>(FavoritesPath, out FavoritesData, out dummy);
        }

        private void SetupGearContainers()
        {
            m_gearCatalog = new Dictionary<string, CatalogItem>();
            m_startingGear = new Dictionary<string, CatalogItem>();
            m_allGearPerInstanceKey = new Dictionary<string, GearIDRange>();
            m_localPlayerGearKeys = new List<string>();

            //IconRendering
            int iconTypLen = Enum.GetValues(typeof(eGearIconType)).Length;
            m_allGearIconTexturesPerInstanceKey = new Dictionary<uint, RenderTexture>[iconTypLen];
            m_gearIconLoadedCallbacks = new Dictionary<uint, Dictionary<string, Action<RenderTexture>>>[iconTypLen];
            for (int i = 0; i < iconTypLen; i++)
            {
                m_allGearIconTexturesPerInstanceKey[i] = new Dictionary<uint, RenderTexture>();
                m_gearIconLoadedCallbacks[i] = new Dictionary<uint, Dictionary<string, Action<RenderTexture>>>();
            }
            
            //Setup per slot
            int gearPerSlotLen = Enum.GetValues(typeof(InventorySlot)).Length;
            m_gearPerSlot = new List<GearIDRange>[gearPerSlotLen];
            for (int i = 0; i < gearPerSlotLen; i++)
            {
                m_gearPerSlot[i] = new List<GearIDRange>();
            }
            // Same per-slot shape as m_gearPerSlot; RescanFavorites later replaces both arrays
            // wholesale.
            m_favoriteGearPerSlot = new List<GearIDRange>[gearPerSlotLen];
            m_lastEquippedGearPerSlot = new GearIDRange[gearPerSlotLen];
            for (int i = 0; i < gearPerSlotLen; i++)
            {
                m_favoriteGearPerSlot[i] = new List<GearIDRange>();
            }
        }

        /// <summary>
        /// Called from both event handlers; only the second event to arrive passes the check, so
        /// setup runs once both have happened.
        /// </summary>
        private void CheckForInventoryUpdate()
        {
            if (m_startupLoaded && m_playfabLoggedIn)
            {
                // The online path also ends here, so it loads gear from the offline data blocks
                // rather than from the PlayFab inventory parse.
                SetupGearInOfflineMode();
            }
        }

        public override void PostSetup()
        {
            
        }
        
        //OFFLINE
        public static void SetupGearInOfflineMode()
        {
            // A second call only logs an error, so repeat triggers can't stash the same gear
            // twice.
            if (!Current.m_offlineSetupDone)
            {
                Current.m_offlineSetupDone = true;
                Current.LoadOfflineGearDatas();
                // Loading must finish before OnGearLoadingDone, which indexes and equips whatever
                // the slot lists hold at that moment.
                Current.OnGearLoadingDone();
            }
            else
            {
                Debug.LogError("GearManager.SetupOfflineGear called even though it is already setup.");
            }
        }
        
        private void LoadOfflineGearDatas()
        {
            // Each block with JSON becomes one gear entry. Its instance key is built from the
            // block's persistentID, e.g. persistentID 7 gives "OfflineGear_ID_7", which keeps keys
            // unique across blocks.
            PlayerOfflineGearDataBlock[] all = PlayerOfflineGearDataBlock.GetAllBlocks();
            for (int i = 0; i < all.Length; i++)
            {
                if (all[i].GearJSON != "")
                {
                    var key = "OfflineGear_ID_" + all[i].persistentID;
                    // Offline gear has no per-instance custom data, so the comp override step
                    // inside ParseAndStashGear is skipped.
                    ParseAndStashGear(all[i].name, key, all[i].GearJSON, null, ref m_gearPerSlot);
                }
                else
                {
                    Debug.LogError("GearManager.OnPlayfabInventoryDone got default gear with no JSON! GearDefaultItemsDataBlock ID: " + all[i].persistentID);
                }
            }
        }
        
        //PLAYFAB
        private void UpdatePlayerInventory()
        {
            PlayFabManager.RefreshItemCatalog((catalog) =>
            {
                MergeGearCatalog(catalog, ref m_gearCatalog);
                m_publicCatalogDone = true;
                WaitForPlayfabUpdates();
            });

            PlayFabManager.RefreshLocalPlayerInventory((inventory) =>
            {
                m_playerInventory = inventory;
                m_playerInventoryDone = true;

                CheckStartupItems(WaitForPlayfabUpdates);

                WaitForPlayfabUpdates();
            });
            
            
        }

        /// <summary>
        /// Called from several asynchronous callbacks; each call rechecks all three flags, and the
        /// full inventory is fetched and parsed on the call that finds all three set.
        /// </summary>
        private void WaitForPlayfabUpdates()
        {
            if(DEBUG_ENABLED)
                Debug.Log("WaitForPlayfabUpdates, m_publicCatalogDone: " + m_publicCatalogDone + " m_playerInventoryDone: " + m_playerInventoryDone + " m_startupItemsDone: " + m_startupItemsDone);
            
            if (m_publicCatalogDone && m_playerInventoryDone && m_startupItemsDone)
            {
                PlayFabManager.RefreshLocalPlayerInventory(ParsePlayerPlayfabInventory);
            }
        }

        /// <summary>
        /// Entries already in the target are kept and the incoming duplicate is only logged, so the
        /// first catalog merged wins for any item id.
        /// </summary>
        private void MergeGearCatalog(Dictionary<string, CatalogItem> from, ref Dictionary<string, CatalogItem> target)
        {
            foreach (KeyValuePair<string, CatalogItem> item in from)
            {
                if (!target.ContainsKey(item.Key))
                    target.Add(item.Key, item.Value);
                else
                {
                    Debug.LogError("GearManager.MergeCatalog, duplicate key: " + item.Key);
                }
            }
        }

        public static void CheckStartupItemsTest()
        {
            Current.CheckStartupItems();
        }
        
        /// <summary>
        /// Reads a comma-separated list of item ids from global title data and checks each against
        /// the cached player inventory; the first missing id stops the scan and asks the cloud to
        /// grant the items. Example: "A,B" with only A owned logs B as missing and calls
        /// CloudGiveAlwaysInInventory. The done flag and onDone run in the cloud callback in that
        /// case, and right away otherwise, including when the title data key is absent.
        /// </summary>
        private void CheckStartupItems(Action onDone = null)
        {
            bool giveItems = false;
            
            if (PlayFabManager.GlobalTitleData.TryGetValue(GEAR_TITLE_DATA_ALWAYS_IN_INVENTORY, out var alwaysInInventory))
            {
                var alwaysInventoryItems = alwaysInInventory.Split(',');
                
                if(DEBUG_ENABLED)
                    Debug.Log("CheckStartupItems Got alwaysInInventory: " + alwaysInInventory + " items: " + alwaysInventoryItems?.Length);

                //CONFIRM WE HAVE THE ITEMS, IF NOT GIVE TO CLOUD
                for (int i = 0; i < alwaysInventoryItems.Length; i++)
                {
                    bool HaveItem = false;
                    // Linear scan by ItemId, so owning any instance of an item counts as having
                    // it.
                    for (int j = 0; j < m_playerInventory.Count; j++)
                    {
                        if (m_playerInventory[j].ItemId == alwaysInventoryItems[i])
                        {
                            HaveItem = true;
                            break;
                        }
                    }

                    if (!HaveItem)
                    {
                        giveItems = true;
                        Debug.LogError("CheckStartupItems Does NOT have item " + alwaysInventoryItems[i]);
                        break;
                    }
                }
                
                if(DEBUG_ENABLED)
                    Debug.Log("CheckStartupItems, giveItems? " + giveItems);

                if (giveItems)
                {
                    PlayFabManager.CloudGiveAlwaysInInventory( ()=>
                    {
                        if(DEBUG_ENABLED)
                            Debug.Log("CLOUD SCRIPT IS DONE WITH GIVING ITEMS!");
                        
                        m_startupItemsDone = true;
                        onDone?.Invoke();
                        
                    });
                }
            }

            // Covers the key being absent and every listed item being owned; when items must be
            // granted, this branch is skipped and the cloud callback completes instead.
            if (!giveItems)
            {
                m_startupItemsDone = true;
                onDone?.Invoke();
            }
        }

        private void CheckAllItemsGiven(string itemId)
        {
            if(DEBUG_ENABLED)
                Debug.Log("ITEM GIVEN! " + itemId + " count: " + m_givenItems.Count);
            
            
            m_givenItems.Remove(itemId);
            if (m_givenItems.Count == 0)
            {
                PlayFabManager.RefreshLocalPlayerInventory(ParsePlayerPlayfabInventory);
            }
        }
        
        /// <summary>
        /// Each owned instance is matched to its catalog entry by ItemId, and the catalog
        /// CustomData supplies the gear JSON. Instances whose item is not in the catalog are logged
        /// and skipped, and loading still completes afterwards.
        /// </summary>
        private void ParsePlayerPlayfabInventory(List<ItemInstance> inventory)
        {
            for (int i = 0; i < inventory.Count; i++)
            {
                string id = inventory[i].ItemId;
                CatalogItem gearItem = null;
                   
                if (GearManager.Current.m_gearCatalog.TryGetValue(id, out gearItem))
                {
                    ParseAndStashGear(inventory[i].ItemId, inventory[i].ItemInstanceId, gearItem.CustomData, inventory[i].CustomData, ref m_gearPerSlot);
                }
                else
                {
                    Debug.LogError("GearManager.ParseLocalPlayerInventory, item id not found in gear catalog! itemId: " + id);
                }
            }
            OnGearLoadingDone();
        }

        private void ParseAndStashGear(string itemId, string itemInstanceId, string gearJSON, Dictionary<string, string> instanceCustomData, ref List<GearIDRange>[] gearPerSlot)
        {
            if(DEBUG_ENABLED)
                Debug.Log("ParseAndStashGear: itemID:" + itemId + " itemInstanceKey: " + itemInstanceId + " gearJSON: " + gearJSON);
            
            // Builds the gear description from JSON; the PlayFab ids are attached afterwards
            // because the JSON describes only the gear itself.
            GearIDRange gearID = new GearIDRange(gearJSON);
            if (gearID != null)
            {
                gearID.PlayfabItemId = itemId;
                gearID.PlayfabItemInstanceId = itemInstanceId;

                string compInstanceA;
                // Instance custom data can carry a comp JSON under the CompDifA key, applied over
                // the base gear so one catalog item can yield differing instances.
                if (instanceCustomData != null && instanceCustomData.TryGetValue(GEAR_INSTANCE_COMP_DIF_KEY_A, out compInstanceA))
                {
                    gearID.TryApplyCompJSON(compInstanceA);  
                }
                
                
                // A base item id of 0 or less is treated as none; otherwise the ItemDataBlock
                // decides the slot, and a missing block also yields null.
                var baseItemBlock = gearID.GetCompID(eGearComponent.BaseItem) > 0 ? ItemDataBlock.GetBlock(gearID.GetCompID(eGearComponent.BaseItem)) : null;
                


                if(DEBUG_ENABLED)
                    Debug.Log("ParseAndStashGear: GOT PLATFORM FROM JSON! Name: " + gearID.PublicGearName + " itemId: " + itemId + " itemInstanceKey: " + itemInstanceId + " itemData: " + baseItemBlock);

                if (baseItemBlock != null)
                {
                    // Gear is placed by its base item's inventorySlot. Gear with no base item is
                    // logged and not stored anywhere, so it can't be equipped or looked up.
                    gearPerSlot[(int) baseItemBlock.inventorySlot].Add(gearID);
                }
                else
                {
                    Debug.LogError("GearManager.ParseAndStashGear parsed gear with no base Item, cannot use this. itemId: " + itemId +  " itemInstanceKey: " + itemInstanceId +  " BaseItemID: " + gearID.GetCompID(eGearComponent.BaseItem) +  "gearIDRange: " + gearID +  " gearJSON: " + gearJSON);
                }
                
                
                
            }
        }
        
        
        private void OnGearLoadingDone()
        {
            // Must run before the equip loop below, which reads the favorite and last-equipped
            // arrays this call rebuilds.
            RescanFavorites();

            // Counts down and stops before index 0, so any gear stored in slot 0 is neither
            // indexed by instance key nor given icon jobs.
            for (int i = m_gearPerSlot.Length - 1; i > 0; i--)
            {
                if (m_gearPerSlot[i].Count > 0)
                {
                    for (int j = 0; j < m_gearPerSlot[i].Count; j++)
                    {
                        GearIDRange gear = m_gearPerSlot[i][j];
                        
                        // The first gear with a given instance key wins; later duplicates stay in
                        // their slot list but are only logged here.
                        if (!m_allGearPerInstanceKey.ContainsKey(gear.PlayfabItemInstanceId))
                        {
                            m_allGearPerInstanceKey.Add(gear.PlayfabItemInstanceId, gear);
                        }
                        else
                        {
                            Debug.LogError("GearManager.OnGearLoadingDone, trying to add duplicate PlayfabItemInstanceId for gear: " + gear.PlayfabItemInstanceId + " gearIDRange: " + gear);
                        }

                        // Icon jobs are posted only when the global state is not Slim and icon
                        // generation is turned on.
                        if (Global.State != GlobalState.Slim && Global.GenerateGearIcons)
                        {
                            PostIconJobs(gear);
                        }
                    }
                }
            }

            // For each slot above index 0, equips the last-equipped gear if one was found, else
            // the first favorite, else the first gear in the slot; empty slots are left alone.
            for (int i = Enum.GetValues(typeof(InventorySlot)).Length - 1; i > 0; i--)
            {
                if (m_lastEquippedGearPerSlot[i] != null)
                {
                    PlayerBackpackManager.EquipLocalGear(m_lastEquippedGearPerSlot[i]);
                }
                else if (m_favoriteGearPerSlot[i].Count > 0)
                {
                    PlayerBackpackManager.EquipLocalGear(m_favoriteGearPerSlot[i][0]);
                }
                else if (m_gearPerSlot[i].Count > 0)
                {
                    PlayerBackpackManager.EquipLocalGear(m_gearPerSlot[i][0]);
                }
            }

            if(DEBUG_ENABLED)
                Debug.Log("GearManager.OnPlayfabInventoryDone. Player inventory is updated and DONE! m_allPlayerGearPerInstanceKey: " + m_allGearPerInstanceKey.Count);
        }

        private void RescanFavorites()
        {
            // Fresh arrays each time, so favorites removed since the last scan drop out without
            // any explicit removal step.
            int gearPerSlotLen = Enum.GetValues(typeof(InventorySlot)).Length;
            m_favoriteGearPerSlot = new List<GearIDRange>[gearPerSlotLen];
            m_lastEquippedGearPerSlot = new GearIDRange[gearPerSlotLen];
            for (int i = 0; i < gearPerSlotLen; i++)
            {
                m_favoriteGearPerSlot[i] = new List<GearIDRange>();
            }

            // Also stops before index 0; the cast back to InventorySlot lets each slot compare
            // against its own stored last-equipped key.
            for (int i = m_gearPerSlot.Length - 1; i > 0; i--)
            {
                if (m_gearPerSlot[i].Count > 0)
                {
                    InventorySlot inventorySlot = (InventorySlot) (byte) i;
                    for (int j = 0; j < m_gearPerSlot[i].Count; j++)
                    {
                        var instanceID = m_gearPerSlot[i][j].PlayfabItemInstanceId;
                        if (GearIsFavorite(instanceID))
                        {
                            m_favoriteGearPerSlot[i].Add(m_gearPerSlot[i][j]);
                        }

                        // At most one of these four checks can match for a slot. If several gear
                        // entries share the stored key, the last one in list order ends up in the
                        // array.
                        if (inventorySlot == InventorySlot.GearStandard && CheckLastEquipped(FavoritesData.LastEquipped_Standard, instanceID))
                        {
                            m_lastEquippedGearPerSlot[i] = m_gearPerSlot[i][j];
                        }

                        if (inventorySlot == InventorySlot.GearSpecial && CheckLastEquipped(FavoritesData.LastEquipped_Special, instanceID))
                        {
                            m_lastEquippedGearPerSlot[i] = m_gearPerSlot[i][j];
                        }

                        if (inventorySlot == InventorySlot.GearClass && CheckLastEquipped(FavoritesData.LastEquipped_Class, instanceID))
                        {
                            m_lastEquippedGearPerSlot[i] = m_gearPerSlot[i][j];
                        }
                        if (inventorySlot == InventorySlot.GearMelee && CheckLastEquipped(FavoritesData.LastEquipped_Melee, instanceID))
                        {
                            m_lastEquippedGearPerSlot[i] = m_gearPerSlot[i][j];
                        }
                    }
                }
            }
        }

        private bool CheckLastEquipped(string lastEquipped, string instanceID)
        {
            // An empty or null stored key never matches, so a slot with no saved choice keeps a
            // null last-equipped entry.
            return !String.IsNullOrEmpty(lastEquipped) && lastEquipped == instanceID;
        }
        
        // Icon Rendering
        public static void PostIconJobs(GearIDRange gearID)
        {
            // The checksum identifies the rendered look, so gear with equal checksums shares one
            // set of icon textures and one set of callbacks.
            uint key = gearID.GetChecksum();
            if (m_allGearWithPostedIconJobs.Contains(key))
            {
                return;
            }
            
            // The checksum is recorded before the name check below, so skipped gear is also never
            // posted again.
            m_allGearWithPostedIconJobs.Add(key);


            // Gear with this public name gets no icon jobs, and any callbacks registered for it
            // are never fired by this manager.
            if (gearID.PublicGearName == "Hacking Tool")
            {
                Debug.Log("TODO : Skipping icon generation for the hacking tool. It crashes later while trying to construct the tool for rendering");
                return;
            }


            // Grid icons are square at 120 by 120 with fixed zoom, offset and rotation.
            IconRenderSettings gridIconRenderSettings = new IconRenderSettings();
            gridIconRenderSettings.offset = new Vector2(-0.05f, 0f);
            gridIconRenderSettings.zoom = 0.27f;
            gridIconRenderSettings.rotation = 315f; //45 also good, sometimes 90-ish
            gridIconRenderSettings.resX = 120;
            gridIconRenderSettings.resY = 120;
            gridIconRenderSettings.type = eGearIconType.InventoryGrid;
            
            // Loadout icons are a wide 380 by 180 and fitted by largest extent, with zoom and
            // rotation at zero.
            IconRenderSettings loadoutBarIconRenderSettings = new IconRenderSettings();
            loadoutBarIconRenderSettings.offset = new Vector2(0f, 0f);
            loadoutBarIconRenderSettings.zoom = 0f;
            loadoutBarIconRenderSettings.rotation = 0f;
            loadoutBarIconRenderSettings.resX = 380;
            loadoutBarIconRenderSettings.resY = 180;
            loadoutBarIconRenderSettings.fitType = IconRenderFitType.LargestExtent;
            loadoutBarIconRenderSettings.type = eGearIconType.LoadoutBar;

            // Each job carries its own callback, and the callback records which icon type the
            // result belongs to, since the result alone carries only the gear.
            GearIconRendering.RegisterIconJobs(gearID, new IconRenderJobData[]
            {
                new IconRenderJobData() { settings = gridIconRenderSettings, callback = Current.GridIconJobDone },
                new IconRenderJobData() { settings = loadoutBarIconRenderSettings, callback = Current.LoadoutIconJobDone },
            }); ;
        }

        private void GridIconJobDone(IconRenderJobResult result)
        {
            IconJobDone(result, eGearIconType.InventoryGrid);
        }
        
        private void LoadoutIconJobDone(IconRenderJobResult result)
        {
            IconJobDone(result, eGearIconType.LoadoutBar);
        }

        /// <summary>
        /// Stores the texture under the gear's checksum, replacing any earlier one, then notifies
        /// every callback registered for that gear and type.
        /// </summary>
        private void IconJobDone(IconRenderJobResult result, eGearIconType type)
        {
            uint key = result.gearID.GetChecksum();
            if (!m_allGearIconTexturesPerInstanceKey[(int) type].ContainsKey(key))
            {
                m_allGearIconTexturesPerInstanceKey[(int) type].Add(key, result.icon);
            }
            else
            {
                m_allGearIconTexturesPerInstanceKey[(int) type][key] = result.icon;
            }

            CheckGearIconTargetCallbacks(key, type);
        }

        /// <summary>
        /// Posts jobs for all gear in slots above index 0; PostIconJobs drops any checksum it has
        /// already seen, so repeated calls add no duplicate work.
        /// </summary>
        public static void GenerateAllGearIcons()
        {
            for (int i = Current.m_gearPerSlot.Length - 1; i > 0; i--)
            {
                if (Current.m_gearPerSlot[i].Count > 0)
                {
                    for (int j = 0; j < Current.m_gearPerSlot[i].Count; j++)
                    {
                        PostIconJobs(Current.m_gearPerSlot[i][j]);
                    }
                }
            }
        }
        
        //MERGING
        public static bool TryMergeGearComponentPreview(GearIDRange gearToModify, GearIDRange gearToSacrifice, eGearComponent componentToMerge, out GearIDRange resultingGear)
        {
            resultingGear = new GearIDRange();
            return false;
        }

        public static bool TryMergeGearComponent(GearIDRange gearToModify, GearIDRange gearToSacrifice, eGearComponent componentToMerge, out GearIDRange resultingGear)
        {
            resultingGear = new GearIDRange();
            return false;
        }
    }
}
