/*
 * Wraps a native object whose class is resolved by name when the type is first used, and caches
 * one method handle for it; the constructor adopts an existing native pointer and creates nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CellMenu;

public class iCellMenuPopupController : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetPopupVisible_Public_Abstract_Virtual_New_Void_Boolean_0;

	static iCellMenuPopupController()
	{
		Il2CppClassPointerStore<iCellMenuPopupController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iCellMenuPopupController");
		NativeMethodInfoPtr_SetPopupVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuPopupController>.NativeClassPtr, 100684644);
	}

	public iCellMenuPopupController(nint pointer)
		: base(pointer)
	{
	}
}
