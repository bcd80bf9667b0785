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

            public PlayerAIBot Owner;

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

            public PlayerAIBot Owner;

            public GameObject Object;

            public float Prio;

            public float ExpiryTime;
        }

        private static readonly System.Collections.Generic.List<PositionReservation> s_positionReservations = new System.Collections.Generic.List<PositionReservation>();

        private static readonly System.Collections.Generic.List<ObjectReservation> s_objectReservations = new System.Collections.Generic.List<ObjectReservation>();

        /// <summary>
        /// Claims a spot for a bot until Clock.Time passes now + expiry. Returns null while another
        /// bot holds a live claim that overlaps it.
        /// </summary>
        public static PositionReservation ReservePosition(PlayerAIBot owner, Vector3 pos, float radius, float expiry)
        {
            s_positionReservations.RemoveAll(r => r.ExpiryTime < Clock.Time);
            foreach (PositionReservation other in s_positionReservations)
            {
                if (other.Owner != owner && other.Overlaps(pos, radius))
                {
                    return null;
                }
            }
            PositionReservation reservation = new PositionReservation { Owner = owner, Position = pos, Radius = radius, ExpiryTime = Clock.Time + expiry };
            s_positionReservations.Add(reservation);
            return reservation;
        }

        public static void ReleasePositionReservation(PositionReservation reservation)
        {
            s_positionReservations.Remove(reservation);
        }

        /// <summary>
        /// Claims an object for a bot. A live claim by another bot with a higher or equal priority
        /// wins (null is returned); a lower one is taken over.
        /// </summary>
        public static ObjectReservation ReserveObject(PlayerAIBot owner, GameObject go, float expiry, float prio)
        {
            s_objectReservations.RemoveAll(r => r.ExpiryTime < Clock.Time);
            ObjectReservation existing = s_objectReservations.Find(r => r.Object == go && r.Owner != owner);
            if (existing != null)
            {
                if (existing.Prio >= prio)
                {
                    return null;
                }
                s_objectReservations.Remove(existing);
            }
            ObjectReservation reservation = new ObjectReservation { Owner = owner, Object = go, Prio = prio, ExpiryTime = Clock.Time + expiry };
            s_objectReservations.Add(reservation);
            return reservation;
        }

        public static void ReleaseObjectReservation(ObjectReservation reservation)
        {
            s_objectReservations.Remove(reservation);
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
