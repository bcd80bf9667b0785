/*
 * Defines replicated warden objective data: a status snapshot with a force-update flag, and
 * per-player data carrying the player handle and whether the win condition was solved.
 */
using SNetwork;
using UnityEngine;

public partial struct pWardenObjectiveState
{
	public eWardenObjectiveStatus status;
	public eWardenSubObjectiveStatus subObj;
	public bool forceUpdate;

	public override string ToString()
	{
		return "pWardenObjectiveState, status: " + status.ToString() + " mainSubObj: " + subObj.ToString();
	}
}

public struct pWardenObjectiveData : IReplicatedPlayerData
{
	private SNetStructs.pPlayer player;

	public SNetStructs.pPlayer PlayerData
	{
		get
		{
			return player;
		}
		set
		{
			player = value;
		}
	}

	public bool WinConditionSolved;
}
