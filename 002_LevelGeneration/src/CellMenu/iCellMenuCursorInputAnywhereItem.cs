/*
 * Lets managed code call a native IL2CPP object's OnBtnPressAnywhere through a wrapper around that
 * object's pointer. The static constructor looks up the native class and the method's info once.
 * Each call then finds the override on the object's runtime class, passes the handler and hover
 * list as native pointers, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace CellMenu;

public class iCellMenuCursorInputAnywhereItem : Il2CppObjectBase
{
    /// <summary>
    /// Method info for the declared method, found by metadata token. The override that actually
    /// runs is resolved from it on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnPressAnywhere_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_List_1_iCellMenuCursorItem_0;

    static iCellMenuCursorInputAnywhereItem()
    {
        Il2CppClassPointerStore<iCellMenuCursorInputAnywhereItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iCellMenuCursorInputAnywhereItem");
        NativeMethodInfoPtr_OnBtnPressAnywhere_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_List_1_iCellMenuCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCellMenuCursorInputAnywhereItem>.NativeClassPtr, 100684230);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; the native object is not created here.
    /// </summary>
    public iCellMenuCursorInputAnywhereItem(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnBtnPressAnywhere(iCellMenuInputHandler inputHandler, Il2CppSystem.Collections.Generic.List<iCellMenuCursorItem> hoverItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots in native parameter order. They only need to stay alive until the
        // invoke returns.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(hoverItems);
        // Looking up against the object's actual class makes a derived native type's
        // implementation run.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBtnPressAnywhere_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_List_1_iCellMenuCursorItem_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a native exception reported by the invoke into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
