/*
 * When selected in the editor, copies a non-zero enemy ID to the linked debug spawner and puts the
 * ID into both objects' names. On Awake it switches its nav marker to name-only.
 */
using UnityEngine;

public class SpawnPedistal : MonoBehaviour
{
	private void OnDrawGizmosSelected()
	{
		// An ID of 0 leaves both names and the spawner's ID unchanged.
		if (this.m_enemyID > 0U)
		{
			base.gameObject.name = "SpawnPedistal (" + this.m_enemyID.ToString() + ")";
			if (this.m_spawn != null)
			{
				this.m_spawn.m_enemyID = this.m_enemyID;
				this.m_spawn.name = "EnemyDebugSpawner (" + this.m_enemyID.ToString() + ")";
			}
		}
	}

	private void Awake()
	{
		this.m_nav.type = PlaceNavMarkerOnGO.eMarkerType.NameOnly;
	}

	/// <summary>
	/// Lets the inspector choose the ID from enemy data entries.
	/// </summary>
	[GameDataSelectorAtttribute(GameDataSelectorType.EnemyData, "", false, 0U)]
	public uint m_enemyID;

	public PlaceNavMarkerOnGO m_nav;

	public EnemyDebugSpawner m_spawn;
}
