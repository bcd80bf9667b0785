// The method handles that IColliderWorldEventTrigger.cs resolves in its static constructor but does not declare.
using System;

namespace LevelGeneration;

public partial class IColliderWorldEventTrigger
{
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Boolean_SNet_Player_Item_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetTrigger_Public_Abstract_Virtual_New_Boolean_SNet_Player_Item_0;
}
