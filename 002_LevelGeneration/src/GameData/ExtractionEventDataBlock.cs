/*
 * Holds a list of extraction event types to trigger, and Setup only runs the base setup. The list
 * stays null until assigned or loaded.
 */
using ChainedPuzzles;
using System.Collections.Generic;

namespace GameData
{
    public class ExtractionEventDataBlock : GameDataBlockBase<ExtractionEventDataBlock>
    {
        public List<eExtractionEventType> EventsToTrigger { get; set; }
        public static void Setup()
        {
            BaseSetup();
        }
    }
}
