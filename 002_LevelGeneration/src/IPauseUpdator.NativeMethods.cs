// The method handle that IPauseUpdator.cs resolves in its static constructor but does not declare.
using System;

public partial class IPauseUpdator
{
	private static readonly IntPtr NativeMethodInfoPtr_PausedUpdate_Public_Abstract_Virtual_New_Void_0;
}
