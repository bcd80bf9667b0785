/*
 * Spawns a configured item once startup assets have loaded, and can keep respawning it after
 * pickup. Start defers all work to the OnStartupAssetsLoaded callback. That callback sizes
 * m_spawnedItems, resolves the ItemDataBlock, and then calls Spawn directly or through
 * DelayedSpawn. Spawn either places one item at the spawner's pose or scatters several in a
 * horizontal circle. Each item comes from ItemSpawnManager and is stored with its pose. If
 * respawning is enabled, CheckAndRespawn polls that same array and puts a new item in place of any
 * entry whose GameObject has been deactivated.
 */
using System.Collections;
using AssetShards;
using GameData;
using Player;
using UnityEngine;

public class ItemSpawner : MonoBehaviour
{
    [GameDataSelectorAtttribute(GameDataSelectorType.ItemData, "", false, 0u)]
    public uint m_currentID;
    public ItemMode m_startMode;
    public bool m_respawnAfterPickup;

    public bool m_spawnOnStart = true;
    /// <summary>
    /// Any value greater than -1, including 0, routes the first spawn through DelayedSpawn; -1 or
    /// below spawns immediately.
    /// </summary>
    public float m_spawnDelay = -1f;
    public int m_numberOfObjects = 1;
    /// <summary>
    /// Radius in world units on the XZ plane, used only when m_numberOfObjects is not 1.
    /// </summary>
    public float m_spawnRadius = 5;


    /// <summary>
    /// One entry per requested object, holding the original pose so respawns reappear at the same
    /// spot.
    /// </summary>
    private SpawnedItem[] m_spawnedItems;
    private static Vector3 s_tempPos;

    private struct SpawnedItem
    {
        public Item item;
        public Vector3 pos;
        public Quaternion rot;
    }

    private ItemDataBlock m_itemData;

    private void Start()
    {
        // m_spawnedItems is only allocated inside this callback, so Spawn must not run before
        // assets have loaded.
        AssetShardManager.OnStartupAssetsLoaded += new System.Action(() =>
        {
            m_spawnedItems = new SpawnedItem[m_numberOfObjects];

            // An unknown ID leaves m_itemData null, which logs an error below and spawns nothing.
            if (ItemDataBlock.HasBlock(m_currentID))
            {
                m_itemData = ItemDataBlock.GetBlock(m_currentID);
            }
            if(m_itemData != null)
            {
                if(m_spawnOnStart)
                {
                    if (m_spawnDelay > -1)
                    {
                        StartCoroutine(DelayedSpawn(m_spawnDelay));
                    }
                    else
                    {
                        Spawn();
                    }
                }
            }
            else
            {
                Debug.LogError("itemspawner found no item with ID " + m_currentID);
            }
        });  
    }

    public void Spawn()
    {
        // A count of exactly 1 uses the spawner's exact pose; any other count goes through the
        // scatter loop, so a count of 0 spawns nothing.
        if(m_numberOfObjects == 1)
        {
            var tempItem = new SpawnedItem();
            tempItem.item = SpawnItem(transform.position, transform.rotation);
            tempItem.pos = transform.position;
            tempItem.rot = transform.rotation;
            m_spawnedItems[0] = tempItem;
        }
        else
        {
            for (int i = 0; i < m_numberOfObjects; i++)
            {
                var tempItem = new SpawnedItem();
                // The 2D offset maps onto X and Z; for example, (0.5, -0.2) times 5 gives an
                // offset of (2.5, 0, -1), keeping the spawner's height.
                var insideUnit = Random.insideUnitCircle * m_spawnRadius;

                s_tempPos = transform.position;
                s_tempPos += new Vector3(insideUnit.x, 0, insideUnit.y);
                
                tempItem.item = SpawnItem(s_tempPos, transform.rotation);
                tempItem.pos = s_tempPos;
                tempItem.rot = transform.rotation;
                m_spawnedItems[i] = tempItem;
            }
        }

        if(m_respawnAfterPickup)
        {
            // The coroutine receives the same array reference, so respawned items replace the
            // stored entries in place.
            StartCoroutine(CheckAndRespawn(m_spawnedItems));
        }
    }

    private static SpawnedItem s_tempItem;

    /// <summary>
    /// Returns null when there is no item data or the manager returns nothing; callers store that
    /// null as-is.
    /// </summary>
    private Item SpawnItem(Vector3 pos, Quaternion rot)
    {
        if (m_itemData != null)
        {
            Item spawnedItem = ItemSpawnManager.SpawnItem(m_itemData.persistentID, m_startMode, pos, rot);
            if (spawnedItem != null)
            {
                spawnedItem.gameObject.SetActive(true);
                return spawnedItem;
            }
            else
            {
                Debug.Log("ItemSpawner tried to spawn: " + m_itemData.name + " in " + m_startMode.ToString() + "mode but got no item from the ItemManager pool");
            }
        }
        else
        {
            Debug.Log("ItemSpawner, could not spawn item with ID: " + m_currentID);
        }
        return null;
    }

    private IEnumerator DelayedSpawn(float delay)
    {
        yield return new WaitForSeconds(delay);
        Spawn();
    }

    /// <summary>
    /// Loops forever, checking every 3 seconds. An entry whose item still exists but is inactive is
    /// treated as picked up and respawned at its stored pose. Entries holding null are never
    /// retried.
    /// </summary>
    private IEnumerator CheckAndRespawn(SpawnedItem[] items)
    {
        while (true)
        {
            for (int i = 0; i < items.Length; i++)
            {
                // SpawnedItem is a struct, so the copy is changed and then written back to
                // items[i].
                s_tempItem = items[i];
                if (s_tempItem.item != null && !s_tempItem.item.gameObject.activeSelf)
                {
                    s_tempItem.item = SpawnItem(s_tempItem.pos, s_tempItem.rot);
                    items[i] = s_tempItem;
                    // Yielding after each respawn spreads several respawns across frames instead
                    // of doing them all in one.
                    yield return null;
                }
            }
            yield return new WaitForSeconds(3.0f);
        }
    }
}
