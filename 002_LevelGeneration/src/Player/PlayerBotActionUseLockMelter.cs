/*
 * Drives a bot through melting a weak lock in three forward-only states. Idle starts equipping the
 * melter tool chosen when the action was created, Move travels until the bot is within interaction
 * range of the lock, and ApplyMelter holds the tool's primary action until the lock opens or the
 * placement time runs out. Update dispatches on m_state once per tick and reports finished only
 * from ApplyMelter. The nested Descriptor builds the action with the bot's best lock melter, and
 * Evaluate tests whether a lock is worth trying. Stop ends every child action and releases the
 * bot's button intents.
 */
using Agents;
using Enemies;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

namespace Player
{
    public class PlayerBotActionUseLockMelter : PlayerBotActionBase
    {
        /// <summary>
        /// The descriptor is kept under its own type so that Lock can be read; the base class
        /// receives the same object.
        /// </summary>
        public PlayerBotActionUseLockMelter(PlayerBotActionUseLockMelter.Descriptor desc) : base(desc)
        {
            this.m_desc = desc;
        }

        public override bool Update()
        {
            return this.UpdateEquipAction();
        }

        /// <summary>
        /// Each child action is stopped only if it exists. The intents are reset to Done and crouch
        /// is cleared so the bot does not keep holding the tool's buttons after the action ends.
        /// </summary>
        public override void Stop()
        {
            base.Stop();
            if (this.m_equipAction != null)
            {
                this.m_equipAction.Stop();
            }
            if (this.m_travelAction != null)
            {
                this.m_travelAction.Stop();
            }
            if (this.m_lookAction != null)
            {
                this.m_lookAction.Stop();
            }
            this.m_bot.Intent.PrimaryAction = ActionButtonIntent.Done;
            this.m_bot.Intent.SecondaryAction = ActionButtonIntent.Done;
            this.m_bot.Intent.WantsToCrouch = false;
        }

        private void SetState(PlayerBotActionUseLockMelter.State state)
        {
            this.m_state = state;
        }

        /// <summary>
        /// Checks the wielded item by comparing the internalID of its ItemDataBlock with the
        /// tool's. If they differ, it switches to the tool's inventory slot, sets ApplyMelter and
        /// delays 0.5 seconds. It returns false on that tick, so a caller only sees true when the
        /// tool was already in hand.
        /// </summary>
        private bool VerifyTool()
        {
            bool toolWielded = this.m_lockMelterTool != null && this.m_bot.m_inventory.WieldedItem.ItemDataBlock.internalID == this.m_lockMelterTool.ItemDataBlock.internalID;
            if (!toolWielded && this.m_lockMelterTool != null)
            {
                this.m_bot.SwitchWieldedItem(this.m_lockMelterTool.ItemDataBlock.inventorySlot);
                this.m_state = PlayerBotActionUseLockMelter.State.ApplyMelter;
                base.Delay(0.5f);
            }
            return toolWielded;
        }

        private bool VerifyLock()
        {
            // Melting needs four things: a lock, the lock still locked, a tool able to apply the
            // melter, and the lock reporting CanMelt.
            bool canMelt = this.m_desc.Lock != null && this.m_desc.Lock.m_locked && (this.m_lockMelterTool.IsAbleToApplyMelter && this.m_desc.Lock.CanMelt());
            if (canMelt)
            {
                return canMelt;
            }
            // This path is only reached when canMelt is false, so the posted event always carries
            // Success 0. Its Lock field is 0 when there is no lock.
            BotWantsToMelterTheStuckLockEvent botWantsToMelterTheStuckLockEvent = default(BotWantsToMelterTheStuckLockEvent);
            botWantsToMelterTheStuckLockEvent.Bot = this.m_bot.GlobalID;
            LG_WeakLock weakLock = this.m_desc.Lock;
            botWantsToMelterTheStuckLockEvent.Lock = ((weakLock != null) ? weakLock.GlobalID : 0L);
            botWantsToMelterTheStuckLockEvent.Success = (canMelt ? 1 : 0);
            botWantsToMelterTheStuckLockEvent.Post();
            return canMelt;
        }

        private bool VerifyCurrentPosition()
        {
            // A missing lock counts as out of range.
            return this.m_desc.Lock != null && LG_SecurityDoor_Locks.WithinInteractionRange(this.m_bot.Position, this.m_desc.Lock.position);
        }

        private void UpdateStateIdle()
        {
            // The state is set to Move before the equip starts, so Idle runs only once.
            this.m_state = PlayerBotActionUseLockMelter.State.Move;
            this.m_equipAction = new PlayerBotActionEquipItem.Descriptor(this.m_bot)
            {
                ItemToEquip = this.m_lockMelterTool.ItemDataBlock.name
            };
            this.m_equipAction.Start();
        }

        private void UpdateStateMove()
        {
            // The arrival time is recorded here. Both ApplyMelter and the finish check measure
            // s_placementDuration from this point.
            if (this.VerifyCurrentPosition())
            {
                this.m_state = PlayerBotActionUseLockMelter.State.ApplyMelter;
                this.m_placementTime = Time.time;
                return;
            }
            // Until the bot is in range, the goto is issued again on every tick.
            this.m_travelAction.GotoPosition(this.m_desc.Lock.position);
        }

        private void UpdateStateApplyMelter()
        {
            // The bot's current rotation is sent through SendMove on every tick, compressed with
            // InputCompression.rotToShort.
            this.m_bot.SendMove(true, InputCompression.rotToShort(this.m_bot.Rotation.x), InputCompression.rotToShort(this.m_bot.Rotation.y), 0, true, false, false, false);
            this.m_bot.Intent.PrimaryAction = (this.m_placementAnimPlayed ? ActionButtonIntent.Ready : ActionButtonIntent.Start);
            // The first pass only starts the attack and marks the animation as played, then
            // returns. The unlock and timeout checks begin on the following tick.
            if (!this.m_placementAnimPlayed)
            {
                this.m_placementAnimPlayed = true;
                this.m_bot.WieldedItemReplicator.Equippable.AttackStart(true, AttackCooldown.CooldownTime.None);
                return;
            }
            if (!this.m_desc.Lock.m_locked)
            {
                this.Stop();
            }
            // For example, with placement at Time.time 10 and a duration of 4, any tick after 14
            // stops the action and ends the attack with the Rangedtime cooldown.
            if (Time.time - this.m_placementTime > PlayerBotActionUseLockMelter.s_placementDuration)
            {
                this.Stop();
                this.m_bot.WieldedItemReplicator.Equippable.AttackStop(AttackCooldown.CooldownTime.Rangedtime);
            }
        }

        private bool UpdateEquipAction()
        {
            bool finished = false;
            switch (this.m_state)
            {
                case PlayerBotActionUseLockMelter.State.Idle:
                    this.UpdateStateIdle();
                    break;
                case PlayerBotActionUseLockMelter.State.Move:
                    this.UpdateStateMove();
                    break;
                case PlayerBotActionUseLockMelter.State.ApplyMelter:
                    this.UpdateStateApplyMelter();
                    break;
            }
            // Move and ApplyMelter both rank at or above Move, so once Idle has run the look and
            // travel actions update every tick, and the action only reports finished once the tool
            // has been applied and the lock opened or the time limit ran out.
            if (this.m_state >= PlayerBotActionUseLockMelter.State.Move)
            {
                this.UpdateLookAction();
                this.m_travelAction.Update();
                finished = this.m_state == PlayerBotActionUseLockMelter.State.ApplyMelter && this.m_placementAnimPlayed && (!this.m_desc.Lock.m_locked || Time.time - this.m_placementTime > PlayerBotActionUseLockMelter.s_placementDuration);
            }
            return finished;
        }

        private void UpdateLookAction()
        {
            // The look target is 1 unit above the lock. A finished look is dropped so that the
            // next call creates a fresh one, which keeps the bot turning toward the lock.
            if (this.m_lookAction == null)
            {
                this.m_lookAction = new PlayerBotActionLook.Descriptor(this.m_bot)
                {
                    LookAtPosition = this.m_desc.Lock.position + Vector3.up * 1f,
                    UseCurrentMotion = true,
                    NoPath = true
                };
                this.m_lookAction.Start();
            }
            else
            {
                this.m_lookAction.Update();
            }
            bool isFinished = this.m_lookAction.IsFinished;
            if (isFinished)
            {
                this.m_lookAction = null;
            }
        }

        public void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
        {
        }

        public static float s_standDistance = 1.9f;

        /// <summary>
        /// This is computed once when the type is initialized as 1.9 × 1.9 = 3.61. Assigning a new
        /// s_standDistance later does not change it.
        /// </summary>
        public static float s_standDistanceSQ = PlayerBotActionUseLockMelter.s_standDistance * PlayerBotActionUseLockMelter.s_standDistance;

        /// <summary>
        /// Seconds, measured against differences in Time.time.
        /// </summary>
        public static float s_placementDuration = 4f;

        public PlayerBotActionUseLockMelter.Descriptor m_desc;

        public PlayerBotActionUseLockMelter.State m_state;

        public ItemEquippable m_lockMelterTool;

        public PlayerBotActionLook.Descriptor m_lookAction;

        public PlayerBotActionTravel.Descriptor m_travelAction;

        public PlayerBotActionEquipItem.Descriptor m_equipAction;

        public bool m_placementAnimPlayed;

        /// <summary>
        /// Stays -1 until Move reports arrival.
        /// </summary>
        public float m_placementTime = -1f;

        public new class Descriptor : PlayerBotActionBase.Descriptor
        {
            public Descriptor(PlayerAIBot bot) : base(bot)
            {
                // A static field shared by all descriptors, written again by every constructor.
                PlayerBotActionUseLockMelter.Descriptor.s_RequiredLayers = PlayerBotActionBase.AccessLayers.LayerMedium;
            }

            public override PlayerBotActionBase CreateAction()
            {
                // The tool is chosen with Confidence weighting and is stored on the new action.
                // The result may be null if the inventory has no match.
                PlayerAIBotAgent botAgent = this.Bot.Owner.GetComponent<PlayerAIBotAgent>();
                return new PlayerBotActionUseLockMelter(this)
                {
                    m_lockMelterTool = botAgent.BotInvManager.GetBestItem(AIG_AgentArchetype_PlayerBot.ToolType.ToolLockMelter, AIG_AgentArchetype_PlayerBot.WeightNormalized.Confidence)
                };
            }

            public static bool Evaluate(PlayerAIBot bot, LG_WeakLock testLock)
            {
                // The checks short-circuit, so the inventory lookup only runs for a lock that is
                // both locked and meltable. The lookup uses WeightNormalized.None, not Confidence.
                return testLock.m_locked && testLock.CanMelt() && bot.Owner.GetComponent<PlayerAIBotAgent>().BotInvManager.GetBestItem(AIG_AgentArchetype_PlayerBot.ToolType.ToolLockMelter, AIG_AgentArchetype_PlayerBot.WeightNormalized.None) != null;
            }

            public static PlayerBotActionBase.AccessLayers s_RequiredLayers;

            public LG_WeakLock Lock;
        }

        /// <summary>
        /// The declaration order matters: Update compares with m_state &gt;= Move, which relies on
        /// Move and ApplyMelter coming after Idle.
        /// </summary>
        public enum State
        {
            Idle,
            Move,
            ApplyMelter
        }
    }
}
