/*
 * Keeps a registry of static enemies keyed by sync ID, runs their per-frame updates round-robin,
 * and routes attack, damage, heat, limb and death events through authoritative network actions.
 * Each static WantTo method fills a transfer struct and calls Ask; the matching validation
 * callback checks the enemy is registered and calls Do, whose callback applies the event. Health
 * differs: its validation step changes health itself or escalates to limb or death requests. Awake
 * and Setup must both run before any static call or Update.
 */
using System;
using System.Collections.Generic;
using SNetwork;
using Player;
using Enemies;
using Agents;
using UnityEngine;

public class StaticEnemyManager : Globals.GlobalManager {
	public static StaticEnemyManager Current;

	// Internal Data
	Dictionary<uint, IStaticEnemy> m_allEnemies;

	uint m_nextID = 1;

    /// <summary>
    /// Copy of the dictionary keys, rebuilt on each registration, so Update can walk enemies by
    /// index across frames.
    /// </summary>
    List<uint> m_enemyKeys;
	int m_stepsPerFrame = 5;
	bool m_isSetup = false;

	//Delegates used to synch game states between clients and hosts
	//Everything that requiests syncing must go through this manager. It will 
	//validate the request, not the delegates. And from there if necessary, the delegate will 
	//be raised on all clients as well as the host.
	SNet_AuthorativeAction<pEnemyStatus> m_triggerEnemyAttack;
	SNet_AuthorativeAction<pEnemyStatus> m_triggerEnemyDeath;
	SNet_AuthorativeAction<pEnemyStatus> m_triggerEnemyLimbDeath;
	SNet_AuthorativeAction<pEnemyStatus> m_updateEnemyHealth;
	SNet_AuthorativeAction<pEnemyHeatLevel> m_updateEnemyHeatLevel;
	SNet_AuthorativeAction<pPlayerParasiteStatus> m_setPlayerParasiteStatus;
    #region TransferStructs
	/// <summary>
	/// Shared by attack, death, limb and health events; fields an event does not set keep their
	/// defaults, e.g. damage 0, limbID 0 and an unset player.
	/// </summary>
	public struct pEnemyStatus {
		public uint ID;
        public pPlayerAgent player;
        public float damage;
		public int limbID;
	}

	public struct pEnemyHeatLevel {
		public uint ID;
		public float heatLevel;
	}

	public struct pPlayerParasiteStatus {
		public pPlayerAgent player;
		public int parasideID;
		public PlayerParasiteStatus status;
	}
    #endregion
	void Awake() {
		Current = this;
	}

	public override void Setup() {
		m_triggerEnemyAttack = SNet_AuthorativeAction<pEnemyStatus>.Create(DoAttack, DoAttackValidation);
		m_triggerEnemyDeath = SNet_AuthorativeAction<pEnemyStatus>.Create(DoDie, DoDieValidation);
		m_triggerEnemyLimbDeath = SNet_AuthorativeAction<pEnemyStatus>.Create(DoKillLimb, DoKillLimbValidation);
		m_updateEnemyHealth = SNet_AuthorativeAction<pEnemyStatus>.Create(DoUpdateHealth, DoUpdateHealthValidation);
        m_updateEnemyHeatLevel = SNet_AuthorativeAction<pEnemyHeatLevel>.Create(DoUpdateHeatLevel, DoUpdateHeatLevelValidation);
		m_setPlayerParasiteStatus = SNet_AuthorativeAction<pPlayerParasiteStatus>.Create(DoSetParasiteStatus, DoSetParasiteStatusValidation);
		m_allEnemies = new Dictionary<uint, IStaticEnemy>();
		m_enemyKeys = new List<uint>();
		m_isSetup = true;
	}

	public override void OnLevelCleanup() {
        // Every registered enemy gets ManagerDestroy before the key list and dictionary are
        // emptied, so Update never sees a key without an entry.
        foreach (KeyValuePair<uint, IStaticEnemy> enemyKVP in m_allEnemies) {
            var enemy = enemyKVP.Value;
            if (enemy != null)
                enemy.ManagerDestroy();
        }
        m_enemyKeys.Clear();
        m_allEnemies.Clear();
		// reset so the next time we spawn, the sync id will match what server thinks
		m_nextID = 1;
	}

	/// <summary>
	/// Returns the counter, then advances it; at wraparound the ID returned is uint.MaxValue and
	/// the counter goes to 0 then 1, so the next ID is 1 and 0 is never issued.
	/// </summary>
	static uint GetNextSyncID() {
		uint ID = Current.m_nextID;
		if (Current.m_nextID >= uint.MaxValue)
			Current.m_nextID = 0;

		Current.m_nextID++;
		return ID;
	}

	public static void RegisterStaticEnemy(IStaticEnemy enemy) {
		enemy.SyncID = GetNextSyncID();
		// Dictionary.Add throws if the ID is already present; the key list is then rebuilt from
		// scratch, one full copy per registration.
		Current.m_allEnemies.Add(enemy.SyncID, enemy);
        Current.m_enemyKeys = new List<uint>(Current.m_allEnemies.Keys);
	}

	public static IStaticEnemy GetStaticEnemy(uint SyncID) {
		IStaticEnemy enemy = null;
		Current.m_allEnemies.TryGetValue(SyncID, out enemy);
		return enemy;
	}

	/// <summary>
	/// Round-robin: each frame runs m_stepsPerFrame updates, wrapping the index; with 3 enemies and
	/// 5 steps a frame visits 0,1,2,0,1 and the next starts at 2, so with fewer enemies than steps
	/// some update twice per frame. The master calls UpdateMaster, other peers UpdateClient.
	/// </summary>
	void Update() {
		if (!m_isSetup) return;
        int i = 0;

        if (m_enemyKeys.Count > 0) {
            for(; i < m_stepsPerFrame; i++) {
                if (m_currentUpdateIndex >= m_enemyKeys.Count)
                    m_currentUpdateIndex = 0;
                uint key = m_enemyKeys[m_currentUpdateIndex];
                if (SNet.IsMaster)
                     m_allEnemies[key].UpdateMaster();
                else
                     m_allEnemies[key].UpdateClient();
                m_currentUpdateIndex++;
            }
        }
	}

	private int m_currentUpdateIndex = 0;
	#region Sync
	public static void WantToAttack(uint ID, PlayerAgent target, int limbID = 0) {
		pEnemyStatus status = new pEnemyStatus();
		status.ID = ID;
        status.player.Set(target);
		status.limbID = limbID;
		Current.m_triggerEnemyAttack.Ask(status);
	}

	public void DoAttackValidation(pEnemyStatus data) {
		if (m_allEnemies.ContainsKey(data.ID))
			m_triggerEnemyAttack.Do(data);
	}

	public void DoAttack(pEnemyStatus data) {
		if (m_allEnemies.ContainsKey(data.ID)) {
            PlayerAgent playerAgent;
            // If the target player cannot be resolved from the sync struct, the attack is logged
            // and skipped.
            if (data.player.TryGet(out playerAgent))
                m_allEnemies[data.ID].SyncTriggerAttack(playerAgent, data.limbID);
            else
                Debug.LogError("StaticEnemyManager. Couldnt find player agent when attacking");
                
		}
        else {
            Debug.LogError("StaticEnemyManager, trying to trigger attack on enemy ID (" + data.ID + ") that was not registered."); 
        }
	}

	public static void WantToUpdateHealth(uint ID, float dam,  int limbID = 0, Agent sourceAgent = null) {
		pEnemyStatus status = new pEnemyStatus();
		status.ID = ID;
		status.damage = dam;
		status.limbID = limbID;
        // Only a player source is recorded; any other agent, or null, leaves player unset so later
        // TryGet calls yield a null killer.
        var playerAgent = sourceAgent as PlayerAgent;
        if (playerAgent != null)
            status.player.Set(playerAgent);
		Current.m_updateEnemyHealth.Ask(status);
	}

	public void DoUpdateHealthValidation(pEnemyStatus data) {

		// Rejects NaN and negative damage before any lookup, so this path can only lower health.
		if (float.IsNaN(data.damage) || data.damage < 0f)
			return;

		if (m_allEnemies.ContainsKey(data.ID))
		{
			Dam_StaticEnemyDamage damage = m_allEnemies[data.ID].GetDamage();
			
            PlayerAgent killer = null;
            data.player.TryGet(out killer);

			// Limb hits go to limb damage, and a true result becomes a separate kill-limb request.
			// Otherwise damage reaching zero or below asks for death without lowering Health: 10
			// health and 10 damage asks to die, while 4 damage leaves 6.
			if (data.limbID > 0)
			{
				if (damage.DoLimbDamage(data.limbID, data.damage))
				{
					WantToKillLimb(data.ID, data.limbID, killer);
				}
			}
			else if ((damage.Health - data.damage) <= 0)
			{
				WantToDie(data.ID, killer);
			}
			else
			{
				damage.Health = damage.Health - data.damage;
			}
            // Forwarded with Do whichever branch ran, including after a limb or death request.
            m_updateEnemyHealth.Do(data);
        }
	}

	/// <summary>
	/// Only checks the ID; health was already changed in the validation step.
	/// </summary>
	public void DoUpdateHealth(pEnemyStatus data) {
		if (!m_allEnemies.ContainsKey(data.ID))  {
			Debug.LogError("StaticEnemyManager, trying to update health on enemy ID (" + data.ID + ") that was not registered.");
		}
	}

	public static void WantToUpdateHeatLevel(uint ID, float heatLevel) {
        pEnemyHeatLevel status = new pEnemyHeatLevel();
		status.ID = ID;
		status.heatLevel = heatLevel;
		Current.m_updateEnemyHeatLevel.Ask(status);
	}

	public void DoUpdateHeatLevelValidation(pEnemyHeatLevel data) {
		if (m_allEnemies.ContainsKey(data.ID))
			m_updateEnemyHeatLevel.Do(data);
	}

	public void DoUpdateHeatLevel(pEnemyHeatLevel data) {
		if (m_allEnemies.ContainsKey(data.ID)) {
			Debug.Log("StaticEnemyManager DoUpdateHeatLevel, id: " + data.ID + " heatLevel: "+ data.heatLevel);
            m_allEnemies[data.ID].GetDamage().ReceiveSetHeatLevel(data.heatLevel);
        }
        else {
            Debug.LogError("StaticEnemyManager, trying to update heat level on enemy ID (" + data.ID + ") that was not registered.");  
        }
	}

	public static void WantToKillLimb(uint enemyID, int limbID, PlayerAgent sourceAgent = null) {
		pEnemyStatus status = new pEnemyStatus();
		status.ID = enemyID;
        if (sourceAgent != null)
            status.player.Set(sourceAgent);
		status.limbID = limbID;
		Current.m_triggerEnemyLimbDeath.Ask(status);
	}

	public void DoKillLimbValidation(pEnemyStatus data) {
		if (m_allEnemies.ContainsKey(data.ID))
        	m_triggerEnemyLimbDeath.Do(data);
	}

	public void DoKillLimb(pEnemyStatus data) {
        if (m_allEnemies.ContainsKey(data.ID)) {
            PlayerAgent killer = null;
            data.player.TryGet(out killer);
            // Killer is null when no player was set or it cannot be resolved; SyncKillLimb
            // receives it as is.
            m_allEnemies[data.ID].SyncKillLimb(data.limbID, killer);
        }
        else {
            Debug.LogError("StaticEnemyManager, trying to trigger DoKillLimb on enemy ID (" + data.ID + ") that was not registered."); 
        }
	}

	public static void WantToDie(uint ID, PlayerAgent sourceAgent = null) {
		pEnemyStatus status = new pEnemyStatus();
		status.ID = ID;
        if (sourceAgent != null)
            status.player.Set(sourceAgent);
		Current.m_triggerEnemyDeath.Ask(status);
	}

	public void DoDieValidation(pEnemyStatus data) {
		if (m_allEnemies.ContainsKey(data.ID))
			m_triggerEnemyDeath.Do(data);
	}

	public void DoDie(pEnemyStatus data) {
        if (m_allEnemies.ContainsKey(data.ID)) {
            PlayerAgent killer = null;
            data.player.TryGet(out killer);
            m_allEnemies[data.ID].SyncDie(killer);
        }
        else {
            Debug.LogError("StaticEnemyManager, trying to trigger death on enemy ID (" + data.ID + ") that was not registered.");
        }
	}

	public static void WantToSetParasiteStatus(PlayerAgent player, int parasideID, PlayerParasiteStatus status) {
	}

	public void DoSetParasiteStatusValidation(pPlayerParasiteStatus data) {
		// No registry check: the data names a player, and DoSetParasiteStatus skips the update
		// when that player cannot be resolved.
		m_setPlayerParasiteStatus.Do(data);
	}

	public void DoSetParasiteStatus(pPlayerParasiteStatus data) {
		PlayerAgent player;
		if (data.player.TryGet(out player))
		{
			Debug.Log("StaticEnemyManager DoSetParasiteStatus, player: " + player + " paraside: " + data.parasideID + " status:" + data.status);
			player.Parasites.SyncSetParasiteStatus(data.parasideID, data.status);
		}
		
	}
	#endregion
}
