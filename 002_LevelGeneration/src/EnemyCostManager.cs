/*
 * Keeps a spawn budget made of a total allowed cost, a running current cost, and a per-enemy-type
 * cost table indexed by the enum's integer value. Callers add or remove cost as enemies come and
 * go, and check IsAllowed before spending. LoadCostSetting replaces the budget and the table from
 * a Resources prefab named after a difficulty. It can be called with the enum or with a name
 * normalized to a leading capital.
 */
using System;
using UnityEngine;

public class EnemyCostManager : MonoBehaviour
{
    public static EnemyCostManager Current;
    public float m_allowedTotalCost;
    public float m_currentCost;
    /// <summary>
    /// Sized to the number of eEnemyType values; a type missing from a loaded setting costs 0.
    /// </summary>
    public float[] m_enemyTypeCosts = new float[Enum.GetValues(typeof (eEnemyType)).Length];


    private void Awake()
    {
        EnemyCostManager.Current = this;
    }

    public static float AllowedTotalCost
    {
        get => EnemyCostManager.Current.m_allowedTotalCost;
        set => EnemyCostManager.Current.m_allowedTotalCost = value;
    }

    public static float CurrentCost => EnemyCostManager.Current.m_currentCost;

    public static float PointsLeft => EnemyCostManager.Current.m_allowedTotalCost - EnemyCostManager.Current.m_currentCost;

    public static void AddCost(eEnemyType enemyType)
    {
        EnemyCostManager.Current.m_currentCost += EnemyCostManager.GetCost(enemyType);
    }

    public static void RemoveCost(eEnemyType enemyType)
    {
        EnemyCostManager.Current.m_currentCost -= EnemyCostManager.GetCost(enemyType);
    }

    public static void AddCost(float points) => EnemyCostManager.Current.m_currentCost += points;

    public static void RemoveCost(float points) => EnemyCostManager.Current.m_currentCost -= points;

    public static void ResetCost() => EnemyCostManager.Current.m_currentCost = 0.0f;

    /// <summary>
    /// Strictly greater: with 100 allowed and 90 spent, a cost of 10 is refused and a cost of 9.5
    /// accepted.
    /// </summary>
    public static bool IsAllowed(float cost) => (double)EnemyCostManager.PointsLeft > (double)cost;

    public static float GetCost(eEnemyType enemyType) => EnemyCostManager.Current.m_enemyTypeCosts[(int) enemyType];

    public static void LoadCostSetting(string setting)
    {
        setting = setting.ToLower();
        // Normalizes to one leading capital and the rest lower case, for example "xYZ" becomes
        // "Xyz", before exact comparison with eDifficulty names.
        setting = setting[0].ToString().ToUpper() + setting.Remove(0, 1);
        foreach (string name in Enum.GetNames(typeof (eDifficulty)))
        {
            if (name == setting)
            {
                EnemyCostManager.LoadCostSetting((eDifficulty) Enum.Parse(typeof (eDifficulty), name));
                return;
            }
        }
        Debug.LogError("No setting named " + setting);
    }

    public static void LoadCostSetting(eDifficulty settingType)
    {
        // The prefab name is "EnemyCost_" followed by the difficulty name.
        UnityEngine.GameObject prefab = (UnityEngine.GameObject) Resources.Load("EnemyCost_" + settingType.ToString(), typeof (UnityEngine.GameObject));
        if (prefab == null)
        {
            Debug.LogError("No setting prefab available for EnemyCost_" + settingType.ToString());
        }
        else
        {
            EnemyCostSupplier component = prefab.GetComponent<EnemyCostSupplier>();
            EnemyCostManager.Current.m_allowedTotalCost = component.m_allowedTotalCost;
            // The table is rebuilt, so types absent from the supplier cost 0 and a duplicated type
            // keeps its last entry's cost; m_currentCost is left as it was.
            EnemyCostManager.Current.m_enemyTypeCosts = new float[System.Enum.GetValues(typeof (eEnemyType)).Length];
            for (int index = 0; index < component.m_enemyCosts.Length; ++index)
                EnemyCostManager.Current.m_enemyTypeCosts[(int) component.m_enemyCosts[index].enemyType] = component.m_enemyCosts[index].cost;
            Debug.Log("EnemyCostManager : Costs for " + settingType.ToString() + " difficulty loaded");
        }
    }

    public void DebugCost()
    {
        Debug.LogError("EnemyCostManager : m_allowedTotalCost:" + (object) this.m_allowedTotalCost + " m_currentCost:" + (object) this.m_currentCost);
    }
}
