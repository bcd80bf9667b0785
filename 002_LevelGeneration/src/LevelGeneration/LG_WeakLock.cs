/*
 * Keeps a lock's state in a network state replicator, and reads the lock status through it in
 * IsLocked, Status and OnDestroy. Two coroutines handle the visuals and the breaking: one shows
 * the tampering graphics for 3.3 seconds, and the other waits ten frames and then destroys the
 * melee lock.
 */
using FX_EffectSystem;
using SNetwork;
using System.Collections;
using UnityEngine;

namespace LevelGeneration
{
	public class LG_WeakLock : MonoBehaviour, iSNet_StateReplicatorProvider
	{
	    public LG_WeakLock() { }
	    public LG_WeakLock(System.IntPtr pointer) : base(pointer) { }

		public IEnumerator TamperingWarning()
		{
			this.m_gfxLocked.SetActive(false);
			this.m_gfxTampering.SetActive(true);
			yield return new WaitForSeconds(3.3f);
			// The locked graphics come back only if the status has not changed to LockTampering
			// during the wait; otherwise the tampering graphics stay visible.
			if (this.Status != eWeakLockStatus.LockTampering)
			{
				this.m_gfxLocked.SetActive(true);
				this.m_gfxTampering.SetActive(false);
			}
			yield break;
		}

		public iSNet_StateReplicator GetStateReplicator()
		{
			return this.m_stateReplicator;
		}

		public IEnumerator MeleeDestroySequence()
		{
			// Each null yield waits one frame, so destruction starts ten frames later.
			for (int i = 0; i < 10; i++)
			{
				yield return null;
			}
			this.m_meleeDestruction.DestroyLock();
			yield break;
		}

		public bool IsLocked()
		{
			// A lock with no replicator counts as not locked.
			return this.m_stateReplicator != null && this.m_stateReplicator.State.status != eWeakLockStatus.Unlocked;
		}

		public eWeakLockStatus Status
		{
			get
			{
				return this.m_stateReplicator.State.status;
			}
		}

		public void OnDestroy()
		{
			if (this.m_stateReplicator != null)
			{
				// Resets the state locally without replicating it: a spawned replicator is set to
				// Unlocked, and an unspawned one keeps its current status.
				this.m_stateReplicator.ResetStateNoReplicationUpdate(new pWeakLockState
				{
					status = (this.m_stateReplicator.HasBeenSpawned ? eWeakLockStatus.Unlocked : this.m_stateReplicator.State.status)
				}, false);
			}
		}

		public GameObject m_meleeRoot;

		public GameObject m_hackableRoot;

		public LG_WeakLockDamage m_meleeDamage;

		public Animator m_meleeAnim;

		public LG_WeakLock_Destruction m_meleeDestruction;

		public Component m_hackableInterfaceComp;

		public Interact_Hack m_intHack;

		public GameObject m_gfxLocked;

		public GameObject m_gfxTampering;

		public Transform m_lockMelterAlignMelee;

		public Transform m_lockMelterAlignHackable;

		public GameObject m_lockMelterPrefab;

		public SNet_StateReplicator<pWeakLockState, pWeakLockInteraction> m_stateReplicator;

		public pStateReplicatorProvider m_syncStruct;

		public iLG_WeakLockHolder m_holder;

		public iHackable m_hackable;

		public eWeakLockType m_lockType;

		public float m_damageTakenLocal = 0.15f;

		/// <summary>
		/// Static, so every lock instance uses this one pool.
		/// </summary>
		public static FX_Pool s_lockMelterFXPool;

		public FX_EffectBase_Poolable m_fx;

		public static bool s_fxLoaded;

		public Quaternion m_meleeStartRotation;

		public int m_anim_MeleeLockIdle;

		public int m_anim_MeleeLockHit;

		public int m_anim_MeleeLockBreak;

		public CellSoundPlayer m_sound;
	}
}
