/*
 * Sets up an agent from its own Start using the public DebugCharacterID, with player data block 1.
 * It reports itself as never locally owned, with a fixed name and slot 0. Because of that, Setup
 * always spawns and rigs the sync model before setting up inventory, locomotion and voice.
 */
using CullingSystem;
using GameData;
using UnityEngine;

namespace Player
{
	public class PlayerAgentForDebug : PlayerAgent
	{
		public int DebugCharacterID;

		public override bool IsLocallyOwned
		{
			get
			{
				return false;
			}
			// Assignments are ignored, so the property stays false and Setup always takes the
			// sync-model branch.
			set
			{
			}
		}

		public override string PlayerName
		{
			get
			{
				return "AgentForDebug";
			}
		}

		public override int PlayerSlotIndex
		{
			get
			{
				return 0;
			}
		}

		private void Start()
		{
			this.Setup(this.DebugCharacterID);
			base.Enable();
		}

		public override void Setup(int characterID)
		{
			// A second call returns at once, so the sync model is spawned only once.
			if (this.m_isSetup)
			{
				Debug.Log("PlayerAgentForDebug Setup, is already setup, returning!");
				return;
			}
			this.m_isSetup = true;
			this.DeadDebugMode = true;
			this.PlayerData = GameDataBlockBase<PlayerDataBlock>.GetBlock(1U);
			this.Sound = new CellSoundPlayer();
			this.m_movingCuller = base.gameObject.GetComponent<C_MovingCuller>();
			this.CharacterID = characterID;
			if (!this.IsLocallyOwned)
			{
				// CharacterID indexes m_modelsForSync directly, so it has to be a valid index into
				// that array.
				this.PlayerSyncModel = UnityEngine.Object.Instantiate<GameObject>(this.m_modelsForSync[this.CharacterID], base.transform.position, base.transform.rotation).GetComponent<PlayerSyncModelData>();
				this.PlayerSyncModel.transform.SetParent(base.transform, true);
				Collider[] componentsInChildren = this.PlayerSyncModel.GetComponentsInChildren<Collider>();
				for (int i = 0; i < componentsInChildren.Length; i++)
				{
					// Every collider under the spawned model is switched off, so the model adds no
					// collision of its own.
					componentsInChildren[i].enabled = false;
				}
				this.PlayerSyncModel.GetComponent<PlayerSyncModelData>();
				this.AnimatorBody = this.PlayerSyncModel.transform.Find("BaseRig").GetComponent<Animator>();
				this.AnimatorArms = this.AnimatorBody;
				this.SyncIK = this.PlayerSyncModel.transform.Find("BaseRig").GetComponent<PlayerSyncIK>();
				this.SyncIK.Setup(this);
				this.PlayerSyncModel.Setup(this);
			}
			this.Inventory.Setup(this);
			this.Locomotion.Setup(this);
			this.Voice.Setup(this);
		}
	}
}
