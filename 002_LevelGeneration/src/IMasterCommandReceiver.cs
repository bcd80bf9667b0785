/*
 * Registers the native IMasterCommandReceiver class from Modules-ASM.dll and resolves the method
 * pointer for its OnMasterCommand method when the type is first used. The IntPtr constructor wraps
 * an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public partial class IMasterCommandReceiver : Il2CppObjectBase
{
	static IMasterCommandReceiver()
	{
		Il2CppClassPointerStore<IMasterCommandReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IMasterCommandReceiver");
		IMasterCommandReceiver.NativeMethodInfoPtr_OnMasterCommand_Public_Abstract_Virtual_New_Void_pMasterCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMasterCommandReceiver>.NativeClassPtr, 100672075);
	}

	public IMasterCommandReceiver(IntPtr pointer) : base(pointer)
	{
	}
}
