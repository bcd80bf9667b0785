using System;

namespace Localization;

/// <summary>
/// The method handle the proxy's UpdateText dispatches through (bound in its static constructor).
/// </summary>
public partial class ILocalizedTextUpdater
{
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Abstract_Virtual_New_Void_0;
}
