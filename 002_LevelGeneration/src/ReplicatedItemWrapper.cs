/*
 * Network-side holder that links a replicator to an Item and exposes its Unity name and GameObject
 * through IReplicatorSupplier; despawning sets a flag and forwards to the item, which by default
 * destroys its GameObject.
 */
using SNetwork;
using UnityEngine;

public class ReplicatedItemWrapper : MonoBehaviour, ItemReplicationSupplier, IDynamicReplicatorSupplier<pItemSpawnData>, IReplicatorSupplier
{
    public IReplicator Replicator { get; set; }

    public Item Item { get; set; }

    public SNet_Player Owner { get; private set; }

    private void OnDestroy()
    {
    }

    public virtual void OnSpawn(pItemSpawnData spawnData)
    {
    }

    public virtual void OnDespawn()
    {
        this.m_aboutToBeDestroyed = true;
        // With no item attached, despawning only sets the flag.
        if (this.Item != null)
        {
            this.Item.OnDespawn();
        }
    }

    string IReplicatorSupplier.name
    {
        get
        {
            return base.name;
        }
        set
        {
            base.name = value;
        }
    }

    GameObject IReplicatorSupplier.gameObject
    {
        get
        {
            return base.gameObject;
        }
    }

    private bool m_aboutToBeDestroyed;
}
