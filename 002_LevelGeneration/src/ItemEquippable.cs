/*
 * Serves as the base for items a player can hold and wield, with default answers that subclasses
 * override. Most getters pick their value from a chain of sources: gear part anchors and animation
 * names come first, then archetype or category data, then per-item data or the item's own
 * transform. Timed animation sequences from gear parts or archetype data run as coroutines that
 * perform one step at a time and then restore animator speeds. The call order is Awake, then
 * Setup, then OnGearSpawnComplete to find alignment transforms, then OnWield and OnUnWield to
 * switch the component and flashlight on and off. FPItemHolder, Owner and GearPartHolder are set
 * from outside and read by many members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using SNetwork;
using GameData;
using Gear;
using UnityEngine;

public partial class ItemEquippable : Item
{
	/// <summary>
	/// Returns null in this class; items that are weapons can override it to expose their weapon
	/// component.
	/// </summary>
	public virtual Weapon WeaponComp
	{
		get
		{
			return null;
		}
	}

	public override string PublicName
	{
		get
		{
			return this.m_publicName;
		}
		set
		{
			this.m_publicName = value;
		}
	}

	/// <summary>
	/// Uses the archetype's public name first, then the gear category's, then m_publicName. For
	/// example, an item with no archetype whose category is named "X" reports "X".
	/// </summary>
	public override string ArchetypeName
	{
		get
		{
			string result;
			if (this.ArchetypeData != null)
			{
				result = this.ArchetypeData.PublicName;
			}
			else
			{
				if (this.GearCategoryData != null)
				{
					result = this.GearCategoryData.PublicName;
				}
				else
				{
					result = this.m_publicName;
				}
			}
			return result;
		}
	}

	public virtual Player.AmmoType AmmoType
	{
		get
		{
			return Player.AmmoType.None;
		}
	}

	/// <summary>
	/// Is true only on the frame the Fire button goes down, and only while the holder reports the
	/// item is not busy. FPItemHolder and Owner are read without a null check, so both must be set
	/// first.
	/// </summary>
	public virtual bool FireButtonPressed
	{
		get
		{
			return !this.FPItemHolder.ItemIsBusy && InputMapper.GetButtonDown(InputAction.Fire, this.Owner.InputFilter);
		}
	}

	/// <summary>
	/// Is the held form of FireButtonPressed, so it stays true on every frame Fire is held down.
	/// </summary>
	public virtual bool FireButton
	{
		get
		{
			return !this.FPItemHolder.ItemIsBusy && InputMapper.GetButton(InputAction.Fire, this.Owner.InputFilter);
		}
	}

	public virtual bool AimButtonPressed
	{
		get
		{
			// While the aim-toggle setting is on and the toggle lock is engaged, aim counts as
			// pressed on every frame without any input. Otherwise it needs the Aim button's down
			// event. A busy item blocks both cases.
			return !this.FPItemHolder.ItemIsBusy && ((Player.PlayerLocomotion.AimToggleSettingEnabled && Player.PlayerLocomotion.AimToggleLock) || InputMapper.GetButtonDown(InputAction.Aim, this.Owner.InputFilter));
		}
	}

	public virtual bool AimButtonHeld
	{
		get
		{
			// Uses the same toggle-lock rule as AimButtonPressed, but checks whether Aim is held
			// instead of just pressed.
			return !this.FPItemHolder.ItemIsBusy && ((Player.PlayerLocomotion.AimToggleSettingEnabled && Player.PlayerLocomotion.AimToggleLock) || InputMapper.GetButton(InputAction.Aim, this.Owner.InputFilter));
		}
	}

	/// <summary>
	/// TryTriggerReloadSequence sets this, and its completion callback clears it. OnWield and
	/// OnUnWield also reset it.
	/// </summary>
	public bool IsReloading { get; set; }

	public bool LocallyPlaced { get; set; }

	/// <summary>
	/// Passes the player argument to the backpack manager unchanged, including null.
	/// </summary>
	public virtual int GetClassAmmoInPackAbs(SNetwork.SNet_Player player = null)
	{
		return Player.PlayerBackpackManager.GetBulletsInPack(Player.AmmoType.Class, player);
	}

	public virtual int GetClassAmmoMaxCap(SNetwork.SNet_Player player = null)
	{
		return Player.PlayerBackpackManager.GetAmmoMaxCap(Player.AmmoType.Class, player);
	}

	public virtual ArchetypeDataBlock ArchetypeData { get; set; }

	public virtual GearCategoryDataBlock GearCategoryData { get; set; }

	public virtual RecoilDataBlock RecoilData { get; set; }

	public void SetItemFPSSettingsForGear(ItemFPSSettingsDataBlock data)
	{
		this.m_itemFPSSettingsForGear = data;
	}

	public void SetItemFPSSettingsForItem(ItemFPSSettingsDataBlock data)
	{
		this.m_itemFPSSettingsForItem = data;
	}

	/// <summary>
	/// The gear-level settings win over the item-level ones. GetItemFovNormal, GetItemFovZoom and
	/// GetItemPosZoom dereference the result, so at least one of the two must be set before they
	/// run.
	/// </summary>
	public virtual ItemFPSSettingsDataBlock ItemFPSData
	{
		get
		{
			ItemFPSSettingsDataBlock result;
			if (this.m_itemFPSSettingsForGear != null)
			{
				result = this.m_itemFPSSettingsForGear;
			}
			else
			{
				result = this.m_itemFPSSettingsForItem;
			}
			return result;
		}
	}

	public virtual WeaponAudioDataBlock AudioData { get; set; }

	public virtual WeaponMuzzleFlashDataBlock MuzzleFlashData { get; set; }

	public virtual WeaponShellCasingDataBlock ShellCasingData { get; set; }

	public Gear.GearPartHolder GearPartHolder { get; set; }

	public virtual int ClipSize
	{
		get
		{
			return 0;
		}
	}

	/// <summary>
	/// The getter returns true in this class, and the setter discards its value.
	/// </summary>
	public virtual bool WeaponSwitchAllowed
	{
		get
		{
			return true;
		}
		set
		{
		}
	}

	public virtual bool CanWield
	{
		get
		{
			return true;
		}
	}

	/// <summary>
	/// The reload sequence is stretched so that its last step lands at this many seconds.
	/// </summary>
	public virtual float ReloadTime
	{
		get
		{
			return 1f;
		}
	}

	public GearIDRange GearIDRange { get; set; }

	public virtual bool IsWeapon
	{
		get
		{
			return false;
		}
	}

	public virtual bool IsFirstPerson
	{
		get
		{
			return this.m_isFirstPerson;
		}
	}

	public virtual bool CanReload
	{
		get
		{
			return false;
		}
	}

	/// <summary>
	/// Takes the front part's reload sequence if it has any steps, otherwise the stock's; the
	/// receiver is not considered. timeScale is ReloadTime divided by the last step's TriggerTime.
	/// For example, ReloadTime 2 and a last step at 1.6 give timeScale 1.25, which moves a step at
	/// 0.8 to 1.0 s and plays animations at speed 0.8. It returns false, leaving IsReloading
	/// untouched, when neither part has a sequence.
	/// </summary>
	public bool TryTriggerReloadSequence()
	{
		if (this.GearPartHolder != null)
		{
			List<WeaponAnimSequenceItem> sequence = null;
			// The null-conditional chain turns any missing link into a count of 0.
			int frontReloadCount = this.GearPartHolder?.FrontData?.ReloadSequence?.Count ?? 0;
			int stockReloadCount = this.GearPartHolder?.StockData?.ReloadSequence?.Count ?? 0;
			if (frontReloadCount > 0)
			{
				sequence = this.GearPartHolder.FrontData.ReloadSequence;
			}
			else
			{
				if (stockReloadCount > 0)
				{
					sequence = this.GearPartHolder.StockData.ReloadSequence;
				}
			}
			if (sequence != null)
			{
				// The last step's TriggerTime is treated as the length of the whole sequence.
				float triggerTime = sequence[sequence.Count - 1].TriggerTime;
				float timeScale = this.ReloadTime / triggerTime;
				this.IsReloading = true;
				// This callback runs only after every step has been performed; it clears
				// IsReloading and sends the holder back to idle.
				base.StartCoroutine(this.DoTriggerWeaponAnimSequence(sequence, timeScale, delegate()
				{
					this.IsReloading = false;
					this.Owner.FPItemHolder.OnIdleStart();
				}));
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Starts the front, stock and receiver fire sequences as separate coroutines at normal speed,
	/// so any non-empty ones run side by side.
	/// </summary>
	public void TriggerFireAnimSequence()
	{
		if (this.GearPartHolder != null)
		{
			if ((this.GearPartHolder?.FrontData?.FireSequence?.Count ?? 0) > 0)
			{
				base.StartCoroutine(this.DoTriggerWeaponAnimSequence(this.GearPartHolder.FrontData.FireSequence, 1f, null));
			}
			if ((this.GearPartHolder?.StockData?.FireSequence?.Count ?? 0) > 0)
			{
				base.StartCoroutine(this.DoTriggerWeaponAnimSequence(this.GearPartHolder.StockData.FireSequence, 1f, null));
			}
			if ((this.GearPartHolder?.ReceiverData?.FireSequence?.Count ?? 0) > 0)
			{
				base.StartCoroutine(this.DoTriggerWeaponAnimSequence(this.GearPartHolder.ReceiverData.FireSequence, 1f, null));
			}
		}
	}

	/// <summary>
	/// Draws from archetype data, not from gear parts, so it does not need a GearPartHolder to
	/// start.
	/// </summary>
	public void TriggerEquipAnimSequence()
	{
		if ((this.ArchetypeData?.EquipSequence?.Count ?? 0) > 0)
		{
			base.StartCoroutine(this.DoTriggerWeaponAnimSequence(this.ArchetypeData.EquipSequence, 1f, null));
		}
	}

	public void TriggerAimAnimSequence()
	{
		if ((this.ArchetypeData?.AimSequence?.Count ?? 0) > 0)
		{
			base.StartCoroutine(this.DoTriggerWeaponAnimSequence(this.ArchetypeData.AimSequence, 1f, null));
		}
	}

	/// <summary>
	/// Each pass checks whether the next step's scaled trigger time has passed, and then yields. As
	/// a result, at most one step runs per frame: two steps both at 0.1 s run on consecutive
	/// frames. animSpeed is 1/timeScale, so animations fit the stretched timing. While it runs,
	/// item animation weights are overridden, and these are cleared at the end.
	/// </summary>
	private IEnumerator DoTriggerWeaponAnimSequence(List<WeaponAnimSequenceItem> sequence, float timeScale = 1f, Action OnDone = null)
	{
		int i = 0;
		float startTime = Clock.Time;
		float animSpeed = 1f / timeScale;
		if (this.FPItemHolder != null)
		{
			this.FPItemHolder.SetItemAnimWeightOverrides(true, 1f, Vector3.one);
		}
		while (i < sequence.Count)
		{
			// The comparison is strictly greater, so a step at TriggerTime 0 waits until
			// Clock.Time has moved past startTime.
			bool due = Clock.Time > startTime + sequence[i].TriggerTime * timeScale;
			if (due)
			{
				this.PerformWeaponAnimAction(sequence[i], animSpeed);
				i++;
			}
			yield return null;
		}
		// Once the sequence ends, it clears overrides, signals a tensed action and replays the
		// wielded item's animations. It then sets the arms and every part animator back to speed
		// 1, and only after that calls OnDone.
		if (this.FPItemHolder != null)
		{
			this.FPItemHolder.SetItemAnimWeightOverrides(false, 0f, default(Vector3));
		}
		if (this.FPItemHolder != null)
		{
			this.FPItemHolder.OnTensedAction();
		}
		this.Owner.Inventory.PlayAnimationsForWieldedItem();
		if (this.FPItemHolder != null)
		{
			this.FPItemHolder.SetFPSAnimSpeed(1f);
		}
		this.Owner.AnimatorArms.speed = 1f;
		// GearPartHolder is dereferenced here without a null check, so it must be set by the time
		// any sequence finishes.
		if (this.GearPartHolder.FrontPartAnimator != null)
		{
			this.GearPartHolder.FrontPartAnimator.speed = 1f;
		}
		if (this.GearPartHolder.ReceiverPartAnimator != null)
		{
			this.GearPartHolder.ReceiverPartAnimator.speed = 1f;
		}
		if (this.GearPartHolder.StockPartAnimator != null)
		{
			this.GearPartHolder.StockPartAnimator.speed = 1f;
		}
		if (OnDone != null)
		{
			OnDone();
		}
	}

	/// <summary>
	/// Performs one sequence step by its type. Layer 5 of the arms animator carries left-hand
	/// animations and layer 6 carries right-hand ones. Each animation action also sets the speed of
	/// its animator. Empty steps and unlisted types do nothing.
	/// </summary>
	private void PerformWeaponAnimAction(WeaponAnimSequenceItem item, float animSpeed)
	{
		switch (item.Type)
		{
		default:
			return;
		case eWeaponAnimSequenceItemType.WeaponMovementAnim:
			if (this.FPItemHolder != null)
			{
				this.FPItemHolder.PlayFPSItemAnim(item.StringData, animSpeed);
			}
			return;
		case eWeaponAnimSequenceItemType.FrontPartAnim:
			if (this.GearPartHolder.FrontPartAnimator != null)
			{
				this.GearPartHolder.FrontPartAnimator.Play(item.StringData);
				this.GearPartHolder.FrontPartAnimator.speed = animSpeed;
				return;
			}
			Debug.LogError("ItemEquippable.PerformReloadAction. Trying to play a front part anim but found no statemachine on the front part!");
			return;
		case eWeaponAnimSequenceItemType.LeftHandAnim:
			this.Owner.AnimatorArms.Play(item.StringData, 5);
			this.Owner.AnimatorArms.speed = animSpeed;
			return;
		case eWeaponAnimSequenceItemType.RightHandAnim:
			this.Owner.AnimatorArms.Play(item.StringData, 6);
			this.Owner.AnimatorArms.speed = animSpeed;
			return;
		case eWeaponAnimSequenceItemType.LeftHandMagAnim:
			// The left-hand mag step ignores StringData and plays the mag part's
			// ReloadLeftHandGripAnim.
			if (this.GearPartHolder.MagData != null)
			{
				this.Owner.AnimatorArms.Play(this.GearPartHolder.MagData.ReloadLeftHandGripAnim, 5);
				this.Owner.AnimatorArms.speed = animSpeed;
				return;
			}
			Debug.LogError("ItemEquippable.PerformReloadAction. Trying to play a left hand anim depending on the mag part, but found no mag part!");
			return;
		case eWeaponAnimSequenceItemType.ReceiverAnim:
			if (this.GearPartHolder.ReceiverPartAnimator != null)
			{
				this.GearPartHolder.ReceiverPartAnimator.Play(item.StringData);
				this.GearPartHolder.ReceiverPartAnimator.speed = animSpeed;
				return;
			}
			Debug.LogError("ItemEquippable.PerformReloadAction. Trying to play a receiver part anim but found no statemachine on the receiver part!");
			return;
		case eWeaponAnimSequenceItemType.StockAnim:
			if (this.GearPartHolder.StockPartAnimator != null)
			{
				this.GearPartHolder.StockPartAnimator.Play(item.StringData);
				this.GearPartHolder.StockPartAnimator.speed = animSpeed;
				return;
			}
			Debug.LogError("ItemEquippable.PerformReloadAction. Trying to play a stock part anim but found no statemachine on the stock part!");
			return;
		case eWeaponAnimSequenceItemType.Sound:
			this.Sound.Post(item.StringData);
			return;
		// Applies the reload to the inventory at this point in the sequence, so the ammo changes
		// on a chosen animation frame rather than at the start.
		case eWeaponAnimSequenceItemType.DoUpdateAmmo:
			this.Owner.Inventory.DoReload();
			return;
		case eWeaponAnimSequenceItemType.Empty:
			break;
		}
	}

	/// <summary>
	/// Setup creates this, Update moves it to the item's position each frame, and OnDestroy
	/// recycles it.
	/// </summary>
	public virtual CellSoundPlayer Sound { get; set; }

	public bool IsEnabled { get; set; }

	public bool FlashlightEnabled { get; set; }

	public Gear.GearPartFlashlight AttachedFlashlight { get; set; }

	public FirstPersonItemHolder FPItemHolder { get; set; }

	/// <summary>
	/// Returns the gear part's left-hand anchor when one exists, otherwise the stored transform.
	/// The setter turns null into the item's own transform, which keeps the fallback non-null.
	/// </summary>
	public override Transform LeftHandGripTrans
	{
		get
		{
			Transform result;
			if (this.GearPartHolder != null && this.GearPartHolder.m_aLeftHand != null)
			{
				result = this.GearPartHolder.m_aLeftHand;
			}
			else
			{
				result = this.m_leftHandGripAlign;
			}
			return result;
		}
		set
		{
			if (value != null)
			{
				this.m_leftHandGripAlign = value;
			}
			else
			{
				this.m_leftHandGripAlign = base.transform;
			}
		}
	}

	public override Transform RightHandGripTrans
	{
		get
		{
			Transform result;
			if (this.GearPartHolder != null && this.GearPartHolder.m_aRightHand != null)
			{
				result = this.GearPartHolder.m_aRightHand;
			}
			else
			{
				result = this.m_rightHandGripAlign;
			}
			return result;
		}
		set
		{
			if (value != null)
			{
				this.m_rightHandGripAlign = value;
			}
			else
			{
				this.m_rightHandGripAlign = base.transform;
			}
		}
	}

	public override string LeftHandGripAnim
	{
		get
		{
			string result;
			// A gear part's animation name is used only when it is non-empty; otherwise the item's
			// own name is used.
			if (this.GearPartHolder != null && !string.IsNullOrEmpty(this.GearPartHolder.m_animLeftHand))
			{
				result = this.GearPartHolder.m_animLeftHand;
			}
			else
			{
				result = this.m_leftHandGripAnim;
			}
			return result;
		}
		set
		{
			this.m_leftHandGripAnim = value;
		}
	}

	public override string RightHandGripAnim
	{
		get
		{
			string result;
			if (this.GearPartHolder != null && !string.IsNullOrEmpty(this.GearPartHolder.m_animRightHand))
			{
				result = this.GearPartHolder.m_animRightHand;
			}
			else
			{
				result = this.m_rightHandGripAnim;
			}
			return result;
		}
		set
		{
			this.m_rightHandGripAnim = value;
		}
	}

	public string FPSArmsAnim
	{
		get
		{
			string result;
			if (this.GearCategoryData != null && !string.IsNullOrEmpty(this.GearCategoryData.FPSArmPoseName))
			{
				result = this.GearCategoryData.FPSArmPoseName;
			}
			else
			{
				result = this.ItemData.FPSArmsAnim;
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike the string getters, any non-null category wins here, because there is no empty-value
	/// check on the movement set.
	/// </summary>
	public eFullbodyPlayerMovementSet ThirdPersonFullbodyMovement
	{
		get
		{
			eFullbodyPlayerMovementSet result;
			if (this.GearCategoryData != null)
			{
				result = this.GearCategoryData.ThirdPersonFullbodyMovement;
			}
			else
			{
				result = this.ItemData.ThirdPersonFullbodyMovementSet;
			}
			return result;
		}
	}

	public string AudioEventEquip
	{
		get
		{
			string result;
			// The equip event from audio data is used only when it is non-empty; otherwise the
			// item data's event is used.
			if (this.AudioData != null && !string.IsNullOrEmpty(this.AudioData.eventEquip))
			{
				result = this.AudioData.eventEquip;
			}
			else
			{
				result = this.ItemData.audioEventEquip;
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the gear part's muzzle anchor first, then the transform found in OnGearSpawnComplete,
	/// then the item's own transform. The setter stores null as given, and null falls through to
	/// the own transform.
	/// </summary>
	public Transform MuzzleAlign
	{
		get
		{
			Transform result;
			if (this.GearPartHolder != null && this.GearPartHolder.m_aMuzzle != null)
			{
				result = this.GearPartHolder.m_aMuzzle;
			}
			else
			{
				if (this.m_itemMuzzleAlign != null)
				{
					result = this.m_itemMuzzleAlign;
				}
				else
				{
					result = base.transform;
				}
			}
			return result;
		}
		set
		{
			this.m_itemMuzzleAlign = value;
		}
	}

	public Transform SightLookAlign
	{
		get
		{
			Transform result;
			if (this.GearPartHolder != null && this.GearPartHolder.m_aSightLook != null)
			{
				result = this.GearPartHolder.m_aSightLook;
			}
			else
			{
				if (this.m_itemSightLookAlign != null)
				{
					result = this.m_itemSightLookAlign;
				}
				else
				{
					result = base.transform;
				}
			}
			return result;
		}
		set
		{
			this.m_itemSightLookAlign = value;
		}
	}

	/// <summary>
	/// There is no item-level fallback here: without a gear part anchor, the item's own transform
	/// is returned.
	/// </summary>
	public Transform ShellEjectAlign
	{
		get
		{
			Transform result;
			if (this.GearPartHolder != null && this.GearPartHolder.m_aShellEject != null)
			{
				result = this.GearPartHolder.m_aShellEject;
			}
			else
			{
				result = base.transform;
			}
			return result;
		}
	}

	public float EquipTransitionTime
	{
		get
		{
			float result;
			// Whether the archetype is present decides the source, even if its transition time is
			// 0.
			if (this.ArchetypeData != null)
			{
				result = this.ArchetypeData.EquipTransitionTime;
			}
			else
			{
				result = this.ItemData.EquipTransitionTime;
			}
			return result;
		}
	}

	public float AimTransitionTime
	{
		get
		{
			float result;
			if (this.ArchetypeData != null)
			{
				result = this.ArchetypeData.AimTransitionTime;
			}
			else
			{
				result = this.ItemData.AimTransitionTime;
			}
			return result;
		}
	}

	/// <summary>
	/// The component starts disabled so that Update does not run until OnWield enables it. Both
	/// grips default to the item's own transform.
	/// </summary>
	protected override void Awake()
	{
		base.enabled = false;
		this.m_leftHandGripAlign = base.transform;
		this.m_rightHandGripAlign = base.transform;
	}

	public override void Setup(ItemDataBlock data)
	{
		base.Setup(data);
		this.Sound = new CellSoundPlayer();
		// Disables the component again after base setup, leaving OnWield as the only place in this
		// class that enables it.
		base.enabled = false;
	}

	/// <summary>
	/// Marks gear spawn as done and switches any attached flashlight off. It then finds the sight
	/// and muzzle transforms by the names in ItemData. These serve only as fallbacks when the gear
	/// part holder has no matching anchors.
	/// </summary>
	public override void OnGearSpawnComplete()
	{
		this.m_gearSpawnComplete = true;
		if (this.AttachedFlashlight != null)
		{
			this.FlashlightEnabled = false;
			this.AttachedFlashlight.SetEnabled(false);
		}
		this.SightLookAlign = base.transform.FindChildRecursive(this.ItemData.SightLookAlign, true);
		this.MuzzleAlign = base.transform.FindChildRecursive(this.ItemData.MuzzleAlign, true);
	}

	private void OnDrawGizmosSelected()
	{
		// In the editor, the model holder defaults to the item's own transform when none is
		// assigned.
		if (this.m_itemModelHolder == null)
		{
			this.m_itemModelHolder = base.transform;
		}
	}

	public virtual string GetGearInfoString()
	{
		return "GEAR PLATFORM: \n " + this.GearIDRange.ToString();
	}

	/// <summary>
	/// Moves the model holder and gear part hierarchies onto the first-person or third-person item
	/// layer, depending on IsFirstPerson. The interaction layer is passed as the layer to ignore.
	/// </summary>
	public void SetItemLayer()
	{
		int[] ignoreLayers = new int[]
		{
			LayerManager.LAYER_INTERACTION
		};
		if (this.m_itemModelHolder != null)
		{
			if (this.IsFirstPerson)
			{
				this.m_itemModelHolder.gameObject.ChangeLayerRecursive(LayerManager.LAYER_FIRST_PERSON_ITEM, ignoreLayers);
			}
			else
			{
				this.m_itemModelHolder.gameObject.ChangeLayerRecursive(LayerManager.LAYER_THIRD_PERSON_ITEM, ignoreLayers);
			}
		}
		if (this.GearPartHolder != null)
		{
			if (this.IsFirstPerson)
			{
				this.GearPartHolder.gameObject.ChangeLayerRecursive(LayerManager.LAYER_FIRST_PERSON_ITEM, ignoreLayers);
			}
			else
			{
				this.GearPartHolder.gameObject.ChangeLayerRecursive(LayerManager.LAYER_THIRD_PERSON_ITEM, ignoreLayers);
			}
		}
	}

	public virtual void SetOwner(Player.PlayerAgent agent)
	{
		this.Owner = agent;
	}

	public void SetItemHolder(FirstPersonItemHolder w)
	{
		this.FPItemHolder = w;
	}

	/// <summary>
	/// Aim IK is disabled while the right-hand grip offset is computed and enabled again
	/// afterwards. Then the left arm is pointed at the left grip, and all sync IK weights are set,
	/// with the left arm using its maximum weight.
	/// </summary>
	public virtual void UpdateSyncIKGrips(Transform itemAlign)
	{
		this.Owner.Locomotion.SyncAimIKDisable();
		this.CalcRightHandGripOffset(itemAlign);
		this.Owner.Locomotion.SyncAimIKEnable();
		this.Owner.Locomotion.SetLeftArmTarget(this.LeftHandGripTrans);
		this.Owner.SyncIK.SetAllWeights(1f, 1f, this.Owner.Locomotion.m_leftArmTargetWeightMax);
	}

	/// <summary>
	/// Throws when the item has no owner, rather than failing later on a null reference.
	/// </summary>
	public virtual void SetSyncAimIKEnabled()
	{
		if (this.Owner == null)
		{
			throw new Exception("ItemEquippable.SetSyncAimIKEnabled, item " + base.name + " does NOT have an owner! This is probably a synced weapon?");
		}
		this.Owner.Locomotion.SyncAimIKEnable();
	}

	/// <summary>
	/// Sets local rotation to the inverse of the grip's world rotation times itemAlign's rotation.
	/// It then sets local position to the grip's position in itemAlign space, negated. For example,
	/// a grip 0.1 to the right of itemAlign gives a local x of -0.1.
	/// </summary>
	protected void CalcRightHandGripOffset(Transform itemAlign)
	{
		base.transform.localRotation = Quaternion.Inverse(this.RightHandGripTrans.rotation) * itemAlign.rotation;
		Vector3 gripLocalPos = itemAlign.InverseTransformPoint(this.RightHandGripTrans.position);
		base.transform.localPosition = gripLocalPos * -1f;
	}

	/// <summary>
	/// For a flashlight, it hands the attachment to the inventory and reapplies the stored on/off
	/// state. It also caches the inventory light and its intensity as the base that Flicker and
	/// OnBatteryLevelChange restore. The equip sequence starts before the component is enabled, and
	/// the aim toggle lock is released last.
	/// </summary>
	public virtual void OnWield()
	{
		if (this.AudioEventEquip != "")
		{
			this.Sound.Post(this.AudioEventEquip);
		}
		if (this.AttachedFlashlight != null)
		{
			this.Owner.Inventory.OnItemEquippableFlashlightWielded(this, this.AttachedFlashlight);
			this.SetFlashlightEnabled(this.FlashlightEnabled);
			this.m_lt = this.Owner.Inventory.m_flashlight;
			this.m_startIntensity = this.m_lt.intensity;
		}
		if (this.IsFirstPerson)
		{
			this.ShowGui();
		}
		if (this.m_expeditionGearComponent != null)
		{
			this.m_expeditionGearComponent.OnWield();
		}
		this.TriggerEquipAnimSequence();
		this.m_isWielded = true;
		base.enabled = true;
		this.IsReloading = false;
		Player.PlayerLocomotion.AimToggleLock = false;
	}

	/// <summary>
	/// The flashlight's current on/off state is stored before it is switched off, so the next
	/// OnWield restores it.
	/// </summary>
	public virtual void OnUnWield()
	{
		if (this.Owner != null)
		{
			this.Owner.Inventory.UnWieldFlashlight();
		}
		if (this.AttachedFlashlight != null)
		{
			this.FlashlightEnabled = this.AttachedFlashlight.IsEnabled;
			this.AttachedFlashlight.SetEnabled(false);
		}
		if (this.IsFirstPerson)
		{
			this.HideGui();
		}
		if (this.m_expeditionGearComponent != null)
		{
			this.m_expeditionGearComponent.OnUnWield();
		}
		this.IsReloading = false;
		this.m_isWielded = false;
		base.enabled = false;
	}

	/// <summary>
	/// Does nothing without an attached flashlight. The inventory is updated only when an owner is
	/// set.
	/// </summary>
	public void SetFlashlightEnabled(bool mode)
	{
		if (this.AttachedFlashlight != null)
		{
			this.FlashlightEnabled = mode;
			this.AttachedFlashlight.SetEnabled(mode);
			if (this.Owner != null)
			{
				this.Owner.Inventory.SetFlashlightEnabled(mode, false);
			}
		}
	}

	public void ShowGui()
	{
	}

	public void HideGui()
	{
	}

	public bool HasFlashlight
	{
		get
		{
			return this.AttachedFlashlight != null;
		}
	}

	public Vector3 GetFlashlightForward()
	{
		Vector3 result;
		if (this.AttachedFlashlight != null)
		{
			result = this.AttachedFlashlight.transform.forward;
		}
		else
		{
			// Returns Vector3.up when the item has no flashlight.
			result = Vector3.up;
		}
		return result;
	}

	public virtual Vector3 GetRecoilPosOffset()
	{
		return Vector3.zero;
	}

	public virtual float GetRecoilAimingWeight()
	{
		return 1f;
	}

	public virtual Vector3 GetRecoilRotOffset()
	{
		return Vector3.zero;
	}

	public virtual float HipFireCrosshairSize
	{
		get
		{
			float result;
			if (this.RecoilData != null)
			{
				result = this.RecoilData.hipFireCrosshairSizeDefault;
			}
			else
			{
				// Uses a crosshair size of 20 when no recoil data is assigned.
				result = 20f;
			}
			return result;
		}
	}

	public virtual int GetCurrentClip()
	{
		return 0;
	}

	public virtual float GetCurrentClipRel()
	{
		Debug.LogError("TODO : Implement this to make clip sync work for item");
		return 0f;
	}

	public virtual int GetMaxClip()
	{
		return 1;
	}

	public virtual bool ClipIsFull()
	{
		return false;
	}

	public virtual void SetCurrentClip(int clip)
	{
	}

	public virtual void SetCurrentClipRel(float clipRel)
	{
		Debug.LogError("TODO : Implement this to make clip sync work for item");
	}

	public virtual bool CustomFPISUpdate(FPItemStateName state, float transition)
	{
		return false;
	}

	public virtual void OnSyncFire(int shots)
	{
	}

	public virtual float GetItemFovNormal()
	{
		return this.ItemFPSData.ItemCameraFOVDefault;
	}

	/// <summary>
	/// The sight's GearFovZoom is used only when it is positive, so a value of 0 falls back to the
	/// item's FPS setting.
	/// </summary>
	public virtual float GetItemFovZoom()
	{
		float result;
		if (this.GearPartHolder != null && this.GearPartHolder.SightData != null && this.GearPartHolder.SightData.SightProperties.GearFovZoom > 0)
		{
			result = (float)this.GearPartHolder.SightData.SightProperties.GearFovZoom;
		}
		else
		{
			result = this.ItemFPSData.ItemCameraFOVZoom;
		}
		return result;
	}

	public virtual float GetWorldCameraZoomFov()
	{
		float result;
		// WorldFovZoom follows the same rule: a value of 0 or less falls back to
		// LookCameraFOVZoom.
		if (this.GearPartHolder != null && this.GearPartHolder.SightData != null && this.GearPartHolder.SightData.SightProperties.WorldFovZoom > 0)
		{
			result = (float)this.GearPartHolder.SightData.SightProperties.WorldFovZoom;
		}
		else
		{
			result = this.ItemFPSData.LookCameraFOVZoom;
		}
		return result;
	}

	public virtual void TriggerExtFireInput()
	{
	}

	public virtual void TriggerExtAimInput()
	{
	}

	/// <summary>
	/// Pushes the item down by however much the sight sits above the owner's allowed height. For
	/// example, a sight 0.12 above the item origin with a limit of 0.1 gives y = -0.02, and a sight
	/// below the limit gives zero. Without a sight or an owner, it returns zero.
	/// </summary>
	public Vector3 GetSightPosAdjustment()
	{
		Vector3 result;
		if (this.SightLookAlign != null && this.Owner != null)
		{
			float sightExcess = Mathf.Max(base.transform.InverseTransformPoint(this.SightLookAlign.position).y - this.Owner.PlayerData.GearMaxSightHeightDiff, 0f);
			result = new Vector3(0f, -sightExcess, 0f);
		}
		else
		{
			result = Vector3.zero;
		}
		return result;
	}

	/// <summary>
	/// Non-weapons use the configured zoom position as it is. Weapons keep x and z, but set y to
	/// the negated sight height, so a sight at y 0.05 gives y -0.05, and no sight gives 0.
	/// </summary>
	public virtual Vector3 GetItemPosZoom()
	{
		Vector3 localPosZoom;
		if (!this.IsWeapon)
		{
			localPosZoom = this.ItemFPSData.localPosZoom;
		}
		else
		{
			float zoomY = 0f;
			float z = this.ItemFPSData.localPosZoom.z;
			if (this.SightLookAlign != null)
			{
				zoomY = -base.transform.InverseTransformPoint(this.SightLookAlign.position).y;
			}
			localPosZoom = new Vector3(this.ItemFPSData.localPosZoom.x, zoomY, z);
		}
		return localPosZoom;
	}

	/// <summary>
	/// Switches the flashlight off only when it is attached and currently on.
	/// </summary>
	public virtual void OnBatteryDepleated()
	{
		if (this.AttachedFlashlight != null && this.FlashlightEnabled)
		{
			this.SetFlashlightEnabled(false);
		}
	}

	public virtual bool ConsumesBattery()
	{
		return this.AttachedFlashlight != null;
	}

	public virtual float BatteryConsumption()
	{
		return this.Owner.PlayerData.smallBatteryConsumtionPerSec;
	}

	public virtual void OnBatteryLevelChange(float batteryLevel)
	{
		// Above 25, the intensity cached in OnWield is restored; at 25 or below, this method
		// changes nothing.
		if (this.AttachedFlashlight != null && batteryLevel > 25f)
		{
			this.m_lt.intensity = this.m_startIntensity;
		}
	}

	/// <summary>
	/// Runs only while the component is enabled, which is between OnWield and OnUnWield.
	/// </summary>
	protected virtual void Update()
	{
		this.Sound.UpdatePosition(base.transform.position);
	}

	public virtual void OnPreCull()
	{
	}

	/// <summary>
	/// Alternates stable and unstable phases, each lasting a random 0.5 to 2 s, with the phase
	/// timer reset at each switch. During unstable phases, intensity lerps from the last value to
	/// the target over m_accelerateTime, measured from the phase start. Lerp clamps its factor, so
	/// once 0.05 s have passed the intensity sits on the target. When the target is reached, a new
	/// target is drawn between 0.1 and the base intensity plus 0.2.
	/// </summary>
	public void Flicker()
	{
		this.m_timePassed += Time.deltaTime;
		bool stableTime = this.m_stableTime < this.m_timePassed;
		if (stableTime)
		{
			this.m_stable = !this.m_stable;
			this.m_stableTime = UnityEngine.Random.Range(this.m_stableTimeMin, this.m_stableTimeMax);
			this.m_timePassed = 0f;
		}
		if (!this.m_stable)
		{
			this.m_lt.intensity = Mathf.Lerp(this.m_lastIntensity, this.m_targetIntensity, this.m_timePassed / this.m_accelerateTime);
			if (Mathf.Abs(this.m_lt.intensity - this.m_targetIntensity) < m_Tolerance)
			{
				this.m_lastIntensity = this.m_lt.intensity;
				this.m_maxLightIntensity = this.m_startIntensity + 0.2f;
				this.m_targetIntensity = UnityEngine.Random.Range(this.m_minLightIntensity, this.m_maxLightIntensity);
			}
		}
	}

	public virtual bool AimingAllowed
	{
		get
		{
			return true;
		}
	}

	public virtual void ReceiveClassItemSync(PlayerInventoryBase.pSimpleItemSyncData data)
	{
	}

	public virtual string IsActive()
	{
		// Returns the literal text "null", not a null reference.
		return "null";
	}

	public virtual void OnPlayerTakeDamage()
	{
	}

	private void OnDestroy()
	{
		if (this.Sound != null)
		{
			this.Sound.Recycle();
		}
	}

	protected string m_publicName = "";

	/// <summary>
	/// IsFirstPerson reads this, and it decides between the layer, GUI and first-person paths.
	/// </summary>
	public bool m_isFirstPerson;

	private ItemFPSSettingsDataBlock m_itemFPSSettingsForGear;

	private ItemFPSSettingsDataBlock m_itemFPSSettingsForItem;

	protected bool m_isWielded;

	private Transform m_leftHandGripAlign;

	private Transform m_rightHandGripAlign;

	private string m_leftHandGripAnim;

	private string m_rightHandGripAnim;

	private Transform m_itemMuzzleAlign;

	private Transform m_itemSightLookAlign;

	private bool m_startIntensityCheck;

	private float m_timePassed;

	/// <summary>
	/// OnWield caches the inventory's flashlight light here, and Flicker and OnBatteryLevelChange
	/// use it.
	/// </summary>
	private Light m_lt;

	/// <summary>
	/// This is the lower bound for random flicker targets; the upper bound is recomputed from the
	/// base intensity on each new target.
	/// </summary>
	private float m_minLightIntensity = 0.1f;

	private float m_maxLightIntensity = 1f;

	/// <summary>
	/// These bound the random length, in seconds, of each stable or unstable flicker phase.
	/// </summary>
	private float m_stableTimeMin = 0.5f;

	private float m_stableTimeMax = 2f;

	/// <summary>
	/// The flicker counts a target as reached when the intensity is within this distance of it.
	/// </summary>
	private const double m_Tolerance = 0.0001;

	/// <summary>
	/// This is the time in seconds over which one flicker lerp runs, measured from the start of the
	/// phase.
	/// </summary>
	private float m_accelerateTime = 0.05f;

	private float m_targetIntensity = 1f;

	private float m_lastIntensity = 1f;

	/// <summary>
	/// OnWield sets this from the light's intensity; it is the base restored on battery change and
	/// used to cap flicker targets.
	/// </summary>
	private float m_startIntensity = 1f;

	private bool m_stable = true;

	private float m_stableTime = 1f;

	/// <summary>
	/// OnGearSpawnComplete sets this to true.
	/// </summary>
	protected bool m_gearSpawnComplete;

	protected GameObject m_rotatingCylinder;

	protected List<Animator> m_itemPartAnimators = new List<Animator>();
}
