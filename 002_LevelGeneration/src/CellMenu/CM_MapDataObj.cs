using System;
using UnityEngine;

namespace CellMenu
{
	/// <summary>
	/// One object of the level shown on the map page (door, locker, box, terminal, ladder, sign):
	/// where it is, what it is called and how much of it has been revealed. Setup gives it the map
	/// object id its in-level counterpart reports status changes under.
	/// </summary>
	[Serializable]
	public class CM_MapDataObj
	{
		public uint StoredGUIObjID;

		public bool HasLocatorID;

		public string LocatorKey;

		public string OverrideCode;

		public string KeyItemName;

		public string AreaName;

		public Vector3 worldPos;

		public Vector3 worldFwd;

		public Vector3 worldUp;

		public eCM_GuiObjectStatus revealStatus;

		public void Setup()
		{
			StoredGUIObjID = MapDataManager.GetNextSyncID();
		}
	}

	/// <summary>
	/// One area of a zone on the map, with the objects found in it.
	/// </summary>
	[Serializable]
	public class CM_MapAreaData
	{
		public string name;

		public Vector3 worldPos;

		public Vector3 worldFwd;

		public Vector3 worldUp;

		public CM_MapDataObj[] m_doorDatas;

		public CM_MapDataObj[] m_resourceLockerDatas;

		public CM_MapDataObj[] m_resourceBoxDatas;

		public CM_MapDataObj[] m_computerTerminalDatas;

		public CM_MapDataObj[] m_ladderDatas;

		public CM_MapDataObj[] m_signDatas;
	}

	/// <summary>
	/// One zone of the level on the map: its name, light colour and areas. The level's zones are
	/// gathered by MapDataManager, which has the map page build from them.
	/// </summary>
	[Serializable]
	public class CM_MapZoneData
	{
		public string name;

		public Vector3 worldPos;

		public Vector3 worldFwd;

		public Vector3 worldUp;

		public Color m_color;

		public CM_MapAreaData[] m_areaDatas;
	}
}
