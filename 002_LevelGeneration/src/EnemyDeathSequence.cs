/*
 * Base class for enemy death behaviour. It stores the owner, its death hook does nothing and it
 * offers no debris.
 */
using UnityEngine;

public class EnemyDeathSequence : MonoBehaviour
{
    [HideInInspector]
    public Enemies.EnemyAgent m_owner = null;
    public GameObject m_deathBodyModel;

    public virtual void SetupOnGenerate(Enemies.EnemyAgent owner)
    {
        m_owner = owner;
    }

    public virtual void OnDead()
    { }

    public virtual GameObject[] GetDebrisToSkin()
    {
        return null;
    }
}
