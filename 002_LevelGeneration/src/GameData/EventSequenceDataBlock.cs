/*
 * Defines an event sequence as a list of timed action references, each with its own On flag. Setup
 * only runs the base setup.
 */
using ChainedPuzzles;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameData
{
    [Serializable]
    public class EventSequenceActionListComponent
    {
        public EventSequenceActionListComponent()
        {
            // Unlike the action parts, these entries start enabled.
            On = true;
        }

        public bool On { get; set; }
        public float Time { get; set; }
        public uint ActionID { get; set; }
    }

    public class EventSequenceDataBlock : GameDataBlockBase<EventSequenceDataBlock>
    {
        public List<EventSequenceActionListComponent> Actions { get; set; }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
