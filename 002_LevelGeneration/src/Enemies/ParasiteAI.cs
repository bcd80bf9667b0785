using UnityEngine;

namespace Enemies;

/// <summary>
/// A parasite's brain, updated by ParasiteManager (BalancedUpdate) for every living parasite each
/// frame rather than by its own Update; a dead parasite takes itself off the manager's list.
/// </summary>
public class ParasiteAI : MonoBehaviour
{
    private EnemyAgent m_agent;

    public ParasiteLocomotion Locomotion { get; private set; }

    public void Setup(EnemyAgent agent)
    {
        m_agent = agent;
        Locomotion = agent.ParaLocomotion;
    }

    public void BalancedUpdate()
    {
        if (m_agent != null && !m_agent.Alive)
        {
            ParasiteManager.Current?.ParasiteDead(this);
            return;
        }
        Locomotion?.UpdateMovement(Time.deltaTime);
    }
}
