/*
 * Serializable wrappers that pair each slot category with a slot reference and a show-model flag.
 * Each container holds one array named content, which matches the NiceList attributes on
 * ItemModelSetup. Every data class overrides GetItemSlot to return its Slot and backs ShowModel
 * with its own m_showModel field, so code can handle all entries through the ItemSlotData base.
 */
using UnityEngine;

namespace ItemSetup
{
    [System.Serializable]
    public class SightDataContainer
    {
        public SightData[] content;
    }

    /// <summary>
    /// Slot is typed ItemSightSlot, so only sight slots can be assigned to it in the inspector.
    /// </summary>
    [System.Serializable]
    public class SightData : ItemSlotData
    {
        public ItemSightSlot Slot;
        /// <summary>
        /// Defaults to false, so new entries show no preview.
        /// </summary>
        public bool m_showModel = false;

        public override ItemSlot GetItemSlot()
        {
            return Slot;
        }

        public override bool ShowModel
        {
            get
            {
                return m_showModel;
            }
            set
            {
                m_showModel = value;
            }
        }
    }

    [System.Serializable]
    public class GripDataContainer
    {
        public GripData[] content;
    }

    /// <summary>
    /// Slot is typed ItemGripSlot, so only grip slots can be assigned to it.
    /// </summary>
    [System.Serializable]
    public class GripData : ItemSlotData
    {
        public ItemGripSlot Slot;
        public bool m_showModel = false;

        public override ItemSlot GetItemSlot()
        {
            return Slot;
        }

        public override bool ShowModel
        {
            get
            {
                return m_showModel;
            }
            set
            {
                m_showModel = value;
            }
        }
    }

    [System.Serializable]
    public class ToolDataContainer
    {
        public ToolData[] content;
    }

    /// <summary>
    /// Slot is typed ItemToolSlot, so only tool slots can be assigned to it.
    /// </summary>
    [System.Serializable]
    public class ToolData : ItemSlotData
    {
        public ItemToolSlot Slot;
        public bool m_showModel = false;

        public override ItemSlot GetItemSlot()
        {
            return Slot;
        }

        public override bool ShowModel
        {
            get
            {
                return m_showModel;
            }
            set
            {
                m_showModel = value;
            }
        }
    }

    [System.Serializable]
    public class StructualModDataContainer
    {
        public StructualModData[] content;
    }

    /// <summary>
    /// Slot is typed as the plain ItemSlot, so any slot kind can be assigned to it.
    /// </summary>
    [System.Serializable]
    public class StructualModData : ItemSlotData
    {
        public ItemSlot Slot;
        public bool m_showModel = false;

        public override ItemSlot GetItemSlot()
        {
            return Slot;
        }

        public override bool ShowModel
        {
            get
            {
                return m_showModel;
            }
            set
            {
                m_showModel = value;
            }
        }
    }

    [System.Serializable]
    public class MuzzleDataContainer
    {
        public MuzzleData[] content;
    }

    /// <summary>
    /// As with structural mods, Slot accepts any ItemSlot.
    /// </summary>
    [System.Serializable]
    public class MuzzleData : ItemSlotData
    {
        public ItemSlot Slot;
        public bool m_showModel = false;

        public override ItemSlot GetItemSlot()
        {
            return Slot;
        }

        public override bool ShowModel
        {
            get
            {
                return m_showModel;
            }
            set
            {
                m_showModel = value;
            }
        }
    }

    [System.Serializable]
    public class MagazineDataContainer
    {
        public MagazineData[] content;
    }

    /// <summary>
    /// Slot accepts any ItemSlot here too, not only ItemMagazineSlot.
    /// </summary>
    [System.Serializable]
    public class MagazineData : ItemSlotData
    {
        public ItemSlot Slot;
        public bool m_showModel = false;

        public override ItemSlot GetItemSlot()
        {
            return Slot;
        }

        public override bool ShowModel
        {
            get
            {
                return m_showModel;
            }
            set
            {
                m_showModel = value;
            }
        }
    }
}
