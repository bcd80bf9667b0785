/*
 * Wraps a native IL2CPP cursor item so managed code can read its ID, raycast flag, hit depth, name
 * and tooltip info, and drive its setup, hover and press callbacks. The static constructor
 * resolves the native class and each method info by metadata token once, before any member runs.
 * Each member passes its method info and an optional stack-allocated argument array to
 * InvokeVirtual. InvokeVirtual finds the override on the object's actual class, invokes it and
 * turns a native exception into a managed one. Getters then convert the raw return: value types
 * are unboxed, strings are copied to managed strings, and objects are wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace CellMenu;

public class iCellMenuCursorItem : Il2CppObjectBase
{
    /// <summary>
    /// Method infos of the declared members. Each is assigned once in the static constructor and
    /// used as the key for the per-call override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupCMItem_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHoverUpdate_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnHoverOut_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnPress_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitByRaycast_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HitByRaycast_Public_Abstract_Virtual_New_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HitDepth_Public_Abstract_Virtual_New_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HitDepth_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TooltipInfo_Public_Abstract_Virtual_New_get_TooltipInfo_0;

    static iCellMenuCursorItem()
    {
        Il2CppClassPointerStore<iCellMenuCursorItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iCellMenuCursorItem");
        // Cached so that every token lookup below runs against the class pointer just stored.
        IntPtr classPtr = Il2CppClassPointerStore<iCellMenuCursorItem>.NativeClassPtr;
        NativeMethodInfoPtr_set_ID_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684218);
        NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684219);
        NativeMethodInfoPtr_SetupCMItem_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684220);
        NativeMethodInfoPtr_OnHoverUpdate_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684221);
        NativeMethodInfoPtr_OnHoverOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684222);
        NativeMethodInfoPtr_OnBtnPress_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684223);
        NativeMethodInfoPtr_get_HitByRaycast_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684224);
        NativeMethodInfoPtr_set_HitByRaycast_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684225);
        NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684226);
        NativeMethodInfoPtr_set_HitDepth_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684227);
        NativeMethodInfoPtr_get_HitDepth_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684228);
        NativeMethodInfoPtr_get_TooltipInfo_Public_Abstract_Virtual_New_get_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684229);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public iCellMenuCursorItem(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Shared call path for every member. It resolves the override of methodInfo on this object's
    /// runtime class, invokes it with args (null when the method takes none) and raises any native
    /// exception. The raw return is a boxed value, a string or an object pointer, and each caller
    /// converts it; void members ignore it.
    /// </summary>
    private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, IntPtr* args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup is against the object's actual class, so a derived native type's
        // implementation runs instead of the declared slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Raised before the result is returned, so callers never convert the return value of a
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
    
    public virtual unsafe System.Int32 ID
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_Int32_0, null);
            // The runtime returns value types boxed. Unboxing gives a pointer to the raw 32-bit
            // value, which is read directly; for example, a native ID of 7 comes back as a boxed
            // Int32 whose data pointer reads 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    
    [CallerCount(0)]
    public virtual unsafe void SetupCMItem()
    {
        // Takes no arguments, so the argument array is null.
        InvokeVirtual(NativeMethodInfoPtr_SetupCMItem_Public_Abstract_Virtual_New_Void_0, null);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnHoverUpdate(iCellMenuInputHandler inputHandler)
    {
        // One slot holding the handler's object pointer, because reference-type arguments are
        // passed as the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
        InvokeVirtual(NativeMethodInfoPtr_OnHoverUpdate_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_0, args);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnHoverOut()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnHoverOut_Public_Abstract_Virtual_New_Void_0, null);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
        InvokeVirtual(NativeMethodInfoPtr_OnBtnPress_Public_Abstract_Virtual_New_Void_iCellMenuInputHandler_0, args);
    }
    
    public virtual unsafe System.Boolean HitByRaycast
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_HitByRaycast_Public_Abstract_Virtual_New_get_Boolean_0, null);
            // The boxed bool is unboxed and its data is read as a managed bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    
    public virtual unsafe System.String Name
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0, null);
            // The native string is copied into a new managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    public virtual unsafe System.Int32 HitDepth
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_HitDepth_Public_Abstract_Virtual_New_get_Int32_0, null);
            // Unboxed and read the same way as ID.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    
    public virtual unsafe TooltipInfo TooltipInfo
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_TooltipInfo_Public_Abstract_Virtual_New_get_TooltipInfo_0, null);
            // The returned native object pointer is wrapped in a TooltipInfo.
            return new TooltipInfo(result);
        }
    }
}
