/*
 * Holds three serializable spawn weights, melee, ranged and special, each defaulting to 1.
 */
using System;

[Serializable]
public class GroupSpawnData
{
    public float m_meleeWeight = 1;
    public float m_rangedWeight = 1;
    public float m_specialWeight = 1;
}
