/*
 * Value-type bundle of one player's booster-implant and vanity-item data; either part may be
 * absent (null).
 */
using System;
using DropServer.BoosterImplants;
using DropServer.VanityItems;

public struct PlayerInventoryData
{
	/// <summary>
	/// Check HasValue before reading Value, because reading Value with no data throws.
	/// </summary>
	public Nullable<BoosterImplantPlayerData> BoosterData;
	public Nullable<VanityItemPlayerData> VanityItemData;
}
