#nullable enable

using System;
using Il2CppInterop.Runtime;

namespace LevelGeneration;

/// <summary>
/// IL2Cpp wrapper class for the Il2Cpp interface: IColliderWorldEventTrigger
/// </summary>
public partial class IColliderWorldEventTrigger : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  /// <summary>
  /// Calls the native Trigger through the object's own virtual slot, so the override of the
  /// concrete native type runs rather than the interface declaration. Returns the native boolean
  /// result.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool Trigger(global::SNetwork.SNet_Player source, global::Item itemInInventory)
  {
    // Fails before any native call when this wrapper has no native pointer, rather than passing a
    // null instance to the runtime.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // Argument block for the native invoke; slot order must match the native parameter order,
    // source first and item second.
    IntPtr* args = stackalloc IntPtr[2];
    // Null arguments are passed as a zero pointer here, since only the instance is checked for
    // null.
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
    args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
    // The virtual method is looked up on the live object each call, so a subclass override is
    // resolved per instance.
    System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelGeneration.IColliderWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Boolean_SNet_Player_Item_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    // A managed exception is raised here if the native call threw, before the return value is
    // read.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    // The native invoke returns a boxed boolean, so it is unboxed and read in place.
    return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
  }

  /// <summary>
  /// Same calling pattern as Trigger but bound to the ResetTrigger method; both arguments may be
  /// null.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe bool ResetTrigger(global::SNetwork.SNet_Player source, global::Item itemInInventory)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[2];
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
    args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(itemInInventory);
    System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelGeneration.IColliderWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Abstract_Virtual_New_Boolean_SNet_Player_Item_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(bool*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue));
  }

  /// <summary>Default constructor for Il2Cpp object: IColliderWorldEventTrigger</summary>
  /// <remarks>
  /// This constructor is used by Il2CppInterop to create a C# proxy / wrapper for a 
  /// corresponding native Il2Cpp object.
  /// <para>Alternatively, you may use it yourself to wrap an existing object by reference.
  /// It is your reponsibility to ensure that the wrapped object matches the type.</para>
  /// </remarks>
  /// <param name="pointer">Pointer to the underlying object in memory</param>
  public IColliderWorldEventTrigger(IntPtr pointer) : base(pointer)
    {
    }

  /// <summary>Static constructor invoked before first use of <see cref="IColliderWorldEventTrigger"/> and initializes pointers to native methods</summary>
  static IColliderWorldEventTrigger()
    {
        // The class must be resolved before the method tokens below, because they are looked up on
        // this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelGeneration.IColliderWorldEventTrigger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "IColliderWorldEventTrigger");
        IColliderWorldEventTrigger.NativeMethodInfoPtr_Trigger_Public_Abstract_Virtual_New_Boolean_SNet_Player_Item_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.IColliderWorldEventTrigger>.NativeClassPtr, 100688689);
        IColliderWorldEventTrigger.NativeMethodInfoPtr_ResetTrigger_Public_Abstract_Virtual_New_Boolean_SNet_Player_Item_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.IColliderWorldEventTrigger>.NativeClassPtr, 100688690);
    }
}
