/*
 * Declares plain value structs that bundle player data: a last known position, throw and
 * interaction animation states, custom item values and item drop details. They hold no logic, so
 * any checks on their values happen wherever they are filled or read.
 */
using UnityEngine;

namespace Player
{
    public struct pPlayerDimensionReturnInfo
    {
        /// <summary>
        /// Tells whether the node and position below were set; otherwise they keep their default
        /// values.
        /// </summary>
        public bool HasLastKnownMainDimensionPosition;
        public AIGraph.pCourseNode LastKnownMainDimensionCourseNode;
        public Vector3 LastKnownMainDimensionPosition;
        /// <summary>
        /// Unlike the other members, this is an auto-property rather than a field.
        /// </summary>
        public SNetwork.SNetStructs.pPlayer PlayerData { get; set; }
    }

    
    public struct pPlayerThrowStatus
    {
        public pPlayerThrowStatus.StatusEnum Status;
        public enum StatusEnum
        {
            None,
            Charging,
            Throw
        }
    }

    
    public struct pGenericInteractAnimation
    {
        public pGenericInteractAnimation.TypeEnum Type;

        
        /// <summary>
        /// Backed by a byte, and the nine members take values 0 through 8 in declaration order.
        /// </summary>
        public enum TypeEnum : byte
        {
            PlaceTripmine,
            PickUpLow,
            PickUpMedium,
            PickUpHigh,
            PointForward,
            GiveResource,
            ConsumeResource,
            MeleeShove,
            Reload
        }
    }

    
    public struct pItemData_Custom
    {
        public float ammo;

        public byte byteId;

        public byte byteState;
    }
    
    public struct pDropItemData
    {
        public pItemData_WithOwner itemData_withOwner;
        public LevelGeneration.pPickupPlacement placementDat;
        public bool useSnapping;
    }
}
