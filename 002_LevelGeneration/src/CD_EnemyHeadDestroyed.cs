/*
 * Marks the owning enemy too hurt to run, tells its abilities the head is gone, and, when a
 * fountain prefab is set, spawns it parented to the align transform.
 */
using UnityEngine;

public class CD_EnemyHeadDestroyed : CD_EnemyDestructionAction
{
	public GameObject m_fountainEffectPrefab;
	public Transform m_fountainEffectAlign;

	public override void Activate()
	{
        this.m_owner.Locomotion.SetTooHurtToRun(true);
        this.m_owner.Abilities.OnHeadDestroyed();
		if(m_fountainEffectPrefab != null)
		{
			GameObject.Instantiate(m_fountainEffectPrefab, m_fountainEffectAlign.position, m_fountainEffectAlign.rotation, m_fountainEffectAlign);
		}
	}

}
