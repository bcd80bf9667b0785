using Enemies;
using GameData;
using SNetwork;
using UnityEngine;

/// <summary>
/// Something a glue projectile can stick to and build up on: an enemy limb, a static enemy or a
/// weak door. The landing side uses the ids (enemy agent, static enemy id, door sync struct and the
/// sub index within its owner) to send the glue to the same target on every client.
/// </summary>
public interface IGlueTarget
{
    EnemyAgent GlueTargetEnemyAgent { get; }

    uint GlueTargetStaticEnemyID { get; }

    pStateReplicatorProvider GlueTargetDoorSyncStruct { get; }

    int GlueTargetSubIndex { get; set; }

    Transform GlueTargetTransform { get; }

    void AddGlue(GlueGunProjectile proj, GlueVolumeDesc volume);

    float GetAttachedGlueVolume();
}
