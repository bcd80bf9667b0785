using System;
using UnityEngine;

namespace CellMenu
{
	/// <summary>
	/// One player's bar on the loadout page; its scroll items (gear, boosters, vanity) point back
	/// to it.
	/// </summary>
	public class CM_PlayerLobbyBar : MonoBehaviour
	{
		public CM_PlayerLobbyBar()
		{
		}

		public CM_PlayerLobbyBar(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
