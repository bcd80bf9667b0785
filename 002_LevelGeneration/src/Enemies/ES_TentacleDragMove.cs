using UnityEngine;

namespace Enemies;

/// <summary>
/// Movement of an enemy that drags itself along on tentacles (the immortal hammerhead): it crawls
/// toward the navmesh agent's steering target at the locomotion's speed and turns to face where
/// it goes. The hammerhead hands over the tentacles that pull it.
/// </summary>
public class ES_TentacleDragMove : ES_Base
{
    public ImmortalTentacle[] Tentacles;

    public ImmortalHammerhead HammerHead;

    public override void Enter()
    {
        m_ai.SetNavMeshAgent(true);
    }

    public override void Update()
    {
        Vector3 position = m_enemyAgent.Position;
        Vector3 toTarget = m_ai.m_navMeshAgent.steeringTarget - position;
        toTarget.y = 0f;
        float distance = toTarget.magnitude;
        if (distance < 0.01f)
            return;
        Vector3 dir = toTarget / distance;
        float step = Mathf.Min(distance, m_locomotion.GetMaxMovementSpeed() * Time.deltaTime);
        m_enemyAgent.Position = position + dir * step;
        m_enemyAgent.transform.position = m_enemyAgent.Position;
        m_enemyAgent.transform.rotation = Quaternion.LookRotation(dir);
    }
}
