/*
 * Spatial hash that files items into cubic cells of m_voxelSize, keyed by the floored cell
 * coordinates as a string, and, when a bounding size is set, also into the cells one bounding
 * distance away along each axis. Each item records its own keys, which stops it being filed twice
 * in one cell.
 */
using System.Collections.Generic;
using UnityEngine;


public class LG_VoxelDictionary<T> where T : IVoxelDictionaryItem
{
    private int m_voxelSize;
    private int m_boundingSize;
    private Dictionary<string, List<T>> m_dict;

    public LG_VoxelDictionary(int voxelSize, int boundingSize = 0)
    {
        m_voxelSize = voxelSize;
        m_boundingSize = boundingSize;
        m_dict = new Dictionary<string, List<T>>();
    }

    public void AddItem(T item, Vector3 worldPos)
    {
        AddKeyOnPos(item, worldPos);

        // Only the six axis offsets are added, not diagonals; offsets that land in an already used
        // cell are skipped by the key check.
        if (m_boundingSize > 0)
        {
            AddKeyOnPos(item, worldPos + Vector3.right * m_boundingSize);
            AddKeyOnPos(item, worldPos - Vector3.right * m_boundingSize);
            AddKeyOnPos(item, worldPos + Vector3.forward * m_boundingSize);
            AddKeyOnPos(item, worldPos - Vector3.forward * m_boundingSize);
            AddKeyOnPos(item, worldPos + Vector3.up * m_boundingSize);
            AddKeyOnPos(item, worldPos - Vector3.up * m_boundingSize);
        }
    }

    private void AddKeyOnPos(T item, Vector3 worldPos)
    {
        string voxelKey = GetKey(worldPos);

        if (m_dict.ContainsKey(voxelKey) == false)
        {
            m_dict.Add(voxelKey, new List<T>());
        }

        // The empty list is created before this check, so PosOccupied reports the cell as occupied
        // either way.
        if (item.VoxelKeys.Contains(voxelKey) == false)
        {
            m_dict[voxelKey].Add(item);
            item.VoxelKeys.Add(voxelKey);
            item.OnKeysUpdated();
        }
    }

    public bool PosOccupied(Vector3 worldPos)
    {
        string voxelKey = GetKey(worldPos);
        return m_dict.ContainsKey(voxelKey);
    }

    /// <summary>
    /// Float division then floor: with voxel size 4, (5, -1, 8.5) gives "1_-1_2"; negatives floor
    /// downward, so -1 falls in cell -1, not 0.
    /// </summary>
    private string GetKey(Vector3 worldPos)
    {
        return Mathf.FloorToInt(worldPos.x / m_voxelSize) + "_"
             + Mathf.FloorToInt(worldPos.y / m_voxelSize) + "_"
             + Mathf.FloorToInt(worldPos.z / m_voxelSize);
    }

    public List<T> GetVoxelItems(string key)
    {
        List<T> list;
        // Yields null, not an empty list, when the key was never used.
        m_dict.TryGetValue(key, out list);

        return list;
    }
}
