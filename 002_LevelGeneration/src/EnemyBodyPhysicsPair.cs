/*
 * Serializable on/off pairing of a named graphics object with a physics object.
 */
using System;
using UnityEngine;

[Serializable]
public struct EnemyBodyPhysicsPair
{
	public bool enabled;

	public string name;

	public GameObject graphics;

	public GameObject physics;
}
