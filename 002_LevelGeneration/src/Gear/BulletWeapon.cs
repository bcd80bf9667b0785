/*
 * Fires hitscan bullets from the owner's camera and hands fire-mode behaviour to an archetype
 * object picked from the archetype data's FireMode. OnGearSpawnComplete resolves the audio event
 * names, builds the archetype and creates the muzzle flash and shared tracer pool, in that order.
 * Update forwards every frame to the archetype, and OnWield and OnUnWield forward to its equip
 * hooks. Fire writes into the static Weapon.s_weaponRayData, casts the ray, applies damage through
 * BulletHit, plays the tracer, flash, shell and recoil, then takes one round from the clip and
 * reports ammo status. Clip size and reload time are the archetype defaults scaled by magazine
 * part data.
 */
using System.Collections.Generic;
using UnityEngine;
using FX_EffectSystem;
using GameplayItems_Manual;
using GameData;
using AssetShards;
using Player;

namespace Gear
{
	public partial class BulletWeapon : Weapon
	{	
		/// <summary>
		/// Fire-mode object built by SetupArchetype; Update calls it without a null check and
		/// UpdateAmmoStatus reads its Firing flag, so it has to exist before the first frame.
		/// </summary>
		protected BulletWeaponArchetype m_archeType;

		/// <summary>
		/// Clock time of the latest Fire; the next Fire compares it with m_fireRecoilCooldown to
		/// decide whether to shrink spread.
		/// </summary>
		public float m_lastFireTime;
		protected bool m_autofireAudioPlaying;
		protected int m_burstCurrentCount;
		/// <summary>
		/// Rounds left in the clip; Fire takes one per shot and the SetCurrentClip methods
		/// overwrite it.
		/// </summary>
		protected int m_clip;

		// Audio.
		protected string[] m_audioFireSemi;
		/// <summary>
		/// Each array holds one resolved event name per configured entry, picked by
		/// GetRandomAudioEvents when SetupAudioEvents runs, so the random choice is fixed until
		/// setup runs again.
		/// </summary>
		protected string[] m_audioFireBurst;
		protected string[] m_audioFireAutoStart;
		protected string[] m_audioFireAutoEnd;
		protected string[] m_audioChargeup;
		protected string[] m_audioCooldown;
		protected string m_audioCooldownEnd;
		protected string m_audioChargeupEnd;
		protected string[] m_audioFireSyncedBurstPerShot;
		protected string[] m_audioFireSyncedAutoPerShot;

		protected int m_burstMax = -1;
		protected Feedback.FeedbackPlayer m_vfxBulletHit;
		protected Feedback.FeedbackPlayer m_vfxTracer;
		/// <summary>
		/// Seconds of idle time after which the next shot in Fire gets only 20% of its normal
		/// spread.
		/// </summary>
		private float m_fireRecoilCooldown = 2f;
		private bool m_hasGottenClip;
		private static float s_hitForceStrength = 5f;
		public CylinderRotationCoroutine m_cylinderRotationCoroutineScript;
		public static FX_Pool s_tracerPool;
		private static Vector3 s_hitForce;
		/// <summary>
		/// Lowest damage multiplier the falloff in BulletHit can reach, so a hit past the falloff
		/// end still deals 10% damage.
		/// </summary>
		private static float s_falloffMin = 0.1f;
		/// <summary>
		/// Scratch slot that BulletHit overwrites on every hit with the hit object's
		/// ColliderMaterial.
		/// </summary>
		private static ColliderMaterial s_tempColliderInfo;

		public static bool BULLET_HIT_DEBUG_INFO;

		public override 	RecoilDataBlock RecoilData
		{
			get
			{
				// Null while no archetype exists, because of the null-conditional access.
				return m_archeType?.m_recoilData;
			}
		}

	    public override Player.AmmoType AmmoType
	    {
	        get
	        {
	            // Maps the inventory slot to an ammo pool; any slot other than the three gear
	            // slots falls back to Standard.
	            if (ItemData.inventorySlot == Player.InventorySlot.GearStandard)
	            {
	                return Player.AmmoType.Standard;
	            }
	            if (ItemData.inventorySlot == Player.InventorySlot.GearSpecial)
	            {
	                return Player.AmmoType.Special;
	            }
	            if (ItemData.inventorySlot == Player.InventorySlot.GearClass)
	            {
	                return Player.AmmoType.Class;
	            }
	            return Player.AmmoType.Standard;
	        }
	    }


		public override Player.pItemData Get_pItemData()
		{
			// Identifies the item to the network by the checksum of its gear ID range only.
			return new Player.pItemData
			{
				itemID_gearCRC = this.GearIDRange.GetChecksum()
			};
		}
	
		public override void Set_pItemData(Player.pItemData data)
		{

		}

		public override void Setup(ItemDataBlock data)
		{
			base.Setup(data);
			// Pushes the archetype's shot delay to the sound engine as soon as base setup has run.
			this.CalcFireDelay();
		}

		public override void OnGearSpawnComplete()
		{
			// SetupEffects parents the muzzle flash to MuzzleAlign, so it runs after base spawn
			// completion.
			base.OnGearSpawnComplete();
			this.SetupAudioEvents();
			this.SetupArchetype();
			this.SetupEffects();
		}

		protected Color[] GetMuzzleColors()
		{
			Color[] muzzleColors = new Color[2];
			// Special ammo gets one colour pair; every other ammo type gets the other.
			if (AmmoType == Player.AmmoType.Special)
			{
				muzzleColors[0] = new Color(0.5882353f, 0.70980394f, 1f, 1f);
				muzzleColors[1] = new Color(0.30980393f, 0.44705883f, 0.7137255f, 0.5019608f);
			}
			else
			{
				muzzleColors[0] = new Color(1f, 0.9254902f, 0.83137256f, 1f);
				muzzleColors[1] = new Color(0.7137255f, 0.53333336f, 0.30980393f, 0.5019608f);
			}
			return muzzleColors;
		}

		public override int ClipSize
		{
			get{
				int clipSize = ArchetypeData.DefaultClipSize;
				if (GearPartHolder.MagData != null)
				{
					// RoundToInt gives the nearest whole round, e.g. a default of 30 with a 1.2
					// multiplier gives 36.
					clipSize = Mathf.RoundToInt((float)clipSize * GearPartHolder.MagData.ClipSizeMultiplier);
				}
				return clipSize;
			}
		}

		public override float ReloadTime
		{
			get
			{
				float reloadTime = ArchetypeData.DefaultReloadTime;
				if (GearPartHolder.MagData != null)
				{
					// Left unrounded, e.g. 2.5 s with a 0.8 multiplier gives 2.0 s.
					reloadTime *= GearPartHolder.MagData.ReloadTimeMultiplier;
				}
				return reloadTime;
			}
		}


		public void SetupArchetype()
		{
			if (ArchetypeData != null)
			{
				// One archetype class per fire mode; Setup binds it to this weapon.
				switch (ArchetypeData.FireMode)
				{	
					case eWeaponFireMode.Semi:
					{
						m_archeType = new BWA_Semi(this.ArchetypeData);
						break;
					}
					case eWeaponFireMode.Burst:
					{
						m_archeType = new BWA_Burst(this.ArchetypeData);
						break;
					}
					case eWeaponFireMode.Auto:
					{
						m_archeType = new BWA_Auto(this.ArchetypeData);
						break;
					}
					case eWeaponFireMode.SemiBurst:
					{
						m_archeType = new BWA_SemiBurst(this.ArchetypeData);
						break;
					}
				}
				m_archeType.Setup(this);
				// With no owner yet, the archetype receives one later through SetOwner.
				if (Owner != null)
				{
					m_archeType.SetOwner(Owner);
					return;
				}
			}
			else
			{
				UnityEngine.Debug.LogError("Bulletweapon.SetupArchetype, archetypeID (" + ArchetypeData?.persistentID + ") did not yield a ArchetypeDataBlock. Do you have an old gear-definition!?");
			}
		}

		private void SetupEffects()
		{
			GameObject loadedAsset = null;
			if (MuzzleFlashData != null)
			{
				// The first-person flash prefab comes from already loaded asset shards; if it is
				// not loaded, no flash is created and m_muzzleFlash stays as it was.
				loadedAsset = AssetShardManager.GetLoadedAsset<GameObject>(this.MuzzleFlashData.muzzleFlashFPS, false);
				if (loadedAsset != null)
				{
					m_muzzleFlash = UnityEngine.Object.Instantiate<GameObject>(loadedAsset, this.MuzzleAlign).GetComponent<EX_SpriteMuzzleFlash>();
					// Zeroing the local pose keeps the flash exactly on the muzzle transform it is
					// parented to.
					m_muzzleFlash.transform.localPosition = Vector3.zero;
					m_muzzleFlash.transform.localRotation = Quaternion.identity;
				}
			}
			else
			{
				UnityEngine.Debug.LogError("BulleWeapon.cs, no MuzzleFlashData available for weapon " + PublicName);
			}

			// set up tracerpool
			if (s_tracerPool == null)
			{
				s_tracerPool = FX_Manager.GetEffectPool(AssetShardManager.GetLoadedAsset<GameObject>("Assets/AssetPrefabs/FX_Effects/FX_Tracer.prefab", false));
			}
		}

		// This function should initialize the weapon's audio data.
		public override void SetupAudioEvents()
		{
			// GetFireEvents picks the 2D lists for a first-person weapon and the 3D lists
			// otherwise.
			m_audioFireSemi = this.GetFireEvents(AudioData.eventOnSemiFire2D, AudioData.eventOnSemiFire3D);
			m_audioFireBurst = this.GetFireEvents(AudioData.eventOnBurstFire2D, AudioData.eventOnBurstFire3D);
			m_audioFireAutoStart = this.GetFireEvents(AudioData.eventOnAutoFireStart2D, AudioData.eventOnAutoFireStart3D);
			m_audioFireAutoEnd = this.GetFireEvents(AudioData.eventOnAutoFireEnd2D, AudioData.eventOnAutoFireEnd3D);
			// Charge-up and cooldown lists are picked by view directly; their end events are
			// single names with no random choice.
			m_audioChargeup = BulletWeapon.GetRandomAudioEvents(base.IsFirstPerson ? AudioData.eventOnChargeup2D : AudioData.eventOnChargeup3D);
			m_audioCooldown = BulletWeapon.GetRandomAudioEvents(base.IsFirstPerson ? AudioData.eventOnCooldown2D : AudioData.eventOnCooldown3D);
			m_audioChargeupEnd = (base.IsFirstPerson ? AudioData.eventOnChargeupEnd2D : AudioData.eventOnChargeupEnd3D);
			m_audioCooldownEnd = (base.IsFirstPerson ? AudioData.eventOnCooldownEnd2D : AudioData.eventOnCooldownEnd3D);
			// Synced per-shot events always come from the 3D lists, whatever the view.
			m_audioFireSyncedBurstPerShot = BulletWeapon.GetRandomAudioEvents(AudioData.eventOnSyncedBurstFirePerShot3D);
			m_audioFireSyncedAutoPerShot = BulletWeapon.GetRandomAudioEvents(AudioData.eventOnSyncedAutoFirePerShot3D);
		}

		// used to set fire soundevents
		public string[] GetFireEvents(List<string> fire2D, List<string> fire3D)
		{
			if (base.IsFirstPerson) 
			{
				return BulletWeapon.GetRandomAudioEvents(fire2D);
			}
			else
			{
				return BulletWeapon.GetRandomAudioEvents(fire3D);
			}
		}

		// Update is called once per frame
		protected override void Update()
		{
			base.Update();
			m_archeType.Update();
		}

		public override void SetOwner(Player.PlayerAgent agent)
		{
			base.SetOwner(agent);
			// Inventory and archetype owner are refreshed only for a first-person weapon that has
			// an owner.
			if (Owner != null && IsFirstPerson) {
				this.m_inventory = Owner.GetComponent<PlayerInventoryLocal>();
				this.m_archeType?.SetOwner(agent);
			}
		}

		public override void CalcFireDelay()
		{
			this.UpdateRTPCForDelay();
		}

		// sets the firedelay
		private void UpdateRTPCForDelay()
		{
			if (this.ArchetypeData != null)
			{
				// Without archetype data nothing is sent and the parameter keeps its previous
				// value.
				Sound.SetRTPCValue(AK.GAME_PARAMETERS.FIREDELAY, this.ArchetypeData.ShotDelay);
				return;
			}
		}

		public override void OnWield()
		{
			// With no archetype the base wield is skipped entirely and only an error is logged.
			if (m_archeType == null)
			{
				UnityEngine.Debug.LogError("BulletWeapon.OnEquip: No Archetype setup, weapon will not function.");
				return;
			}

			base.OnWield();
			this.UpdateRTPCForDelay();
			this.m_archeType?.OnEquip();
		}

		public override void OnUnWield()
		{
			base.OnUnWield();
			this.m_archeType?.OnUnEquip();
		}

		public override int GetCurrentClip()
		{
			return this.m_clip;
		}

		public override int GetMaxClip()
		{
			return this.ClipSize;
		}

		public override float GetCurrentClipRel()
		{
			// Fraction of the clip left, e.g. 15 of 30 gives 0.5.
			return (float)this.m_clip / (float)this.ClipSize;
		}

		public override bool ClipIsFull() {
			// Exact equality, so a clip set above ClipSize does not count as full.
			return this.m_clip == this.ClipSize;
		}

		public override void SetCurrentClip(int clip)
		{
			this.m_clip = clip;
		}

		public override void SetCurrentClipRel(float clipRel)
		{
			// The cast truncates toward zero, e.g. 0.5 of a 25-round clip gives 12, not 13.
			this.m_clip = (int)(clipRel * (float)this.ClipSize);
		}

		public void OnStartFiring()
		{

		}

		public void OnStopFiring()
		{

		}

		/// <summary>
		/// Pick random event name from list.
		/// </summary>
		/// <param name="eventList">List containing event options. A comma (",") inside an entry means a random selection of those events</param>
		/// <returns>An array of randomized events. The randomized events index will align with the event list. </returns>
		public static string[] GetRandomAudioEvents(List<string> eventList)
		{
			if (eventList == null)
			{
				// An empty array makes the trigger loops post nothing.
				return new string[0];
			}
			string[] randomEvents = new string[eventList.Count];
			for (int i = 0; i < eventList.Count; i++)
			{
				// Each entry is a comma-separated set of alternatives, e.g. "a, b" splits into "a"
				// and " b"; one is chosen uniformly (Range's upper bound is exclusive) and
				// trimmed, and the output index matches the entry index.
				string[] alternatives = eventList[i].Split(',');
				randomEvents[i] = alternatives[UnityEngine.Random.Range(0, alternatives.Length)].Trim();
			}
			return randomEvents;
		}

		#region WeaponSFX
		public void TriggerSingleFireAudio()
		{
			// Every trigger method posts at the muzzle's current world position, and the array
			// versions post each resolved event in order.
			for (int i = 0; i < m_audioFireSemi.Length; i++)
			{
				Sound.Post(m_audioFireSemi[i], MuzzleAlign.position);
			}
		}

		
		public void TriggerBurstFireAudio()
		{
			for (int i = 0; i < m_audioFireBurst.Length; i++)
			{
				Sound.Post(m_audioFireBurst[i], MuzzleAlign.position);
			}
		}

		public void TriggerAutoFireStartAudio()
		{
			for (int i = 0; i < m_audioFireAutoStart.Length; i++)
			{
				Sound.Post(m_audioFireAutoStart[i], MuzzleAlign.position);
			}
		}

		public void TriggerAutoFireEndAudio()
		{
			for (int i = 0; i < m_audioFireAutoEnd.Length; i++)
			{
				Sound.Post(m_audioFireAutoEnd[i], MuzzleAlign.position);
			}
		}

		public void TriggerAudioChargeup()
		{
			for (int i = 0; i < m_audioChargeup.Length; i++)
			{
				Sound.Post(m_audioChargeup[i], MuzzleAlign.position);
			}
		}

		public void TriggerAudioChargeupEnd()
		{
			Sound.Post(m_audioChargeupEnd, MuzzleAlign.position);
		}

		public void TriggerAudioCooldown()
		{
			for (int i = 0; i < m_audioCooldown.Length; i++)
			{
				Sound.Post(m_audioCooldown[i], MuzzleAlign.position);
			}
		}

		public void TriggerAudioCooldownEnd(float delay = 0f)
		{
			if (delay > 0f)
			{
				// Invoke finds the method by its name string, so renaming
				// DoTriggerAudioCooldownEnd breaks only the delayed path.
				this.Invoke("DoTriggerAudioCooldownEnd", delay);
				return;
			}
			this.DoTriggerAudioCooldownEnd();
		}

		private void DoTriggerAudioCooldownEnd()
		{
			Sound.Post(m_audioCooldownEnd, MuzzleAlign.position);
		}

		public void TriggerAudio(string eventName)
		{
			Sound.Post(eventName, MuzzleAlign.position);
		}

		public void TriggerSyncedBurstFirePerShotAudio()
		{
			for (int i = 0; i < m_audioFireSyncedBurstPerShot.Length; i++)
			{
				Sound.Post(m_audioFireSyncedBurstPerShot[i], MuzzleAlign.position);
			}
		}

		public void TriggerSyncedAutoFirePerShotAudio()
		{
			for (int i = 0; i < m_audioFireSyncedAutoPerShot.Length; i++)
			{
				Sound.Post(m_audioFireSyncedAutoPerShot[i], MuzzleAlign.position);
			}
		}
		#endregion

		public virtual void Fire(bool resetRecoilSimilarity = true)
		{
			// Aiming uses AimSpread, hip fire uses HipFireSpread.
			float spread = 0f;
			if (this.FPItemHolder.ItemAimTrigger)
			{
				spread = this.ArchetypeData.AimSpread;
			}
			else
			{
				spread = this.ArchetypeData.HipFireSpread;
			}
			// With the 2 s cooldown, a shot 3 s after the last one gets 0.2 times the spread;
			// shots in quick succession keep full spread.
			if (Clock.Time - this.m_lastFireTime > m_fireRecoilCooldown)
			{
				spread *= 0.2f;
			}
			this.m_lastFireTime = Clock.Time;
			if (this.Owner.IsLocallyOwned)
			{
				PlayerAgent.LastLocalShotFiredTime = this.m_lastFireTime;
			}
			// The ray data is static and reset every shot; CastWeaponRay fills it by ref, and the
			// effects below read fireDir and rayHit from it afterwards.
			Weapon.s_weaponRayData = new Weapon.WeaponHitData();
			Weapon.s_weaponRayData.randomSpread = spread;
			Weapon.s_weaponRayData.maxRayDist = this.MaxRayDist;
			Vector3 cameraPos = this.Owner.FPSCamera.Position;
			// Direction runs from the camera toward its ray point, so the shot follows the
			// camera's aim rather than the muzzle.
			Weapon.s_weaponRayData.fireDir = (this.Owner.FPSCamera.CameraRayPos - cameraPos).normalized;
			// The tracer is taken from the pool before the cast and played whether the ray hits or
			// not.
			FX_EffectBase_Poolable fx_EffectBase_Poolable = BulletWeapon.s_tracerPool.AquireEffect();
			if (Weapon.CastWeaponRay(this.Owner.FPSCamera.transform, ref Weapon.s_weaponRayData, cameraPos))
			{
				// Owner, damage and falloff are filled only on a hit, right before BulletHit reads
				// them.
				Weapon.s_weaponRayData.owner = this.Owner;
				Weapon.s_weaponRayData.damage = this.ArchetypeData.Damage;
				Weapon.s_weaponRayData.damageFalloff = this.ArchetypeData.DamageFalloff;
				BulletWeapon.BulletHit(Weapon.s_weaponRayData, true);
				FX_Manager.EffectTargetPosition = Weapon.s_weaponRayData.rayHit.point;
			}
			else
			{
				FX_Manager.EffectTargetPosition = this.Owner.FPSCamera.CameraRayPos;
			}
			FX_Manager.PlayLocalVersion = false;
			fx_EffectBase_Poolable.Play(null, this.MuzzleAlign.position, Quaternion.LookRotation(Weapon.s_weaponRayData.fireDir));
			this.m_muzzleFlash?.Play();
			if (this.m_rotatingCylinder != null)
			{
				if (this.m_cylinderRotationCoroutineScript == null)
				{
					this.m_cylinderRotationCoroutineScript = this.m_rotatingCylinder.GetComponent<CylinderRotationCoroutine>();
				}
				// The cylinder turns 360 / ClipSize degrees per shot, e.g. 60 degrees for a
				// six-round clip.
				float anglePerShot = (float)360 / (float)this.ClipSize;
				this.m_cylinderRotationCoroutineScript.RotationAngle = Quaternion.Euler(0f, anglePerShot, 0f);
			}
			if (this.ShellCasingData != null && this.ShellCasingData.ShellCasingType != ShellTypes.None)
			{
				// The local player's weapon registers a first-person ejection; other players'
				// weapons spawn the shell at the eject transform.
				if (this.Owner.IsLocallyOwned)
				{
					WeaponShellManager.RegisterFPSShellEject(this.ShellCasingData.ShellCasingType, this.ShellEjectAlign);
				}
				else
				{
					WeaponShellManager.EjectShell(this.ShellCasingData.ShellCasingType, this.ShellEjectAlign.position, this.ShellEjectAlign.rotation, this.ShellEjectAlign.forward);
				}
			}
			this.ApplyRecoil(resetRecoilSimilarity);
			this.ApplyFireFeedback();
			this.TriggerFireAnimSequence();
			// Marks the owner as making shooting noise and reports one fired bullet to the sync
			// component.
			this.Owner.Noise = Agents.Agent.NoiseType.Shoot;
			this.Owner.Sync.RegisterFiredBullets(1);
			this.FPItemHolder.DontRelax();
			int count = this.m_itemPartAnimators.Count;
			for (int i = 0; i < count; i++)
			{
				this.m_itemPartAnimators[i].CrossFadeInFixedTime("开火\0\0", 0f, 0);
			}
			// The clip drops by one before UpdateAmmoStatus reads it for the UI and the low-ammo
			// checks.
			int clip = this.m_clip;
			this.m_clip = clip - 1;
			this.UpdateAmmoStatus();
		}

		protected virtual void UpdateAmmoStatus()
		{
			// Only the first-person weapon updates the local backpack's ammo UI.
			if (IsFirstPerson)
			{
				InventorySlotAmmo inventorySlotAmmo = PlayerBackpackManager.LocalBackpack.AmmoStorage.GetInventorySlotAmmo(this.AmmoType);
				PlayerBackpackManager.LocalBackpack.AmmoStorage.UpdateSlotAmmoUI(inventorySlotAmmo, this.m_clip);
			}
			// Out-of-ammo checks run only while the archetype reports it is not firing.
			if (!this.m_archeType.Firing)
			{
				// With no ammo in any gear, one all-gear event is posted and nothing else is
				// checked.
				if (!PlayerBackpackManager.HasAnyAmmo(null))
				{
                    Player.PlayerDialogManager.WantToStartDialog(106u, this.Owner);
					UnityEngine.Debug.LogError("Does this trigger every time we fire and are out of ammo?");
					GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_out_of_ammo_all_gear, this.Owner, 0f, "");
				}
				else
				{
					float bulletsRelInPack = PlayerBackpackManager.GetBulletsRelInPack(this.AmmoType, null);
                    // Low-ammo dialog needs under 10% in the pack and under half a clip, e.g. pack
                    // 0.05 with clip 0.3 qualifies, clip 0.6 does not.
                    if (bulletsRelInPack < 0.1f && this.GetCurrentClipRel() < 0.5f)
					{
						Player.PlayerDialogManager.WantToStartDialog(7u, this.Owner);							
					}
					if (bulletsRelInPack == 0f)
					{
						UnityEngine.Debug.LogError("Does this trigger every time we fire and are out of ammo?");
						GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.player_out_of_ammo_current_gear, this.Owner, 0f, "");
					}
				}
			}
		}

		public static void BulletHit(Weapon.WeaponHitData weaponRayData, bool doDamage = true)
		{
			// Reads the collider from the hit stored in the ray data, so it is meant to be called
			// only after a successful cast.
			GameObject hitObject = weaponRayData.rayHit.collider.gameObject;
			if (hitObject != null)
			{
				IDamageable damageable = null;
				BulletWeapon.s_tempColliderInfo = hitObject.GetComponent<ColliderMaterial>();
				bool local = false;
				// Decals are allowed only when the hit object's layer is included in the decal
				// layer mask.
				bool spawnAsDescendantOf = (LayerManager.MASK_VALID_FOR_DECALS & (1 << hitObject.layer)) != 0;
				// The impact effect group comes from the collider material's MaterialId cast to
				// FX_GroupName; without a material the concrete impact is used.
				if (s_tempColliderInfo != null)
				{
                    FX_Manager.PlayEffect(local, (FX_GroupName)BulletWeapon.s_tempColliderInfo.MaterialId, null, weaponRayData.rayHit.point, Quaternion.LookRotation(weaponRayData.rayHit.normal), spawnAsDescendantOf);
					// A Damageable from the collider material is preferred; the IDamageable
					// component on the hit object is only a fallback.
					damageable = BulletWeapon.s_tempColliderInfo.Damageable;
				}
				else
				{
                    FX_Manager.PlayEffect(local, FX_GroupName.Impact_Concrete, null, weaponRayData.rayHit.point, Quaternion.LookRotation(weaponRayData.rayHit.normal), spawnAsDescendantOf);
				}
				if (doDamage)
				{
					float hitDistance = weaponRayData.rayHit.distance;
					float hitDamage = weaponRayData.damage;
					// Linear falloff between x and y: with x = 10, y = 30 and 40 damage, a hit at
					// 20 gives factor 0.5 and 20 damage, and a hit at 40 gives 1 - 1.5, clamped to
					// 0.1, so 4 damage.
					if (hitDistance > weaponRayData.damageFalloff.x)
					{
						float falloffFactor = (hitDistance - weaponRayData.damageFalloff.x) / (weaponRayData.damageFalloff.y - weaponRayData.damageFalloff.x);
						falloffFactor = UnityEngine.Mathf.Max(1f - falloffFactor, s_falloffMin);
						hitDamage *= falloffFactor;
					}
					if (SuperWeapons)
					{
						// A SuperWeapons hit multiplies the damage by 100 after falloff.
						hitDamage *= 100f;
					}
					if (damageable == null)
					{
						damageable = hitObject.GetComponent<IDamageable>();
					}
					if (damageable != null)
					{
						damageable.BulletDamage(hitDamage, weaponRayData.owner, weaponRayData.rayHit.point, weaponRayData.fireDir.normalized, weaponRayData.rayHit.normal);
					}
				}
			}
		}
	}
}
