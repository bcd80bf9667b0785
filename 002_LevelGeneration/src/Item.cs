/*
 * Base class for items that are set up from data, given a model, picked up and replicated. Setup
 * copies the data block's name, enables the component that Awake disabled, and links a child
 * Interact_Base and an optional ExpeditionGear to this item. SetupBaseModel parents and spawns the
 * visual model, and the Synced methods are empty hooks that subclasses override to react to
 * network actions.
 */
using System;
using UnityEngine;

public partial class Item : MonoBehaviourExtended, ISyncedItem
{
    public ReplicatedItemWrapper ReplicationWrapper { get; set; }

    public virtual Player.pItemData Get_pItemData()
    {
        return this.m_itemData;
    }

    public virtual void Set_pItemData(Player.pItemData data)
    {
        this.m_itemData = data;
    }

    public GameData.ItemDataBlock ItemData { get; set; }

    public ItemSetup.ItemBaseModel BaseModel { get; set; }

    public Transform[] GenericAligns { get; set; }

    public virtual string PublicName { get; set; }

    public virtual string ArchetypeName
    {
        get
        {
            return this.PublicName;
        }
    }

    public Interact_Base PickupInteraction { get; set; }

    public virtual string LeftHandGripAnim { get; set; }

    public virtual string RightHandGripAnim { get; set; }

    public virtual Transform LeftHandGripTrans { get; set; }

    public virtual Transform RightHandGripTrans { get; set; }

    protected virtual void Awake()
    {
        base.enabled = false;
    }

    public Player.PlayerAgent Owner { get; set; }

    public virtual void OnDespawn()
    {
        // Despawning destroys the whole GameObject, children included.
        UnityEngine.Object.Destroy(base.gameObject);
    }

    public virtual void Setup(GameData.ItemDataBlock data)
    {
        this.ItemData = data;
        this.PublicName = data.publicName;
        base.enabled = true;
        // Takes the first active Interact_Base on this object or below it; when there is none, the
        // item simply has no pickup interaction.
        this.PickupInteraction = base.gameObject.GetComponentInChildren<Interact_Base>();
        if (this.PickupInteraction != null)
        {
            // Lets the interaction hold a reference to this item, as Interact_PickupMapperDrone
            // does with its cast.
            this.PickupInteraction.SetupFromItem(this);
        }
        this.m_expeditionGearComponent = base.GetComponent<Expedition.ExpeditionGear>();
        if (this.m_expeditionGearComponent != null)
        {
            this.m_expeditionGearComponent.Setup();
        }
    }

    public void Throw(Vector3 force, Vector3 impulsePos)
    {
        Rigidbody component = base.gameObject.GetComponent<Rigidbody>();
        if (component != null)
        {
            // Impulse mode applies an instant change of momentum at impulsePos, which can also
            // spin the body; without a Rigidbody nothing happens.
            component.AddForceAtPosition(force, impulsePos, ForceMode.Impulse);
        }
    }

    public virtual void OnGearSpawnComplete()
    {
        Debug.LogError(base.name + " Implement OnGearSpawnComplete!");
    }

    public virtual void OnPickUp(Player.PlayerAgent player)
    {
        Debug.LogError(base.name + " Implement OnPickUp!");
    }

    public virtual void SetupBaseModel(ItemSetup.ItemModelSetup setup)
    {
        // A missing base model logs and returns before anything is parented, leaving BaseModel and
        // GenericAligns unchanged.
        if (setup.BaseModel == null)
        {
            Debug.LogError("Item.SetupBaseModel, item has a modelSetup that does not point to a baseModel, make sure the model setup is correct!");
            return;
        }
        if (this.m_itemModelHolder == null)
        {
            // With no holder assigned, the model goes under this item's own transform.
            this.m_itemModelHolder = base.transform;
        }
        setup.BaseModel.transform.SetParent(this.m_itemModelHolder.transform);
        setup.BaseModel.SpawnPrefab();
        this.BaseModel = setup.BaseModel;
        // Copied into a new array, so later changes to the setup's list do not reach the item.
        this.GenericAligns = setup.GenericAligns.ToArray();
    }

    public uint SyncID { get; set; }

    public virtual void SyncedTurnOn(Player.PlayerAgent agent, AIGraph.AIG_CourseNode courseNode)
    {
    }

    public virtual void SyncedTurnOff(Player.PlayerAgent agent)
    {
    }

    public virtual void SyncedTrigger(Player.PlayerAgent agent)
    {
    }

    public virtual void SyncedTriggerSecondary(Player.PlayerAgent agent)
    {
    }

    public virtual void SyncedThrow(Player.PlayerAgent agent)
    {
    }

    public virtual void SyncedPickup(Player.PlayerAgent agent)
    {
    }

    public virtual void SyncedSetKeyValue(int key, float value)
    {
    }

    public virtual Interact_Base GetPickupInteraction()
    {
        return this.PickupInteraction;
    }

    public Item GetItem()
    {
        return this;
    }

    protected Player.pItemData m_itemData;

    public Transform m_itemModelHolder;

    protected Expedition.ExpeditionGear m_expeditionGearComponent;
}
