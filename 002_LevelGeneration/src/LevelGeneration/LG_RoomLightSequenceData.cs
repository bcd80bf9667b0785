/*
 * Serializable step of a room light sequence: a trigger time, the lights it acts on, an action and
 * a sound event.
 */
using System;

namespace LevelGeneration
{
    [Serializable]
    public class LG_RoomLightSequenceData
    {
        public float TriggerTime;
        public LG_Light[] Lights;
        public eRoomLightSequenceAction Action;
        public string SoundEvent;
    }
}
