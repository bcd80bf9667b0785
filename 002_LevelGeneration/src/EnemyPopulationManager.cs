/*
 * Chooses the next enemy type by a weighted roll in which a type's weight drops as its heat rises.
 * Each pick adds that type's heat from m_heatTable. Each type cools by the cooldown speed for
 * every pick since it was last weighed, so a type picked recently stays rarer for a while. Callers
 * can include or exclude types with a filter list, swap base weights for one call, or use the
 * max-limit variant, which also drops types whose registered live count has reached its limit. The
 * filtered list is one reused buffer, so each call overwrites the previous result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class EnemyPopulationManager : MonoBehaviour
{
    public static EnemyPopulationManager Current;
    [Header("DEBUG SETTINGS")]
    public bool m_debugDistribution = true;
    public bool m_debugSpawnOnceAndPause = false;
    public float m_debugSpawnRate = 1f;
    public float m_debugLifeTimeTweak = 1f;
    private float m_debugSpawnTrigger = 0.0f;
    private float m_debugSpawnTriggerDistance = 1f;
    [Header("BASE WEIGHT PER TYPE")]
    public float[] m_baseWeightTable = new float[TYPE_COUNT];
    [Header("INITIAL HEAT")]
    public float m_initialHeatMultiplier = 3f;
    public float m_maxInitialHeat = 200f;
    [Header("HEAT ACCUMULATION PER TYPE")]
    public float m_maxHeat = 100f;
    public float[] m_heatTable = new float[TYPE_COUNT];
    [Header("LIMIT PER TYPE")]
    public int[] m_enemyTypeLimits = new int[TYPE_COUNT];
    [Header("OCCURANCE PER TYPE RUNTIME")]
    public float[] m_occurance = new float[TYPE_COUNT];
    private float[] m_occuranceCount = new float[TYPE_COUNT];
    private int[] m_enemyTypeCounts = new int[TYPE_COUNT];
    private const int TYPE_COUNT = 5;
    /// <summary>
    /// Count of all picks; heat cooling is measured in picks, not in time.
    /// </summary>
    private int m_globalGrabCount = 0;
    /// <summary>
    /// Heat removed from each type per pick.
    /// </summary>
    private float m_cooldownSpeed = 1f;
    /// <summary>
    /// Points at m_baseWeightTable except during a GetNextType_UsingMaxLimits call given custom
    /// weights.
    /// </summary>
    private float[] m_currentBaseWeights;
    [Header("HEAT PER TYPE RUNTIME")]
    public List<EnemyPopulationManager.HeatType> m_heatTypes;
    private List<eEnemyType> m_reusedFilter;
    /// <summary>
    /// Reused by every filter call, so a returned list stays valid only until the next pick.
    /// </summary>
    private List<EnemyPopulationManager.HeatType> m_filteredTypes = new List<EnemyPopulationManager.HeatType>(TYPE_COUNT);

    private void Awake()
    {
        Current = this;
        this.m_heatTypes = new List<EnemyPopulationManager.HeatType>(TYPE_COUNT);
        // Entries are added in enum order, so m_heatTypes[(int)type] is that type's entry, which
        // GiveHeat and ResetHeat rely on.
        for (int index = 0; index < TYPE_COUNT; ++index)
        {
            EnemyPopulationManager.HeatType heatType = new EnemyPopulationManager.HeatType((eEnemyType) index);
            // Initial heat is the per-pick heat times the multiplier, capped by m_maxInitialHeat;
            // for example, heat 40 with multiplier 3 gives 120, under a cap of 200.
            heatType.m_heat = Mathf.Min(this.m_heatTable[index] * this.m_initialHeatMultiplier, this.m_maxInitialHeat);
            this.m_heatTypes.Add(heatType);
        }
        // Shares the array rather than copying it.
        this.m_currentBaseWeights = this.m_baseWeightTable;
    }

    private void DebugSpawn()
    {
        if (this.m_reusedFilter == null)
            this.m_reusedFilter = EnemyPopulationManager.GetFilter(eEnemyType.Special, eEnemyType.Boss);
        // The returned type is discarded, but the pick still adds heat and counts toward the grab
        // count.
        this.GetNextType_UsingMaxLimits(this.m_reusedFilter, eEnemyFilterType.Include);
        if (!this.m_debugSpawnOnceAndPause)
            return;
        this.gameObject.SetActive(false);
    }

    private void CalcuateOccurance(eEnemyType type)
    {
        float count = (float) this.m_globalGrabCount;
        ++this.m_occuranceCount[(int) type];
        for (int index = 0; index < TYPE_COUNT; ++index)
            this.m_occurance[index] = Mathf.Lerp(this.m_occurance[index], (float) ((double) this.m_occuranceCount[index] / (double) count * 100.0), 1f / 100f);
    }

    public void ResetCooldown() => this.m_cooldownSpeed = 1f;

    public void SetCooldownSpeed(float cooldown) => this.m_cooldownSpeed = cooldown;

    public void ResetHeat()
    {
        for (int index = 0; index < TYPE_COUNT; ++index)
            this.m_heatTypes[index].m_heat = 0.0f;
    }

    public void ResetHeat(eEnemyType type) => this.m_heatTypes[(int) type].m_heat = 0.0f;

    /// <summary>
    /// Live counts per type, compared with m_enemyTypeLimits; a count stays correct only if each
    /// Register is matched by one Unregister.
    /// </summary>
    public static void RegisterType(eEnemyType type) => ++EnemyPopulationManager.Current.m_enemyTypeCounts[(int) type];

    public static void UnregisterType(eEnemyType type) => --EnemyPopulationManager.Current.m_enemyTypeCounts[(int) type];

    public eEnemyType GetNextType_UsingMaxLimits(
      List<eEnemyType> filters = null,
      eEnemyFilterType filterType = eEnemyFilterType.Exclude,
      float[] customBaseWeights = null)
    {
        // Custom weights apply to this call only and are reset after the pick.
        if (customBaseWeights != null)
            this.m_currentBaseWeights = customBaseWeights;
        else
            this.m_currentBaseWeights = this.m_baseWeightTable;
        List<EnemyPopulationManager.HeatType> filteredTypes = this.GetFilteredTypes(filters, filterType);
        // Walks backwards so RemoveAt never shifts an entry not yet visited. A type is dropped
        // once its live count reaches its limit, for example limit 2 with 2 registered.
        for (int index = filteredTypes.Count - 1; index > -1; --index)
        {
            int enemyType = (int) filteredTypes[index].m_enemyType;
            if (this.m_enemyTypeCounts[enemyType] >= this.m_enemyTypeLimits[enemyType])
                filteredTypes.RemoveAt(index);
        }
        // If every type was removed, the weighted roll finds nothing and returns Standard.
        eEnemyType nextType = this.GetNextType(filteredTypes);
        this.m_currentBaseWeights = this.m_baseWeightTable;
        return nextType;
    }

    public eEnemyType GetNextType() => this.GetNextType(this.m_heatTypes);

    public eEnemyType GetNextType(
      List<eEnemyType> filters,
      eEnemyFilterType filterType = eEnemyFilterType.Exclude)
    {
        return this.GetNextType(this.GetFilteredTypes(filters, filterType));
    }

    private eEnemyType GetNextType(List<EnemyPopulationManager.HeatType> filteredTypes)
    {
        // Counted before weighting, so UpdateHeat applies this pick's cooling as well.
        ++this.m_globalGrabCount;
        eEnemyType weightedRandomType = this.GetWeightedRandomType(filteredTypes);
        // The chosen type gains its per-pick heat, lowering its weight on later picks.
        float heat = this.m_heatTable[(int) weightedRandomType];
        this.GiveHeat(weightedRandomType, heat);
        return weightedRandomType;
    }

    private void GiveHeat(eEnemyType type, float heat) => this.m_heatTypes[(int) type].m_heat += heat;

    private List<EnemyPopulationManager.HeatType> GetFilteredTypes(
      List<eEnemyType> filters = null,
      eEnemyFilterType filterType = eEnemyFilterType.Exclude)
    {
        this.m_filteredTypes.Clear();
        // A null or empty filter means all types.
        if (filters != null && filters.Count > 0)
        {
            int count = filters.Count;
            for (int index = 0; index < TYPE_COUNT; ++index)
            {
                EnemyPopulationManager.HeatType heatType = this.m_heatTypes[index];
                if (filterType == eEnemyFilterType.Exclude)
                {
                    if (!this.ContainsType(heatType.m_enemyType, filters, count))
                        this.m_filteredTypes.Add(heatType);
                }
                else if (this.ContainsType(heatType.m_enemyType, filters, count))
                    this.m_filteredTypes.Add(heatType);
            }
            return this.m_filteredTypes;
        }
        this.m_filteredTypes.AddRange(this.m_heatTypes);
        return this.m_filteredTypes;
    }

    private bool ContainsType(eEnemyType type, List<eEnemyType> list, int count)
    {
        for (int index = 0; index < count; ++index)
        {
            if (list[index] == type)
                return true;
        }
        return false;
    }

    public static List<eEnemyType> GetFilter(eEnemyType typeA)
    {
        List<eEnemyType> filter = new List<eEnemyType>(TYPE_COUNT);
        filter.Add(typeA);
        return filter;
    }

    public static List<eEnemyType> GetFilter(eEnemyType typeA, eEnemyType typeB)
    {
        List<eEnemyType> filter = new List<eEnemyType>(TYPE_COUNT);
        filter.Add(typeA);
        filter.Add(typeB);
        return filter;
    }

    public static List<eEnemyType> GetFilter(eEnemyType typeA, eEnemyType typeB, eEnemyType typeC)
    {
        List<eEnemyType> filter = new List<eEnemyType>(TYPE_COUNT);
        filter.Add(typeA);
        filter.Add(typeB);
        filter.Add(typeC);
        return filter;
    }

    private eEnemyType GetWeightedRandomType(List<EnemyPopulationManager.HeatType> filteredHeatTypes)
    {
        float totalWeight = 0.0f;
        float globalGrabCount = (float) this.m_globalGrabCount;
        for (int index = 0; index < filteredHeatTypes.Count; ++index)
        {
            EnemyPopulationManager.HeatType filteredHeatType = filteredHeatTypes[index];
            // Only types in the filtered list are cooled here; the others keep their grab
            // reference and catch up on every missed pick when they are next weighed.
            filteredHeatType.UpdateHeat(globalGrabCount, this.m_cooldownSpeed);
            // Overheated types get weight 0 and add nothing to the total.
            if ((double) filteredHeatType.m_heat > (double) this.m_maxHeat)
            {
                filteredHeatType.m_weight = 0.0f;
            }
            else
            {
                // Weight is (1 - heat / maxHeat) times the base weight; for example, heat 25, max
                // 100 and base 2 give 0.75 * 2 = 1.5.
                filteredHeatType.m_weight = filteredHeatType.m_heat / this.m_maxHeat;
                filteredHeatType.m_weight = 1f - filteredHeatType.m_weight;
                filteredHeatType.m_weight *= this.m_currentBaseWeights[(int) filteredHeatType.m_enemyType];
                totalWeight += filteredHeatType.m_weight;
            }
        }
        // Random.value can be 1, so the small subtraction keeps the roll below the final
        // cumulative weight.
        float roll = UnityEngine.Random.value * (totalWeight - 1f / 10000f);
        float cumulativeWeight = 0.0f;
        for (int index = 0; index < filteredHeatTypes.Count; ++index)
        {
            EnemyPopulationManager.HeatType filteredHeatType = filteredHeatTypes[index];
            cumulativeWeight += filteredHeatType.m_weight;
            if ((double) roll < (double) cumulativeWeight)
                return filteredHeatType.m_enemyType;
        }
        // Reached when no weight is positive, for example with an empty list or with every type
        // overheated.
        return eEnemyType.Standard;
    }

    private void CreateEnemyOfType(eEnemyType type)
    {
        // Builds a placeholder capsule whose scale, color and sideways spread depend on the type.
        UnityEngine.GameObject enemyCapsule = UnityEngine.GameObject.CreatePrimitive(PrimitiveType.Capsule);
        Color color = Color.white;
        float spread = 1f;
        switch (type)
        {
            case eEnemyType.Weakling:
                enemyCapsule.transform.localScale = new Vector3(0.3f, 0.6f, 0.3f);
                color = Color.white * 0.2f;
                spread = 2f;
                break;
            case eEnemyType.Standard:
                enemyCapsule.transform.localScale = new Vector3(0.5f, 1f, 0.5f);
                color = Color.white * 0.5f;
                spread = 1.5f;
                break;
            case eEnemyType.Special:
                enemyCapsule.transform.localScale = new Vector3(0.4f, 1.5f, 0.4f);
                color = Color.yellow;
                spread = 1f;
                break;
            case eEnemyType.MiniBoss:
                enemyCapsule.transform.localScale = new Vector3(1.2f, 1.2f, 1.2f);
                color = Color.red;
                spread = 0.5f;
                break;
            case eEnemyType.Boss:
                enemyCapsule.transform.localScale = new Vector3(1.6f, 2f, 1.6f);
                color = Color.magenta;
                spread = 0.0f;
                break;
        }
        // The sideways offset reaches up to spread * 3 either way, for example ±4.5 for Standard;
        // the Boss spread of 0 keeps it centred.
        Vector3 position = this.transform.position + Vector3.right * UnityEngine.Random.Range(-1f, 1f) * spread * 3f;
        // Raised by its y scale, so taller types start higher.
        Vector3 spawnPosition = position + Vector3.up * enemyCapsule.transform.localScale.y * 1f;
        enemyCapsule.transform.position = spawnPosition;
        enemyCapsule.name = type.ToString();
        enemyCapsule.GetComponent<MeshRenderer>().material.color = color;
        // The spawner steps forward by half the capsule's depth, so consecutive spawns form a row.
        this.transform.position += Vector3.forward * enemyCapsule.transform.localScale.z * 0.5f;
    }

    [Serializable]
    public class HeatType
    {
        public eEnemyType m_enemyType;
        public float m_heat;
        public float m_weight;
        private float m_grabCountRef;

        public HeatType(eEnemyType type) => this.m_enemyType = type;

        public void UpdateHeat(float grabCount, float cooldownSpeed)
        {
            // Cools by the picks elapsed since the last update times the speed, then clamps at 0.
            // For example, reference 5, count 8 and speed 1 lower the heat by 3.
            this.m_heat -= (grabCount - this.m_grabCountRef) * cooldownSpeed;
            if ((double) this.m_heat < 0.0)
                this.m_heat = 0.0f;
            this.m_grabCountRef = grabCount;
        }
    }
}
