using System;

namespace Localization;

/// <summary>
/// The method handle the proxy's SetText dispatches through (bound in its static constructor).
/// </summary>
public partial class ILocalizedTextSetter
{
	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0;
}
