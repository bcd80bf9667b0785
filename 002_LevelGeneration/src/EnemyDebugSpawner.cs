/*
 * On Start, spawns the enemy prefab chosen by m_enemyID as a child at this transform. It respawns
 * when m_reSpawn is set, or when P is pressed while m_reSpawnOnKey is on. Each spawn first fetches
 * the prefab again through EnemyPrefabManager, so a changed id takes effect on the next respawn.
 */
using System.Collections.Generic;
using Enemies;
using UnityEngine;

public class EnemyDebugSpawner : MonoBehaviour
{    
    [GameDataSelectorAtttribute(GameDataSelectorType.EnemyData, "", false, 0u)]
    public uint m_enemyID;
    public int m_numberOfEnemies = 1;
    public float m_spawnRadius = 5f;
    public bool m_reSpawn;
    public bool m_reSpawnOnKey;
    public bool m_enableAi;

    [Header("RESULT")]
    public GameObject m_enemy;
    public GameObject m_enemyPrefab;

    int GobalIDKey = 0;
    private float m_randomValue;

    private Vector3 s_tempPos;

    void AddToGIDRange(EnemyAgent enemy)
    {
        DynamicGIDRange a = new DynamicGIDRange();
        a.Setup(enemy);

        m_ranges.Add(a);
    }

    protected virtual void Start()
    {
        FetchSelectedPrefab();
        DoSpawn();
    }

    protected virtual void Update()
    {
        if(m_reSpawnOnKey && Input.GetKeyDown(KeyCode.P))
        {
            m_reSpawn = true;
        }
        if(m_reSpawn)
        {
            FetchSelectedPrefab();
            if(m_enemy != null)
            {
                // The previous instance is destroyed at once, before the replacement is created.
                DestroyImmediate(m_enemy);
            }
            DoSpawn();
            // Reset so each request causes exactly one respawn.
            m_reSpawn = false;
        }
    }

    public void DoSpawn()
    {
        m_enemy = Instantiate(m_enemyPrefab, transform.position, transform.rotation, transform);
        m_enemy.SetActive(true);
    }

    public void FetchSelectedPrefab()
    {
        m_enemyPrefab = EnemyPrefabManager.GetEnemyPrefab(m_enemyID);
    }

    List<DynamicGIDRange> m_ranges = new List<DynamicGIDRange>();

    public class DynamicGIDRange
    {
        public int GobalIDKey;
        public EnemyAgent m_enemy;

        public void Setup(EnemyAgent enemy)
        {
            m_enemy = enemy;
        }

        /// <summary>
        /// Hands its stored enemy to AgentManager.ReturnAgent; the index argument is not read.
        /// </summary>
        private void GetGlobalIDAgent(int index)
        {
            Agents.AgentManager.ReturnAgent = m_enemy;
        }
    }
}
