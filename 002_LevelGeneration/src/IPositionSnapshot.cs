/*
 * Reads a target position and an unsigned tick value from a native snapshot object through a
 * shared helper that invokes the object's virtual getter and unboxes the returned value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
public class IPositionSnapshot : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_get_TargetPosition;
  private static readonly IntPtr NativeMethodInfoPtr_get_Tick;

  public virtual unsafe Vector3 TargetPosition
  {
    [CallerCount(0)]
    get
    {
      // The unboxed pointer is read as a three-float Vector3, copying the struct out of the native
      // box.
      return *(Vector3*) this.InvokeGetter(NativeMethodInfoPtr_get_TargetPosition).ToPointer();
    }
  }

  public virtual unsafe uint Tick
  {
    [CallerCount(0)]
    get
    {
      // Read as a 32-bit unsigned value, so it cannot be negative.
      return *(uint*) this.InvokeGetter(NativeMethodInfoPtr_get_Tick).ToPointer();
    }
  }

  private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return IL2CPP.il2cpp_object_unbox(result);
  }

  static IPositionSnapshot()
  {
    // The class pointer is stored before the two method lookups that read it.
    Il2CppClassPointerStore<IPositionSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IPositionSnapshot");
    NativeMethodInfoPtr_get_TargetPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPositionSnapshot>.NativeClassPtr, 100664696);
    NativeMethodInfoPtr_get_Tick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPositionSnapshot>.NativeClassPtr, 100664697);
  }

  public IPositionSnapshot(IntPtr pointer) : base(pointer)
  {
  }
}
