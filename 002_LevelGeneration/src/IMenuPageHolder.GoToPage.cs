// The rest of the IMenuPageHolder proxy: the page-navigation handle and the call through it.
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class IMenuPageHolder : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GoToPage_Public_Abstract_Virtual_New_Void_String_Boolean_0;

	/// <summary>
	/// Opens the page of the given name. Abstract natively, so the call goes through the holder's
	/// vtable to the class that implements it.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void GoToPage(string pageName, bool immediate = false)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(pageName);
		// Value-type arguments are passed by address.
		args[1] = (IntPtr)(&immediate);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GoToPage_Public_Abstract_Virtual_New_Void_String_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
