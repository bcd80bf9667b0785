/*
 * Wraps a native object whose class is found by name on first use, and caches handles for its two
 * float-taking methods; the constructor adopts an existing native pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CellMenu;

public class iScrollReceiver : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ScrollDelta_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_ScrollFromHandle_Public_Abstract_Virtual_New_Void_Single_0;

	static iScrollReceiver()
	{
		Il2CppClassPointerStore<iScrollReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iScrollReceiver");
		// Both handles resolve against the class pointer assigned on the line before.
		NativeMethodInfoPtr_ScrollDelta_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollReceiver>.NativeClassPtr, 100684665);
		NativeMethodInfoPtr_ScrollFromHandle_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iScrollReceiver>.NativeClassPtr, 100684666);
	}

	public iScrollReceiver(nint pointer)
		: base(pointer)
	{
	}
}
