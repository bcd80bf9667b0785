// The receiving member of the IL2CPP proxy IMasterCommandReceiver (IMasterCommandReceiver.cs holds its class handle lookup).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using SNetwork;

public partial class IMasterCommandReceiver : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnMasterCommand_Public_Abstract_Virtual_New_Void_pMasterCommand_0;

	/// <summary>Hands a master command to the native receiver.</summary>
	public unsafe virtual void OnMasterCommand(pMasterCommand command)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&command);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMasterCommand_Public_Abstract_Virtual_New_Void_pMasterCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
