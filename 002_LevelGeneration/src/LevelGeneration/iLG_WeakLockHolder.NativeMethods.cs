// The method handles that iLG_WeakLockHolder.cs resolves in its static constructor but does not declare.
using System;

namespace LevelGeneration;

public partial class iLG_WeakLockHolder
{
	private static readonly IntPtr NativeMethodInfoPtr_OnWeakLockUnlocked_Public_Abstract_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWeakLockLocked_Public_Abstract_Virtual_New_Void_0;
}
