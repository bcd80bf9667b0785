using System;

namespace GameData
{
    /// <summary>
    /// One step of a weapon animation sequence: what to play (StringData names the animation) and
    /// when, in seconds from the start of the sequence.
    /// </summary>
    [Serializable]
    public class WeaponAnimSequenceItem
    {
        public WeaponAnimSequenceItem()
        {
            StringData = "";
        }

        public eWeaponAnimSequenceItemType Type { get; set; }
        public float TriggerTime { get; set; }
        public string StringData { get; set; }
    }
}
