/*
 * Wraps a native interface for objects that are updated per course node. Both methods resolve the
 * concrete implementation on the target native object and invoke it, passing the course node as
 * the single argument. The static constructor binds the native class and both method handles, and
 * every call needs them in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public partial class IStaticUpdateOwner : Il2CppObjectBase
{
  [CallerCount(0)]
  public virtual unsafe bool ManagerUpdate(AIGraph.AIG_CourseNode courseNode)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
    // The course node goes in as its native pointer in a one-slot argument array, and the override
    // is resolved on the live object before invoking.
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticUpdateOwner.NativeMethodInfoPtr_ManagerUpdate_Public_Abstract_Virtual_New_Boolean_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The boolean result arrives boxed and is read through the unboxed data pointer; what true or
    // false signals is up to the implementing class.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public virtual unsafe void AssignCourseNode(AIGraph.AIG_CourseNode courseNode)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
    // AssignCourseNode has no result, so only the exception check follows the call.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticUpdateOwner.NativeMethodInfoPtr_AssignCourseNode_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static IStaticUpdateOwner()
  {
    // The class pointer must be stored before the two token lookups below, which both search
    // within it.
    Il2CppClassPointerStore<IStaticUpdateOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IStaticUpdateOwner");
    IStaticUpdateOwner.NativeMethodInfoPtr_ManagerUpdate_Public_Abstract_Virtual_New_Boolean_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticUpdateOwner>.NativeClassPtr, 100672331);
    IStaticUpdateOwner.NativeMethodInfoPtr_AssignCourseNode_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticUpdateOwner>.NativeClassPtr, 100672332);
  }

  /// <summary>
  /// Wraps an existing native pointer without creating or copying a native object.
  /// </summary>
  public IStaticUpdateOwner(IntPtr pointer)
    : base(pointer)
  {
  }
}
