/*
 * Spawns parasites on surfaces found by raycasting from a point, keeps the spawned ones in a list,
 * and ticks them each frame. `Populate` casts random rays through `TrySpawnInDir`. A hit is turned
 * into a position and rotation against the surface and handed to `Spawn`. The list is shrunk by
 * `ParasiteDead` and emptied, with the objects destroyed, by `OnLevelCleanup`. Static scratch
 * fields hold the per-ray values between these calls.
 */
using System.Collections.Generic;
using Enemies;
using GameData;
using GameEvent;
using Globals;
using LevelGeneration;
using Player;
using UnityEngine;

public class ParasiteManager : GlobalManager
{
    public static ParasiteManager Current;

    private static GameObject s_parasitePrefab;
    private static GameObject s_tempGO;
    private static EnemyAgent s_tempAgent;
    private static Vector3 s_tempPos;
    private static Vector3 s_tempDir;
    private static Vector2 s_temp2DPos;
    private static Quaternion s_tempRot;
    private static RaycastHit s_rayHit;
    private static Ray s_ray;
    private static ParasiteAI s_tempAI;
    public static EnemyDataBlock ParasiteData;

    private int NO_OF_PARASITES = 20;


    private List<ParasiteAI> m_allParasites;

    private const float SPAWN_RAY_LENGHT = 20f;
    /// <summary>
    /// Every successful spawn ray adds its hit point, surface normal and computed up vector here.
    /// </summary>
    private static List<Vector3[]> rayhits = new List<Vector3[]>();
    public override void OnLevelCleanup()
    {
        if (m_allParasites != null)
        {
            ParasiteAI parasiteAI;
            for (int i = 0; i < m_allParasites.Count; i++)
            {
                parasiteAI = m_allParasites[i];
                // `Equals(null)` also catches a Unity object that is already destroyed but still
                // referenced, so `Destroy` is not called twice on it.
                if ((parasiteAI) != null && parasiteAI.gameObject != null && !parasiteAI.gameObject.Equals(null))
                {
                    Destroy(parasiteAI.gameObject);
                }
            }
            m_allParasites.Clear();
        }
    }
    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
        m_allParasites = new List<ParasiteAI>();
    }

    public void Populate(Vector3 startPos, AIG_Volume volume, int count)
    {
        // Only successful raycasts count toward count, so the loop keeps casting random directions
        // until that many have hit, up to ten rays a parasite. A count of 0 or less spawns nothing.
        int spawnedCount = 0;
        int tries = 0;
        // `tries++` is compared before it increments. For a count of 3 this allows at most 30
        // rays, even when fewer than 3 have hit.
        while (spawnedCount < count && tries++ < count * 10)
        {
            s_tempDir = UnityEngine.Random.insideUnitSphere;
            if (TrySpawnInDir(startPos, s_tempDir, volume, SPAWN_RAY_LENGHT, ref s_tempAI))
            {
                m_allParasites.Add(s_tempAI);
                spawnedCount++;
            }
        }

        // Turning the component on lets `Update` start ticking the list.
        enabled = true;
    }

    public void ParasiteDead(ParasiteAI ai)
    {
        m_allParasites.Remove(ai);
    }

    public static bool TrySpawnInDir(Vector3 startPos, Vector3 dir, AIG_Volume volume, float maxLen, ref ParasiteAI spawnedAi)
    {
        if (Physics.Raycast(startPos, dir, out s_rayHit, maxLen))
        {
            // The cross product of the normal and the ray direction lies in the surface plane.
            // With `LookRotation`, the parasite faces along that tangent with its up along the
            // normal.
            Vector3 up = Vector3.Cross(s_rayHit.normal, dir).normalized;
            // The spawn point is lifted 0.2 units along the normal so it does not sit inside the
            // surface.
            spawnedAi = Spawn(s_rayHit.point + s_rayHit.normal * 0.2f, 
                Quaternion.LookRotation(up, s_rayHit.normal), volume);
            rayhits.Add(new Vector3[] { s_rayHit.point, s_rayHit.normal, up });
            return true;
        }
        return false;
    }

    private static ParasiteAI Spawn(Vector3 pos, Quaternion rot, AIG_Volume volume)
    {
        Debug.Log("TODO : The parasite spawner needs reworking after we switched Graph");
        if (s_tempAgent != null)
        {
            s_tempAI = s_tempAgent.gameObject.GetComponent<ParasiteAI>();
            s_tempAI.Locomotion.GroundNormal = s_tempAgent.transform.up;
            s_tempAgent.ParaMovement.SetEnabled(true);
        }
        return s_tempAI;
    }

    private void Update()
    {
        if (m_allParasites != null)
        {
            for (int i = 0; i < m_allParasites.Count; i++)
            {
                // `BalancedUpdate` is called on every live parasite each frame; the caller has to
                // remove dead ones through `ParasiteDead`.
                m_allParasites[i].BalancedUpdate();
            }
        }
    }
}
