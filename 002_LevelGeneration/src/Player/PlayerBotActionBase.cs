/*
 * Defines the shared base for bot actions: a Descriptor holds an action's priority, lifecycle
 * status, required body layers and optional position restriction, and can create the matching
 * PlayerBotActionBase, which keeps a reference back to it. The descriptor routes position and
 * object reservations through its Bot, passing itself (and its Prio for objects) so the bot can
 * tie each reservation to the action that asked for it. FailEntry records a failed action type
 * until an expiry time. Status helpers sort the lifecycle states into completed, terminated and
 * active groups.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Player
{
    public partial class PlayerBotActionBase
    {
        /// <summary>
        /// Each single member is one bit (bits 0 to 12), so layers combine with bitwise OR.
        /// Example: UpperBody = Spine 4 | LeftArm 8 | RightArm 16 | Head 32 = 60, LowerBody = 3,
        /// FullBody = 63. RootPosition and the later members start at bit 6, so FullBody does not
        /// include them.
        /// </summary>
        [Flags]
        public enum AccessLayers : uint
        {
            None = 0,

            Legs = 1 << 0,
            Hip = 1 << 1,
            Spine = 1 << 2,
            LeftArm = 1 << 3,
            RightArm = 1 << 4,
            Head = 1 << 5,

            LowerBody = Legs | Hip,
            UpperBody = Spine | LeftArm | RightArm | Head,
            FullBody = LowerBody | UpperBody,

            RootPosition = 1 << 6,
            RootRotation = 1 << 7,
            LookDirection = 1 << 8,
            RestrictionRadius = 1 << 9,

            WieldPrimary = 1 << 10,
            UniqueShortCommand = 1 << 11,
            UniqueLongCommand = 1 << 12,
        }

        public partial class Descriptor
        {
            /// <summary>
            /// Status groups used below: IsCompleted covers Successful, Failed and Interrupted;
            /// IsTerminated covers Aborted and Stopped; the action's IsActive covers Queued and
            /// Active. None is in no group.
            /// </summary>
            public enum StatusType
            {
                None = 0,
                Queued = 1,
                Active = 2,
                Successful = 3,
                Failed = 4,
                Interrupted = 5,
                Aborted = 6,
                Stopped = 7,
            }

            public static float s_minAbortPrioDiff;

            public EventDelegateFunc m_eventDelegate;

            public EventDelegateFunc EventDelegate { get => m_eventDelegate; set => m_eventDelegate = value; }

            /// <summary>
            /// Public backing field of RequiredLayers, so the private setter does not stop outside
            /// writes. CreatePosRestriction reads this field directly.
            /// </summary>
            public AccessLayers m_accessLayers;

            public AccessLayers RequiredLayers { get => m_accessLayers; private set => m_accessLayers = value; }

            public PlayerBotActionBase ParentActionBase;
            public float Prio;
            public PositionRestriction PosRestriction;
            public PlayerBotActionBase ActionBase;
            public StatusType Status;
            public PlayerAIBot Bot;

            public Descriptor(PlayerAIBot bot)
            {
                Bot = bot;
            }

            public virtual PlayerBotActionBase CreateAction()
            {
                return null;
            }

            public virtual bool IsActionAllowed(PlayerBotActionBase.Descriptor desc)
            {
                return true;
            }

            /// <summary>
            /// Walks up the parent chain starting from desc's parent action and compares each
            /// action's descriptor to this one by reference. The walk stops when there is no parent
            /// or an action has no descriptor, because ?. then yields null. desc itself is never
            /// compared. Example: desc's parent is action B, B's descriptor's parent is A, and
            /// A.DescBase is this, so the result is true on the second step.
            /// </summary>
            public bool IsMyChild(PlayerBotActionBase.Descriptor desc)
            {
                var temp = desc.ParentActionBase;

                while (temp != null)
                {
                    if (temp.DescBase == this)
                        return true;

                    temp = temp.DescBase?.ParentActionBase;
                }

                return false;
            }

            public virtual bool CheckCollision(PlayerBotActionBase.Descriptor desc)
            {
                return false;
            }

            public virtual void OnQueued()
            {
            }

            public void OnStarted()
            {
            }

            public void OnAborted()
            {
            }

            public void OnStopped()
            {
            }

            public void OnExpired()
            {
            }

            public void OnInterrupted()
            {
            }

            public bool IsCompleted()
            {
                if (Status == StatusType.Successful)
                    return true;

                if (Status == StatusType.Failed)
                    return true;

                if (Status == StatusType.Interrupted)
                    return true;

                return false;
            }

            public delegate void EventDelegateFunc(Descriptor descBase);

            /// <summary>
            /// Kept apart from IsCompleted: Aborted and Stopped count as terminated, not completed.
            /// </summary>
            public bool IsTerminated()
            {
                if (Status == StatusType.Aborted)
                    return true;

                if (Status == StatusType.Stopped)
                    return true;

                return false;
            }

            public virtual AccessLayers GetAccessLayersRuntime()
            {
                return AccessLayers.None;
            }

            /// <summary>
            /// Releases the restriction through the bot, drops it from the bot's list and clears
            /// the field. Because of the null check, a second call does nothing.
            /// </summary>
            public virtual void InternalOnTerminated()
            {
                if (this.PosRestriction != null)
                {
                    this.Bot.ReleasePositionRestriction(this.PosRestriction);
                    this.Bot.m_positionRestrictions.Remove(this.PosRestriction);

                    this.PosRestriction = null;
                }
            }

            public void CreatePosRestriction()
            {
                // PosRestriction is passed as an out argument, so the bot's call assigns this
                // descriptor's field directly.
                Bot.AddPositionRestriction(this, this.m_accessLayers, out PosRestriction);
            }

            /// <summary>
            /// Returns false only when a restriction exists and the bot reports it invalid;
            /// position is then zero. With no restriction it returns true with position zero, so a
            /// true result with a zero position does not by itself mean there is a restriction.
            /// </summary>
            public bool ApplyPositionRestriction(out Vector3 position)
            {
                position = Vector3.zero;

                if (PosRestriction != null)
                {
                    if (!Bot.CheckPositionReservationValidity(PosRestriction))
                        return false;

                    position = PosRestriction.Center.position;
                }

                return true;
            }

            public void AddPositionReservation(out PlayerManager.PositionReservation rsrv, Vector3 pos, float radius, float expiry)
            {
                rsrv = Bot.ReservePosition(this, pos, radius, expiry);
            }

            public void RemovePositionReservation(PlayerManager.PositionReservation rsrv)
            {
                Bot.ReleasePositionReservation(rsrv);
            }

            public void AddObjectReservation(out PlayerManager.ObjectReservation rsrv, GameObject go, float expiry)
            {
                // The object reservation carries this descriptor's Prio along with the expiry.
                Bot.ReserveObject(this, go, expiry, this.Prio, out rsrv);
            }

            public void RemoveObjectReservation(PlayerManager.ObjectReservation rsrv)
            {
                Bot.ReleaseObjectReservation(rsrv);
            }

            public class PositionRestriction
            {
                /// <summary>
                /// Links a descriptor to the transform whose position ApplyPositionRestriction
                /// reports, and to a radius.
                /// </summary>
                public PositionRestriction(Descriptor ActionDesc)
                {
                    this.ActionDesc = ActionDesc;
                }

                public Descriptor ActionDesc;
                public Transform Center;
                public float Radius;
            }
        }

        public partial class FailEntry
        {
            public FailEntry(Type actionType)
            {
                this.ActionType = actionType;
            }

            public static float s_defaultRetryDelay;

            public Type ActionType;
            public float ExpiryTime;

            /// <summary>
            /// True while game time is still before ExpiryTime. Example: ExpiryTime 12 and
            /// Time.time 10 give true; at 12 or later it gives false. The descriptor argument is
            /// ignored in this version.
            /// </summary>
            public virtual bool Test(Descriptor descBase)
            {
                return Time.time < this.ExpiryTime;
            }
        }

        public struct LimbAlternative
        {
            public Dam_EnemyDamageLimb Limb;
            public float Chance;
            public float DmgMul;
        }

        public enum ItemStatus
        {
            Aim,
            Fire,
            Cooldown,
        }

        /// <summary>
        /// Only the descriptor is stored here. m_bot and m_agent are not set by this constructor,
        /// yet AimFromPos and the log methods read them.
        /// </summary>
        public PlayerBotActionBase(Descriptor desc)
        {
            m_descBase = desc;
        }
        public Descriptor DescBase => m_descBase;

        public PlayerAIBot m_bot;
        public PlayerAgent m_agent;
        public PlayerLocomotion m_loco;
        public PlayerBackpack m_backpack;
        public PlayerInventorySynced m_inventory;

        public Descriptor m_descBase;

        public virtual void Stop()
        {
        }

        public virtual bool Update()
        {
            return false;
        }

        /// <summary>
        /// An action allows only its own descriptor, compared by reference.
        /// </summary>
        public virtual bool IsActionAllowed(PlayerBotActionBase.Descriptor desc)
        {
            return DescBase == desc;
        }

        public virtual bool CheckCollision(PlayerBotActionBase.Descriptor desc)
        {
            return false;
        }

        public Vector3 EyePos()
        {
            return Vector3.zero;
        }

        public Vector3 AimFromPos()
        {
            // Starts from the bot's foot and raises y to the agent's last moving position when
            // that is higher. Example: foot y 1.2 and last y 1.5 give 1.5.
            var pos = this.m_bot.Foot;
            pos.y = Math.Max(pos.y, m_agent.m_movingLastPosition.y);
            return pos;
        }

        public Transform Transform()
        {
            return null;
        }

        protected void SafeStopAction(PlayerBotActionBase.Descriptor actionBase)
        {

        }

        public static bool VerifyChatter(PlayerAIBot bot)
        {
            return true;
        }

        public bool IsActive()
        {
            // Reads the status from the descriptor, so the action counts as active from queuing
            // until the descriptor leaves Queued or Active.
            return this.m_descBase.Status == PlayerBotActionBase.Descriptor.StatusType.Queued
                || this.m_descBase.Status == PlayerBotActionBase.Descriptor.StatusType.Active;
        }

        public virtual AccessLayers GetAccessLayersRuntime()
        {
            return AccessLayers.None;
        }

        public void PrintLog(string text)
        {
            // Output is "name - runtime type name - text". GetType gives the concrete subclass,
            // not this base class.
            if (PlayerAIBot.PRINT_LOGS)
                UnityEngine.Debug.Log($"{this.m_bot.GetName()} - {GetType().Name} - {text}");
        }

        public void PrintError(string text)
        {
            // Logs whether or not PRINT_LOGS is set, and uses Debug.Log with an ERROR marker in
            // the text.
            UnityEngine.Debug.Log($"{this.m_bot.GetName()} - {GetType().Name} - **ERROR - : {text}");
        }
    }
}
