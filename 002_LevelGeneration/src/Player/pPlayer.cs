/*
 * Defines the data sent when a player spawns. pPlayerSpawnData carries replication data, pose, the
 * player, a character index, location and resources. It implements IDynamicReplication by exposing
 * replication data, position and rotation as properties over private fields. pPlayerLocationData
 * holds a look direction, a good position, a course node and a locomotion state with its reference
 * ID.
 */
using UnityEngine;
using SNetwork;

namespace Player
{
    public struct pPlayerSpawnData : IDynamicReplication
    {
        private pReplicationData replicationData;
        private Vector3 position;
        private Quaternion rotation;
        public SNetStructs.pPlayer snetPlayer;
        /// <summary>
        /// Stored as a byte. PlayerManager uses it to pick one of four player colours, so it must
        /// stay 0 to 3.
        /// </summary>
        public byte characterIndex;
        public pPlayerLocationData locationData;
        public pPlayerResourceData resourceData;

        public pReplicationData ReplicationData
        {
            get
            {
                return this.replicationData;
            }
            set
            {
                this.replicationData = value;
            }
        }

        public Vector3 Position
        {
            get
            {
                return this.position;
            }
            set
            {
                this.position = value;
            }
        }

        public Quaternion Rotation
        {
            get
            {
                return this.rotation;
            }
            set
            {
                this.rotation = value;
            }
        }
    }

    public struct pPlayerLocationData
    {
        public Vector3 lookDir;
        public Vector3 goodPosition;
        public AIGraph.pCourseNode courseNode;
        public PlayerLocomotion.PLOC_State plocState;
        public int plocStateReferenceID;

        public override string ToString()
        {
            return "pPlayerLocationData, plocState: " + plocState + " plocStateReferenceID: " + plocStateReferenceID + " ourseNode: " + courseNode + " lookDir: " + lookDir.ToDetailedString() + " goodPosition: " + goodPosition;
        }
    }
}
