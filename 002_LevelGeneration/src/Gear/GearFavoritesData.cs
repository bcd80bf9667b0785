/*
 * Serializable record of favourite gear and the last item equipped in each slot; the constructor
 * sets every field to an empty list or string, so none starts null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Gear
{
	[Serializable]
	public class GearFavoritesData
	{
		public GearFavoritesData()
		{
			Favorites = new List<string>();
			LastEquipped_Standard = "";
			LastEquipped_Special = "";
			LastEquipped_Class = "";
			LastEquipped_Melee = "";
		}

		public List<string> Favorites;

		public string LastEquipped_Standard;

		public string LastEquipped_Special;

		public string LastEquipped_Class;

		public string LastEquipped_Melee;
	}
}
