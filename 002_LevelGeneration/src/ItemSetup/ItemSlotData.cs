using UnityEngine;

namespace ItemSetup
{
    /// <summary>
    /// Serializable base for inspector slot entries. The defaults report no slot and a ShowModel
    /// that is always false and ignores writes.
    /// </summary>
    [System.Serializable]
    public abstract class ItemSlotData
    {
        public virtual ItemSlot GetItemSlot()
        {
            return null;
        }

        public virtual bool ShowModel
        {
            get
            {
                return false;
            }
            set
            {
                // Do nothing.
            }
        }
    }
}
