using System;

namespace CellMenu
{
	/// <summary>
	/// The settings page of the main menu; its fields and input items set themselves up against it.
	/// </summary>
	public class CM_PageSettings : CM_PageBase
	{
		public CM_PageSettings()
		{
		}

		public CM_PageSettings(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
