/*
 * Wraps a native IL2CPP object so managed code can call its keypad-update method with a text
 * buffer. The static constructor resolves the native class and the method handle once. Each call
 * then looks up this object's own override of that method and invokes it through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public partial class IKeypadReceiver : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnKeypadUpdate(string buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(buffer);
		// Resolving through the object's virtual method table dispatches to the implementing
		// class's override rather than to the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKeypadReceiver.NativeMethodInfoPtr_OnKeypadUpdate_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IKeypadReceiver()
	{
		Il2CppClassPointerStore<IKeypadReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "IKeypadReceiver");
		NativeMethodInfoPtr_OnKeypadUpdate_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeypadReceiver>.NativeClassPtr, 100687140);
	}

	public IKeypadReceiver(IntPtr pointer)
		: base(pointer)
	{
	}
}
