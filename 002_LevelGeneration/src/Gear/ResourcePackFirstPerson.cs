/*
 * First-person behaviour for a held resource pack of health, weapon ammo or tool ammo that the
 * local player applies to themselves or to a receiver in front of them. On each Update, unless
 * another world interaction, a hidden item or the post-use cooldown blocks it, it picks a target
 * by raycast and falls back to the owner. It then asks the target whether it needs this pack type
 * and drives a timed interaction from the Use button. When the interaction completes, ApplyPack
 * spends one charge, gives the target a relative amount, posts sounds and a game event, syncs ammo
 * and clears the inventory slot once no charges remain.
 */
using AK;
using Gear;
using System;
using UnityEngine;

namespace Gear
{
    public class ResourcePackFirstPerson : ItemEquippable
    {
        public override Player.AmmoType AmmoType => Player.AmmoType.ResourcePackRel;

		public override string  PublicName {
			get {
				return m_publicName;
			}
			set {
				m_publicName = value;
			}
		}

		public Interact_ManualTimedWithCallback m_interactApplyResource;

        private float m_interactionDuration = 1.2f;

        public eResourceContainerSpawnType m_packType;

        private bool m_applyPress;

        private float m_interactTimer;

        private iResourcePackReceiver m_actionReceiver;

        private iResourcePackReceiver m_lastActionReceiver;

        private bool m_lastSetCanInteract;

        private bool m_lastLastBtnPress;

        /// <summary>
        /// Wires the interaction before first use: completion calls ApplyPack, an evaluation abort
        /// clears the press latch, and the hold lasts m_interactionDuration seconds.
        /// </summary>
        public override void Setup(GameData.ItemDataBlock data)
        {
            base.Setup(data);
            m_interactApplyResource.OnTrigger = new Action(ApplyPack);
            m_interactApplyResource.InteractDuration = m_interactionDuration;
            m_interactApplyResource.OnInteractionEvaluationAbort += new Action(OnApplyInteractionEvaluationAbort);
            m_interactApplyResource.AbortOnDotOrDistanceDiff = false;
            UpdateInteractionAction("");
        }

        /// <summary>
        /// Clearing m_lastActionReceiver forces the next input pass to rebuild the prompt text,
        /// since the chosen receiver will then differ from null.
        /// </summary>
        public override void OnWield()
        {
            base.OnWield();
            m_interactApplyResource.SetSelected(false, Owner);
            UpdateInteractionAction("");
            m_lastActionReceiver = null;
        }

        public override void OnUnWield()
        {
            base.OnUnWield();
            m_interactApplyResource.SetSelected(false, Owner);
        }

        /// <summary>
        /// Builds the prompt from a fixed prefix and PublicName, and appends a fixed connector with
        /// the bolded target name only when one is given.
        /// </summary>
        private void UpdateInteractionAction(string targetName = "")
        {
            string action = "使 用 " + PublicName;
            if (targetName != "")
            {
                action += "  为 <b>" + targetName + "</b>";
            }

            m_interactApplyResource.SetAction(action, InputAction.Use);
        }

        private void UpdateInteractionMessage(string message = "")
        {
            m_interactApplyResource.SetAction(message, InputAction.None);
        }

        /// <summary>
        /// Input is evaluated only when the owner has no other world interaction, the item is not
        /// hidden and the 0.6-second cooldown set in ApplyPack has passed; otherwise the prompt is
        /// disabled and deselected every frame.
        /// </summary>
        protected override void Update()
        {
            base.Update();
            if (!Owner.Interaction.HasWorldInteraction && !Owner.FPItemHolder.ItemHiddenTrigger && Clock.Time > m_interactTimer)
            {
                UpdateApplyActionInput();
            }
            else
            {
                m_interactApplyResource.SetCanInteract(false);
                m_interactApplyResource.SetSelected(false, Owner);
                m_lastSetCanInteract = false;
            }
        }

        private void UpdateApplyActionInput()
        {
            // The target is re-picked only while no press is latched, so the receiver stays fixed
            // for the whole hold even if the view drifts.
            if (!m_applyPress)
            {
                m_actionReceiver = Owner;

                // Casts 2.4 units along the camera; no hit, or a hit with no receiver component in
                // its parents, leaves the owner as the target.
                if (Physics.Raycast(Owner.FPSCamera.Position, Owner.FPSCamera.Forward, out RaycastHit rayInfo, 2.4f, LayerManager.MASK_GIVE_RESOURCE_PACK))
                {
                    var receiver = rayInfo.collider.GetComponentInParent<iResourcePackReceiver>();
                    if (receiver != null)
                    {
                        m_actionReceiver = receiver;
                    }
                }

                // On a target change the prompt text is rebuilt; only a locally owned receiver
                // gets a name here, and other receivers get theirs below once they need the pack.
                if (m_actionReceiver != m_lastActionReceiver)
                {
                    string target = "";
                    if (m_actionReceiver.IsLocallyOwned)
                    {
                        target = "你 自 己 。 ";
                    }

                    UpdateInteractionAction(target);
                }
            }

            bool receiverNeedsPack = false;

            switch (m_packType)
            {
                case eResourceContainerSpawnType.AmmoWeapon:
                    receiverNeedsPack = m_actionReceiver.NeedWeaponAmmo();
                    break;
                case eResourceContainerSpawnType.AmmoTool:
                    receiverNeedsPack = m_actionReceiver.NeedToolAmmo();
                    break;
                case eResourceContainerSpawnType.Health:
                    receiverNeedsPack = m_actionReceiver.NeedHealth();
                    break;
            }

            // The prompt is reset on every pass and turned back on below only if it still applies,
            // which clears it as soon as the target stops needing the pack.
            if (m_lastSetCanInteract)
            {
                m_interactApplyResource.SetCanInteract(false);
                m_interactApplyResource.SetSelected(false, Owner);
                m_lastSetCanInteract = false;
            }

            var buttonPress = InputMapper.GetButton(m_interactApplyResource.InputAction, eFocusState.None);

            if (receiverNeedsPack)
            {
                // For a remote receiver the prompt is shown as soon as it needs the pack; for the
                // local player it is enabled only while the button is held.
                if (!m_actionReceiver.IsLocallyOwned)
                {
                    UpdateInteractionAction(m_actionReceiver.InteractionName);
                    m_interactApplyResource.SetCanInteract(true);
                    m_interactApplyResource.SetSelected(true, Owner);
                    m_lastSetCanInteract = true;
                }

				// The latch starts only on a fresh press, so a button already held when the target
				// became eligible does nothing. It then persists while the button stays held and
				// clears on release.
				m_applyPress = m_applyPress || InputMapper.GetButtonDown(m_interactApplyResource.InputAction, eFocusState.None);

                if (m_applyPress && buttonPress)
                {
                    m_interactApplyResource.DoInteract(Owner);
                    m_interactApplyResource.SetCanInteract(true);
                    m_interactApplyResource.SetSelected(true, Owner);
                    m_lastSetCanInteract = true;
                }
                else
                {
                    m_applyPress = false;
                }
            }
            else if (buttonPress && m_lastLastBtnPress != buttonPress)
            {
                Sound.Post(EVENTS.BUTTONGENERICBLIPDENIED);
            }

            m_lastActionReceiver = m_actionReceiver;
            m_lastLastBtnPress = buttonPress;
        }

        private void ItemUp()
        {
            Owner.FPItemHolder.ItemHiddenTrigger = false;
        }

        private void OnApplyInteractionEvaluationAbort()
        {
            Debug.LogError("OnApplyInteractionEvaluationAbort");
            m_applyPress = false;
        }

        /// <summary>
        /// Example: with CostOfBullet 20 and AmmoMaxCap 100, amount is 0.2, the relative value
        /// handed to the receiver.
        /// </summary>
        private void ApplyPack()
        {
            // Starts the 0.6-second input cooldown and hides the item for the same time; ItemUp is
            // scheduled to show it again.
            m_interactTimer = Clock.Time + 0.6f;
            m_applyPress = false;
            Owner.FPItemHolder.ItemHiddenTrigger = true;
            Callback(ItemUp, 0.6f);
            Player.PlayerAmmoStorage storage = Player.PlayerBackpackManager.LocalBackpack.AmmoStorage;
            // The charge is spent before the receiver null check below, so it is used up even when
            // there is no receiver to give to.
            storage.UpdateBulletsInPack(Player.AmmoType.ResourcePackRel, -1);
            float amount = storage.ResourcePackAmmo.CostOfBullet / storage.ResourcePackAmmo.AmmoMaxCap;
            UpdateInteractionAction("");
            switch (m_packType)
            {
                case eResourceContainerSpawnType.Health:
                    {
                        if (m_actionReceiver != null)
                        {
							m_actionReceiver.GiveHealth(amount);
							Sound.Post(EVENTS.MEDPACK_APPLY);
						}
                        else
                        {
                            Debug.LogError("ResourcePackFirstPerson.ApplyPack, no target player to give to");
                        }

                        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_apply_medikit, Owner);
                        break;
                    }
                case eResourceContainerSpawnType.AmmoWeapon:
                case eResourceContainerSpawnType.AmmoTool:
                    {
                        float ammoWeapon;
                        float ammoTool;
                        float ammoMelee;
                        if (m_packType == eResourceContainerSpawnType.AmmoTool)
                        {
                            ammoWeapon = 0f;
                            ammoTool = 0f;
                            ammoMelee = amount;
                        }
                        else
                        {
                            ammoWeapon = amount;
                            ammoTool = amount;
                            ammoMelee = 0f;
                        }

                        if (m_actionReceiver != null)
                        {
                            m_actionReceiver.GiveAmmoRel(ammoWeapon, ammoTool, ammoMelee);
							Sound.Post(EVENTS.AMMOPACK_APPLY);
						}
                        else
                        {
                            Debug.LogError("ResourcePackFirstPerson.ApplyPack, no target player to give to");
                        }

                        GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_apply_ammokit, Owner);
                        break;
                    }
            }

            // Ammo state is sent after the change. Then the slot is cleared once fewer than one
            // charge remains, for example after the last charge is spent.
            Player.PlayerBackpackManager.SendLocalAmmoData();
            if (storage.GetBulletsInPack(Player.AmmoType.ResourcePackRel) < 1)
            {
                Player.PlayerBackpackManager.ClearLocalSlot(ItemData.inventorySlot);
				Sound.Post(EVENTS.PACK_DISCARD);
			}
        }
    }
}
