using System;
using UnityEngine;

namespace Player
{
    public partial class PlayerManager
    {
        /// <summary>
        /// A bot's claim on a spot (a sphere around a position) until it expires, so that two bots
        /// do not pick the same spot to stand on.
        /// </summary>
        public class PositionReservation : Il2CppSystem.Object
        {
            public PositionReservation() { }

            public PositionReservation(IntPtr pointer) : base(pointer) { }

            public Vector3 Position;

            public float Radius;

            public float ExpiryTime;

            public bool Overlaps(Vector3 pos, float radius)
            {
                float dis = Radius + radius;
                return (Position - pos).sqrMagnitude < dis * dis;
            }
        }

        /// <summary>
        /// A bot's claim on an object (an item to pick up, a player to revive) with the priority of
        /// the action that claims it, until it expires.
        /// </summary>
        public class ObjectReservation : Il2CppSystem.Object
        {
            public ObjectReservation() { }

            public ObjectReservation(IntPtr pointer) : base(pointer) { }

            public GameObject Object;

            public float Prio;

            public float ExpiryTime;
        }

        /// <summary>What an enemy scan found: the enemies seen, and when.</summary>
        public class EnemyScanResult : Il2CppSystem.Object
        {
            public EnemyScanResult() { }

            public EnemyScanResult(IntPtr pointer) : base(pointer) { }

            public System.Collections.Generic.List<Enemies.EnemyAgent> Enemies = new System.Collections.Generic.List<Enemies.EnemyAgent>();

            public float Time;
        }
    }
}
