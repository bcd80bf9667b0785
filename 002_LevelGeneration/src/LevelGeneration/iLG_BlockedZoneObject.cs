#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace LevelGeneration;

/// <summary>
/// IL2Cpp wrapper class for the Il2Cpp interface: iLG_BlockedZoneObject
/// </summary>
public partial class iLG_BlockedZoneObject : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  /// <summary>
  /// Queries the native object through its virtual slot, so the concrete native type answers.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool IsZoneBuildBlocked()
  {
    // Fails early if the wrapper has no native pointer.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr e;
    // No arguments, so the argument block stays null.
    IntPtr* args = null;
    System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelGeneration.iLG_BlockedZoneObject.NativeMethodInfoPtr_IsZoneBuildBlocked_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out e);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(e);
    // The boxed native boolean is unboxed and read directly.
    return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
  }

  /// <summary>Default constructor for Il2Cpp object: iLG_BlockedZoneObject</summary>
  /// <remarks>
  /// This constructor is used by Il2CppInterop to create a C# proxy / wrapper for a 
  /// corresponding native Il2Cpp object.
  /// <para>Alternatively, you may use it yourself to wrap an existing object by reference.
  /// It is your reponsibility to ensure that the wrapped object matches the type.</para>
  /// </remarks>
  /// <param name="pointer">Pointer to the underlying object in memory</param>
  public iLG_BlockedZoneObject(IntPtr pointer) : base(pointer)
    {
    }

  /// <summary>Static constructor invoked before first use of <see cref="iLG_BlockedZoneObject"/> and initializes pointers to native methods</summary>
  static iLG_BlockedZoneObject()
    {
      global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelGeneration.iLG_BlockedZoneObject>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_BlockedZoneObject");
      // The setter's method pointer is resolved here, though no managed wrapper in this file calls
      // it.
      iLG_BlockedZoneObject.NativeMethodInfoPtr_SetZoneBuildBlocked_Public_Abstract_Virtual_New_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iLG_BlockedZoneObject>.NativeClassPtr, 100688705);
      iLG_BlockedZoneObject.NativeMethodInfoPtr_IsZoneBuildBlocked_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.iLG_BlockedZoneObject>.NativeClassPtr, 100688706);
    }
}
