using AssetShards;
using GameData;
using Globals;
using Player;
using System.Collections.Generic;
using UnityEngine;

public partial class ItemSpawnManager : GlobalManager
{

    public static ItemSpawnManager Current;
    public static bool ReadyToSpawnItems { get; set; }

    //below is item prefabs, based on item mode
    private static Dictionary<uint, List<GameObject>>[] m_loadedPrefabsPerItemMode;
    private static ItemDataBlock[][] m_itemDataPerInventorySlot;
    private static string s_tempName;
    private static GameObject s_tempGO;

    private void Awake()
    {
        Current = this;
    }

    public override void OnLevelCleanup() { }

    public override void OnPaused() { }

    public override void OnUnpaused() { }

    public override void Setup()
    {
        AssetShardManager.OnStartupAssetsLoaded += new System.Action(SetupItemPrefabs);
    }

    /// <summary>
    /// Builds, for every item mode, a map from persistentID to loaded prefabs, and groups item data
    /// by inventory slot. ReadyToSpawnItems is set only after both are complete.
    /// </summary>
    private static void SetupItemPrefabs()
    {
        int itemModes = System.Enum.GetValues(typeof(ItemMode)).Length;
        int inventorySlots = System.Enum.GetValues(typeof(InventorySlot)).Length;

        m_itemDataPerInventorySlot = new ItemDataBlock[inventorySlots][];
        m_loadedPrefabsPerItemMode = new Dictionary<uint, List<GameObject>>[itemModes];

        for (int i = 0; i < itemModes; i++)
        {
            m_loadedPrefabsPerItemMode[i] = new Dictionary<uint, List<GameObject>>();
        }

        var blocks = ItemDataBlock.GetAllBlocks();
        var blocksCount = blocks.Length;


        //caching of items per slot
        var itemListPerSlot = new List<ItemDataBlock>[inventorySlots];
        for (int i = 0; i < inventorySlots; i++)
        {
            itemListPerSlot[i] = new List<ItemDataBlock>();
        }

        //item id:s starts from 1 listIndex enables interactive terminals to hold items
        int listIndex = 1;

        //setup prefab dictionaries
        for (int i = 0; i < blocksCount; i++)
        {
            var block = blocks[i];
            // This assumes each inventorySlot value, cast to byte, is a valid index below the
            // number of enum values.
            itemListPerSlot[(byte)block.inventorySlot].Add(block);
            // The list index follows block order and starts at 1, so the third block gets 3.
            block.listIndex = listIndex;
            for (int x = 0; x < itemModes; x++)
            {
                var mode = (ItemMode)x;
                List<string> prefabs;

                switch (mode)
                {
                    case ItemMode.Instance:
                        prefabs = block.InstancePrefabs;
                        break;

                    case ItemMode.Pickup:
                        prefabs = block.PickupPrefabs;
                        break;

                    case ItemMode.ThirdPerson:
                    case ItemMode.Sentry:
                        prefabs = block.ThirdPersonPrefabs;
                        break;

                    case ItemMode.FirstPerson:
                    case ItemMode.LocalFPS:
                        prefabs = block.FirstPersonPrefabs;
                        break;

                    default:
                        // A mode without a case here leaves prefabs null, and the Count loop below
                        // would throw on it.
                        prefabs = null;
                        break;
                }

                List<GameObject> modelPrefs = new List<GameObject>();

                for (int p = 0; p < prefabs.Count; p++)
                {
                    var pref = AssetShardManager.GetLoadedAsset<GameObject>(prefabs[p]);
                    if(pref != null)
                    {
                        modelPrefs.Add(pref);
                    }
                    else
                    {
                        Debug.LogError("ItemSpawnManager.SetupItemPrefabs, prefabPath " + prefabs[p] + " could not load! Item: " + block.name + "(" + block.persistentID + ") mode: " + mode);
                    }
                }
                // Every block gets an entry in every mode, possibly an empty list, so a duplicate
                // persistentID makes Add throw.
                m_loadedPrefabsPerItemMode[x].Add(block.persistentID, modelPrefs);
            }

            listIndex++;
        }

        //fill up array from cache
        for (int i = 0; i < inventorySlots; i++)
        {
            m_itemDataPerInventorySlot[i] = itemListPerSlot[i].ToArray();
        }

        ReadyToSpawnItems = true;
    }

    public static ItemDataBlock[] GetItemsForSlot(InventorySlot slot)
    {
        return m_itemDataPerInventorySlot[(byte)slot];
    }

    public static bool ItemHasMode(uint persistentID, ItemMode mode)
    {
        // An unknown ID or an empty prefab list means the item has no model in this mode.
        return m_loadedPrefabsPerItemMode[(int)mode].ContainsKey(persistentID) && m_loadedPrefabsPerItemMode[(int)mode][persistentID].Count > 0;
    }

    public static List<GameObject> GetItemPrefabs(uint itemID, ItemMode mode)
    {
        return m_loadedPrefabsPerItemMode[(int)mode][itemID];
    }

    //this is the new SpawnItem, because of wanting to support things like night/tac lights attached as child objects to spawned items that have fp models
    // it returns reference to given item if the item was found, otherwise null.
    public static Item SpawnItem(uint persistentID, ItemMode mode, Vector3 pos, Quaternion rot, bool doSetup = true, pItemData data = new pItemData(), Transform parent = null)
    {
        if (m_loadedPrefabsPerItemMode == null) { Debug.LogError("ItemSpawnManager.SpawnItem called even if itemPrefabs are not setup"); return null; }
        // An empty prefab list means the item has no model in this mode, and the caller gets null.
        if(!m_loadedPrefabsPerItemMode[(int)mode].ContainsKey(persistentID) || m_loadedPrefabsPerItemMode[(int)mode][persistentID] == null || m_loadedPrefabsPerItemMode[(int)mode][persistentID].Count == 0) 
        {
            Debug.LogError("ItemSpawnManager.SpawnItem trying to spawn an item (" + persistentID + ") in a mode (" + mode + ") that is not supported, make sure all prefabs for the mode are picked in the itemData.");
            return null;
        }
        
        //instantiate our main prefab and set it to transform and rotation
        GameObject spawnedItem = UnityEngine.Object.Instantiate(m_loadedPrefabsPerItemMode[(int)mode][persistentID][0], pos, rot);
        //spawn children after first prefab has been instantiated
        for (int i = 1; i < m_loadedPrefabsPerItemMode[(int)mode][persistentID].Count; i++)
        {
            GOUtil.SpawnChild(m_loadedPrefabsPerItemMode[(int)mode][persistentID][i], spawnedItem.transform, true);
        }

        //get itemdata and parent the spawned item to the dynamic root
        var block = ItemDataBlock.GetBlock(persistentID);
        DynamicObjectRoot.ParentObject(spawnedItem);

        // When the prefabs carry no Item component, a plain Item is added so callers always get
        // one back.
        Item item = spawnedItem.GetComponentInChildren<Item>();
        if (item == null) { item = spawnedItem.AddComponent<Item>(); }

        //here we supply the alignment transforms of hand grips find child recursive so that there doesn't need to be two transforms for the item in the prefab
        item.LeftHandGripTrans = spawnedItem.transform.FindChildRecursive(block.LeftHandGripAlign, true);
        item.RightHandGripTrans = spawnedItem.transform.FindChildRecursive(block.RightHandGripAlign, true);
        //here we supply the animation clip
        item.LeftHandGripAnim = block.LeftHandGripAnim;
        item.RightHandGripAnim = block.RightHandGripAnim;

        //special case if it is an equippable, we want to supoply an anim sounds dataset and a flashlight if there is one
        var eq = item as ItemEquippable;
        if(eq != null)
        {
            eq.SetItemFPSSettingsForItem(ItemFPSSettingsDataBlock.GetBlock(block.FPSSettings));
            eq.AttachedFlashlight = eq.GetComponentInChildren<Gear.GearPartFlashlight>();
        }

        //set item to parent and if we want to setup with itemData. If we want launched items to not reset, we want to be able to send false to doSetup and then set state manuallly
        item.transform.SetParent(parent, true);
        if (doSetup)
        {
            item.Setup(block);
            // The slot always comes from the item data and overrides whatever slot the caller
            // passed in data.
            data.slot = block.inventorySlot;
            item.Set_pItemData(data);
        }
        return item;
    }
}
