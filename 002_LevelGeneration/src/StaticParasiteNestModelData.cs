/*
 * Exposes a nest body's egg anchors, whole and destroyed models, and damage component.
 */
using UnityEngine;

public class StaticParasiteNestModelData : MonoBehaviour
{
    public Transform[] m_eggAligns;
    public GameObject m_bodyWhole;
    public GameObject m_bodyDestroyed;
    public Dam_StaticEnemyDamage m_damage;

}
