/*
 * Enemy ability that spawns pooled fog-sphere effects and keeps each one until its handler says it
 * should be destroyed. After setup it visits the fog-sphere abilities on the enemy's component,
 * gives its own prefab to any that lack one, and triggers each. Trigger permits another sphere
 * only while the active count is below the foliage count. Update ticks every handler and removes
 * finished ones.
 */
using AIGraph;
using Gear;
using Player;
using FX_EffectSystem;
using GameData;
using Enemies;
using System.Collections.Generic;
using UnityEngine;

public class EAB_FogSphere : EnemyAbility
{
    public EAB_FogSphere() { }
    public EAB_FogSphere(System.IntPtr pointer) : base(pointer) { }

    public GameObject m_fogSpherePrefab;
    public List<FogSphereHandler> m_activeFogSpheres = new List<FogSphereHandler>();

    public override void LateSetup()
    {
        base.LateSetup();
        foreach (var ability in m_enemyAgent.EnemyBewareComponent.m_abilities)
        {
            if (ability is EAB_FogSphere)
            {
                if ((ability as EAB_FogSphere).m_fogSpherePrefab == null)
                    (ability as EAB_FogSphere).m_fogSpherePrefab = this.m_fogSpherePrefab;
                (ability as EAB_FogSphere).DoTrigger();
            }
        }
    }

    public override bool Trigger()
    {
        // For example, with 2 active spheres and a foliage count of 3 this returns true; with 3
        // active it returns false.
        return m_activeFogSpheres.Count < m_enemyAgent.Locomotion.m_foliageHandler.FoliageCount;
    }

    public override void DoTrigger()
    {
        base.DoTrigger();
        using (IPrefabPoolOnDemand impl = PrefabManager.Current.DequeueOrSpawnPrefab(this.m_fogSpherePrefab, false, typeof(FogSphere_FX_Detector)))
        {
            this.m_activeFogSpheres.Add(new FogSphereHandler(impl));
        }
    }

    private void Update()
    {
        int count = this.m_activeFogSpheres.Count;
        // Walking from the end lets RemoveAt drop an entry without shifting the entries still to
        // be visited.
        for (int i = count - 1; i >= 0; i--)
        {
            this.m_activeFogSpheres[i].Update();
            if (this.m_activeFogSpheres[i].ShouldDestroy())
            {
                this.m_activeFogSpheres[i].Destroy();
                this.m_activeFogSpheres.RemoveAt(i);
            }
        }
    }
}
