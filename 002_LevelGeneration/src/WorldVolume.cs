/*
 * Spatial lookup of rooms on a 25×25×25 grid of 50-unit cells centred on the origin, covering -625
 * to 625 on each axis. InjectRoom adds a room to every cell its collider bounds span. GetRooms
 * clamps a position into the grid and returns the room list of its cell. Current points to the
 * last WorldVolume whose Awake ran.
 */
using UnityEngine;

public class WorldVolume : MonoBehaviour
{
    public class Voxel
    {
        /// <summary>
        /// Each cell holds at most 30 rooms.
        /// </summary>
        private const int c_maxRooms = 30;

        public int m_roomCount = 0;
        public MockRoom[] m_rooms = new MockRoom[c_maxRooms];

        public void AddRoom(MockRoom room)
        {
            m_rooms[m_roomCount] = room;
            m_roomCount++;
        }

        public MockRoom[] GetRooms()
        {
            // Returns the whole backing array; only the first m_roomCount entries are rooms.
            return m_rooms;
        }
    }

    public static WorldVolume Current;

    private Voxel[,,] m_voxels = new Voxel[c_gridSizeX, c_gridSizeY, c_gridSizeZ];

    private const float c_cellSize = 50f;
    private const float c_cellHeight = 50f;

    private const int c_gridSizeX = 25;
    private const int c_gridSizeY = 25;
    private const int c_gridSizeZ = 25;

    /// <summary>
    /// A world position inside the grid maps to a cell index per axis.
    /// </summary>
    private Vector3 m_conversionScale = new Vector3(1f / c_cellSize, 1f / c_cellHeight, 1f / c_cellSize);
    /// <summary>
    /// Half the grid extent, 625 per axis; adding it shifts world coordinates into 0..1250.
    /// </summary>
    private Vector3 m_conversionOffset = new Vector3(c_gridSizeX * c_cellSize, c_gridSizeY * c_cellHeight, c_gridSizeZ * c_cellSize) * 0.5f;
    private Vector3 m_conversionClamp = new Vector3(c_gridSizeX * c_cellSize, c_gridSizeY * c_cellHeight, c_gridSizeZ * c_cellSize);

    private Vector3 m_convertedPos = new Vector3();
    private Vector3 m_convertedMin = new Vector3();
    private Vector3 m_convertedMax = new Vector3();

    private Voxel m_tempVoxel;

    private int x_min;
    private int y_min;
    private int z_min;

    private int x_max;
    private int y_max;
    private int z_max;

    void Awake()
    {
        Current = this;
    }
    
    
    public void GetRooms(Vector3 pos, out MockRoom[] rooms, out int room_count)
    {
        // [CLAMP] (Do not process)
        pos = Vector3.Min(Vector3.Max(pos, -m_conversionOffset), m_conversionOffset);

        // World to voxel position
        m_convertedPos = Vector3.Scale((pos + m_conversionOffset), m_conversionScale);

        // Clamped positions map to 0..25, and the top edge 25 maps to cell 24. For example, x =
        // 100 gives (100 + 625) / 50 = 14.5, which is cell 14.
        m_tempVoxel = m_voxels[Mathf.Min((int)m_convertedPos.x, c_gridSizeX - 1), Mathf.Min((int)m_convertedPos.y, c_gridSizeY - 1), Mathf.Min((int)m_convertedPos.z, c_gridSizeZ - 1)];

        rooms = m_tempVoxel.m_rooms;
        room_count = m_tempVoxel.m_roomCount;
    }

    /// <summary>
    /// Inject room in voxelized map
    /// </summary>
    /// <param name="room"></param>
    public void InjectRoom(MockRoom room)
    {
        m_convertedMin = Vector3.Scale(room.m_collider.bounds.min + m_conversionOffset, m_conversionScale);
        m_convertedMax = Vector3.Scale(room.m_collider.bounds.max + m_conversionOffset, m_conversionScale);
        
        // The collider bounds must lie within ±625 on each axis, because nothing clamps them here.
        x_min = (int)m_convertedMin.x;
        y_min = (int)m_convertedMin.y;
        z_min = (int)m_convertedMin.z;

        // The loops stop before max, so the +1 keeps the cell that holds the upper bound. For
        // example, x from -30 to 80 gives 11.9 and 14.1, so cells 11 through 14.
        x_max = (int)m_convertedMax.x + 1;
        y_max = (int)m_convertedMax.y + 1;
        z_max = (int)m_convertedMax.z + 1;

        for (int x = x_min; x < x_max; x++)
        {
            for (int y = y_min; y < y_max; y++)
            {
                for (int z = z_min; z < z_max; z++)
                {
                    m_voxels[x, y, z].AddRoom(room);
                }
            }
        }
    }
}
