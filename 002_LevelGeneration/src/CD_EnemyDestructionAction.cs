/*
 * Base for destruction actions that act on their owning enemy; OnPrefabManagerBuild must store
 * that owner before subclasses run Activate.
 */
using UnityEngine;

public abstract class CD_EnemyDestructionAction : CD_DestructionAction
{
    [HideInInspector]
    public Enemies.EnemyAgent m_owner;

    public void OnPrefabManagerBuild(Enemies.EnemyAgent owner)
    {
        this.m_owner = owner;
    }

    public override void Activate()
	{
	}
    
}
