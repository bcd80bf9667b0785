/*
 * Declares an item shown in terminal listings. It has an ID, a key, an override code, a beacon
 * position, a spawn node and floor-inventory fields, and it can play a ping.
 */
using AIGraph;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public interface iTerminalItem
    {
        uint TerminalItemId { get; set; }

        void Setup(string key);

        string TerminalItemKey { get; set; }

        string OverrideCode { get; set; }

        Vector3 LocatorBeaconPosition { get; set; }

        AIG_CourseNode SpawnNode { get; set; }

        bool ShowInFloorInventory { get; set; }

        string FloorItemLocation { get; set; }

        eFloorInventoryObjectType FloorItemType { get; set; }

        eFloorInventoryObjectStatus FloorItemStatus { get; set; }

        List<string> GetDetailedInfo(List<string> defaultDetails);

        /// <summary>
        /// This is a function from a list of default details to a list of details, the same shape
        /// as GetDetailedInfo.
        /// </summary>
        Func<List<string>, List<string>> OnWantDetailedInfo { get; set; }

        void PlayPing();
    }
}
