using SNetwork;
using Player;
using Enemies;
using Agents;
using UnityEngine;

public class ToolSyncManager : Globals.GlobalManager {
	public static ToolSyncManager Current;

	//Delegates used to synch game states between clients and hosts
	//Everything that requiests syncing must go through this manager. It will 
	//validate the request, not the delegates. And from there if necessary, the delegate will 
	//be raised on all clients as well as the host.
	SNet_AuthorativeAction<pTagEnemy> m_tagEnemy;
	#region TransferStructs

	public struct pTagEnemy {
		public pEnemyAgent enemy;
	}
	#endregion

	public override void OnLevelCleanup() {
	}

	void Awake() {
		Current = this;
	}

	public override void Setup() {
		m_tagEnemy = SNet_AuthorativeAction<pTagEnemy>.Create(DoTagEnemy, DoTagEnemyValidation);
	}

	#region Sync
	public static void WantToTagEnemy(EnemyAgent enemy) {
		pTagEnemy status = new pTagEnemy();
		status.enemy.Set(enemy);
		Current.m_tagEnemy.Ask(status);
	}

	public void DoTagEnemyValidation(pTagEnemy data) {
		m_tagEnemy.Do(data);
	}

	public void DoTagEnemy(pTagEnemy data) {
		EnemyAgent enemyAgent = null;
		if (data.enemy.TryGet(out enemyAgent))
			enemyAgent.SyncPlaceNavMarkerTag();
		else
			Debug.LogError("ToolSyncManager DoTagEnemy could not get enemy from sync struct");
	}
	
	#endregion



}
