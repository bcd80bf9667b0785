/*
 * Base class for scene components that mark where a marker is spawned. LG_MarkerSpawner copies the
 * marker's local pose and both flags from it. Subclasses supply the data-block ID and type by
 * overriding MarkerDataBlockID and MarkerDataBlockType, which default to 0 and Mining. The naming
 * helpers look the ID up in the mining, service or tech block table that matches the type, and
 * they treat ID 0 as meaning no block. m_allowFunction limits which compositions the spawner
 * indexes, and m_disableRotationWhenFunction skips rotation snapping when a function is requested.
 */
using GameData;
using LevelGeneration;
using UnityEngine;

public abstract class LG_MarkerProducer : MonoBehaviour
{
    public LG_MarkerProducer() { }
    public LG_MarkerProducer(System.IntPtr pointer) : base(pointer) { }

    public bool m_allowFunction = true;
    public bool m_disableRotationWhenFunction;
    protected MarkerGroupDataBlock m_groupData;

    protected virtual string GetMarkerMeshFolder()
    {
        return "";
    }

    public virtual string GetMarkerDebugName()
    {
        // Fallback text, kept when the ID is 0 or the type has no case. For example, ID 0 with the
        // default type gives "NoName_type:Mining_ID: 0".
        string result = "NoName_type:" + this.MarkerDataBlockType + "_ID: " + this.MarkerDataBlockID;
        if (this.MarkerDataBlockID > 0u)
        {
            switch (this.MarkerDataBlockType)
            {
                case LG_MarkerDataBlockType.Mining:
                    result = GameDataBlockBase<MiningMarkerDataBlock>.GetBlockName(this.MarkerDataBlockID);
                    break;
                case LG_MarkerDataBlockType.Service:
                    result = GameDataBlockBase<ServiceMarkerDataBlock>.GetBlockName(this.MarkerDataBlockID);
                    break;
                case LG_MarkerDataBlockType.Tech:
                    result = GameDataBlockBase<TechMarkerDataBlock>.GetBlockName(this.MarkerDataBlockID);
                    break;
            }
        }
        return result;
    }

    /// <summary>
    /// Unlike GetMarkerDebugName, this returns false and an empty name, rather than a fallback
    /// text, when the ID is 0 or the type has no case.
    /// </summary>
    public bool TryGetBlockName(out string name)
    {
        if (this.MarkerDataBlockID > 0u)
        {
            switch (this.MarkerDataBlockType)
            {
                case LG_MarkerDataBlockType.Mining:
                    name = GameDataBlockBase<MiningMarkerDataBlock>.GetBlockName(this.MarkerDataBlockID);
                    break;
                case LG_MarkerDataBlockType.Service:
                    name = GameDataBlockBase<ServiceMarkerDataBlock>.GetBlockName(this.MarkerDataBlockID);
                    break;
                case LG_MarkerDataBlockType.Tech:
                    name = GameDataBlockBase<TechMarkerDataBlock>.GetBlockName(this.MarkerDataBlockID);
                    break;
                default:
                    name = "";
                    return false;
            }
            return true;
        }
        name = "";
        return false;
    }

    public virtual uint MarkerDataBlockID
    {
        get
        {
            return 0u;
        }
    }

    public virtual LG_MarkerDataBlockType MarkerDataBlockType
    {
        get
        {
            return LG_MarkerDataBlockType.Mining;
        }
    }
}
