/*
 * Serializable pairing of an eEnemyType value with a float cost.
 */
using System;

[Serializable]
public struct EnemyTypeCost
{
	public eEnemyType enemyType;

	public float cost;
}
