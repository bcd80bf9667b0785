/*
 * Holds one difficulty's cost budget and per-type costs for EnemyCostManager.
 */
using UnityEngine;

public class EnemyCostSupplier : MonoBehaviour
{
    public float m_allowedTotalCost = 100f;
    public EnemyTypeCost[] m_enemyCosts = new EnemyTypeCost[0];
}
