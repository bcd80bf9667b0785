using System;

namespace CellMenu
{
	/// <summary>
	/// The rundown page of the main menu: the expeditions of the current rundown and the vanity
	/// item drops they give.
	/// </summary>
	public class CM_PageRundown_New : CM_PageBase
	{
		/// <summary>
		/// One vanity item drop shown on the page.
		/// </summary>
		public sealed class VanityDropsDataStruct : Il2CppSystem.ValueType
		{
			public VanityDropsDataStruct()
			{
			}

			public VanityDropsDataStruct(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		public CM_PageRundown_New()
		{
		}

		public CM_PageRundown_New(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
