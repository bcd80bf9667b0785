/*
 * Plain structs that carry player locomotion, a map interaction, item data or ammo storage paired
 * with an owning player, and ladder climbing state.
 */
using Gear;
using SNetwork;

namespace Player
{
    public struct pPlayerLocomotion
    {
        public PlayerLocomotion.PLOC_State State;
        public UnityEngine.Vector3 Pos;
        public UnityEngine.Vector3 LookDir;
        /// <summary>
        /// The count is stored in one byte, so it holds only 0 to 255.
        /// </summary>
        public byte FireCount;
        public float VelFwd;
        public float VelRight;
    }

    public struct pPlayerMapInteraction
    {
        public UnityEngine.Vector2 position;
        public bool interaction;
    }

    public struct pItemData_WithOwner
    {
        public SNetStructs.pPlayer owningPlayer;
        public pItemData data;
    }

    public struct pAmmoStorageData_withOwner
    {
        public SNetStructs.pPlayer player;
        public pAmmoStorageData data;
    }

    public struct pPlayerClimbLadder
    {
        public uint LadderID;

        public float LadderPos;

        public bool StartExitTrans;
    }


}
