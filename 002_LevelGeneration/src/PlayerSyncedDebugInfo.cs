/*
 * Registers "Player ID" and "Move State" debug entries in Start. GetDebugText returns the base
 * text without changing those entries.
 */
using Player;
using UnityEngine;

public class PlayerSyncedDebugInfo : DebugInfo
{
	private void Start()
	{
		base.AddValue("Player ID", "");
		base.AddValue("Move State", "");
	}

	public override string GetDebugText()
	{
		return base.GetDebugText();
	}

	public PlayerAgent Agent;

	private static string s_tempString;
}
