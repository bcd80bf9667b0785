/*
 * Lets managed code call methods of two native interfaces, iWardenObjectiveWinConditionItem and
 * IC_SpecialRenderableObjectOwner, on objects that live in the IL2CPP runtime. Each static
 * constructor looks up the native class in Modules-ASM.dll and, using that class pointer, the
 * native method info of each member by token, storing them in static fields that the wrappers read
 * later. Every wrapper finds the object's actual override with il2cpp_object_get_virtual_method,
 * passes its arguments as an array of pointers, and turns a native exception into a managed one.
 * Instances wrap an existing native pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using AIGraph;
using CullingSystem;

public partial class iWardenObjectiveWinConditionItem : Il2CppObjectBase
{
    /// <summary>
    /// Runs before any member is used, so the method-info fields are set before any wrapper reads
    /// them; the method lookups need the class pointer, which is why it is stored first.
    /// </summary>
    static iWardenObjectiveWinConditionItem()
    {
        Il2CppClassPointerStore<iWardenObjectiveWinConditionItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iWardenObjectiveWinConditionItem");
        NativeMethodInfoPtr_ActivateWinCondition_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iWardenObjectiveWinConditionItem>.NativeClassPtr, 100672370);
        NativeMethodInfoPtr_DeactivateWinCondition_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iWardenObjectiveWinConditionItem>.NativeClassPtr, 100672371);
        NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iWardenObjectiveWinConditionItem>.NativeClassPtr, 100672372);
        NativeMethodInfoPtr_AddRequiredScanItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iWardenObjectiveWinConditionItem>.NativeClassPtr, 100672373);
        NativeMethodInfoPtr_RemoveRequiredScanItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iWardenObjectiveWinConditionItem>.NativeClassPtr, 100672374);
    }
    
    /// <summary>
    /// Builds the wrapper around a native object that already exists; the pointer is handed to the
    /// base class and nothing native is allocated.
    /// </summary>
    public iWardenObjectiveWinConditionItem(IntPtr pointer) : base(pointer) { }
    
    [CallerCount(0)]
    public unsafe virtual void ActivateWinCondition() {
    // The result is discarded; the call is made only so that a wrapper whose native pointer is
    // null fails here, before the invoke.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Looking the method up on the object itself runs the native override; null is passed as the
    // argument array because the method takes no parameters.
    IntPtr vcall = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ActivateWinCondition_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    // A non-zero exc means the native call threw, and it is rethrown here as a managed exception.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
    
    [CallerCount(0)]
    public unsafe virtual void DeactivateWinCondition() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr vcall = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_DeactivateWinCondition_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
    
    public unsafe virtual AIG_CourseNode SpawnNode
    {
      [CallerCount(0)]
      get
      {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr vcall = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a reference-type return, the value returned by the invoke is the native object's
        // pointer.
        IntPtr ptr = vcall;
        AIG_CourseNode obj;
        // A zero pointer is returned as null, not as a wrapper around address zero.
        if (vcall == IntPtr.Zero)
        {
          obj = (AIG_CourseNode) null;
        }
        else
        {
          // A new wrapper is built on every read, so two reads of the same node give two distinct
          // managed objects. Compare them by Pointer rather than by reference.
          obj = new AIG_CourseNode(ptr);
        }
        return obj;
      }
    }
    
    [CallerCount(0)]
    public unsafe virtual void AddRequiredScanItems(Il2CppReferenceArray<iWardenObjectiveItem> requiredItems) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Holds one pointer for each parameter, in declaration order, and lives only for the duration
    // of this call.
    var __params = stackalloc void*[1];
    // The non-throwing conversion is used here, so a null array reaches the native method as a
    // zero pointer.
    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
    IntPtr exc;
    IntPtr vcall = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddRequiredScanItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
    
    [CallerCount(0)]
    public unsafe virtual void RemoveRequiredScanItems([Optional] Il2CppReferenceArray<iWardenObjectiveItem> requiredItems) {
    // A null or omitted argument is replaced by an empty native array. For example,
    // RemoveRequiredScanItems() passes an array of length 0, not a zero pointer, so the native
    // side never sees null here.
    if (requiredItems == null)
      requiredItems = new Il2CppReferenceArray<iWardenObjectiveItem>(0L);
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __params = stackalloc void*[1];
    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(requiredItems);
    IntPtr exc;
    IntPtr vcall = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RemoveRequiredScanItems_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_iWardenObjectiveItem_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
    }

    public partial class IC_SpecialRenderableObjectOwner : Il2CppObjectBase
    {
        static IC_SpecialRenderableObjectOwner()
        {
            Il2CppClassPointerStore<IC_SpecialRenderableObjectOwner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IC_SpecialRenderableObjectOwner");
            // Only one method is resolved for this interface, so this is the only static
            // method-info field it needs.
            NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Abstract_Virtual_New_Void_C_Node_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IC_SpecialRenderableObjectOwner>.NativeClassPtr, 100673119);
        }
        
        public IC_SpecialRenderableObjectOwner(IntPtr pointer) : base(pointer) { }
        
        [CallerCount(0)]
        public unsafe virtual void OnFactoryCullingSetupDone(C_Node node) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __params = stackalloc void*[1];
    // A null node is passed to the native method as a zero pointer rather than rejected.
    __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
    IntPtr exc;
    // Like the calls above, this dispatches to the native override and raises any native exception
    // on the next line.
    IntPtr vcall = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnFactoryCullingSetupDone_Public_Abstract_Virtual_New_Void_C_Node_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
    }
