/*
 * Replicated per-player record of the active expedition, identified by rundown, tier, index and
 * two seeds, with the owning player exposed through PlayerData.
 */
using SNetwork;

public struct pActiveExpedition : IReplicatedPlayerData
{
	private SNetStructs.pPlayer player;

	public eRundownKey rundownType;

	public SNetStructs.pString25 rundownKey;

	public eRundownTier tier;

	public int expeditionIndex;

	public int hostIDSeed;

	public int sessionSeed;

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

	public string GetString()
	{
		return rundownType.ToString() + " " + rundownKey.data + " " + tier.ToString() + " " + expeditionIndex + " " + hostIDSeed + " " + sessionSeed;
	}

	/// <summary>
	/// Compares every field except the player, checking rundownKey through its data string.
	/// </summary>
	public bool IsSameAs(pActiveExpedition data)
	{
		if (data.rundownType != rundownType)
		{
			return false;
		}
		if (data.tier != tier)
		{
			return false;
		}
		if (data.expeditionIndex != expeditionIndex)
		{
			return false;
		}
		if (data.hostIDSeed != hostIDSeed)
		{
			return false;
		}
		if (data.sessionSeed != sessionSeed)
		{
			return false;
		}
		if (data.rundownKey.data != rundownKey.data)
		{
			return false;
		}
		return true;
	}
}
