/*
 * Holds an inspector-set array of enemy body physics pairs.
 */
using UnityEngine;

public class EnemyBodyPhysicsSetup :MonoBehaviour
{
    public EnemyBodyPhysicsPair[] m_bodyPhysicsPairs;
}
