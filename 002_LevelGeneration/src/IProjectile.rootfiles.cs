// The method handles that IProjectile.cs resolves in its static constructor but does not declare.
using System;

public partial class IProjectile
{
	private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Agent_0;
}
