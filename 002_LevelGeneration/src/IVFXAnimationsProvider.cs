/*
 * Triggers spawn and death animations on a native object by invoking its virtual methods with no
 * arguments and discarding any return value. The static constructor resolves the class and both
 * method handles before either call can run.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
public class IVFXAnimationsProvider : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_ShowSpawnAnimation;
  private static readonly IntPtr NativeMethodInfoPtr_ShowDeathAnimation;

  [CallerCount(0)]
  public virtual unsafe void ShowSpawnAnimation()
  {
    // Fails before the native call if this wrapper holds no native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // Dispatch goes through the instance's runtime class, so the native side's override is the one
    // that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowSpawnAnimation), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // Any native exception is rethrown as a managed one after the call.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void ShowDeathAnimation()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowDeathAnimation), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static IVFXAnimationsProvider()
  {
    Il2CppClassPointerStore<IVFXAnimationsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IVFXAnimationsProvider");
    NativeMethodInfoPtr_ShowSpawnAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVFXAnimationsProvider>.NativeClassPtr, 100664370);
    NativeMethodInfoPtr_ShowDeathAnimation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVFXAnimationsProvider>.NativeClassPtr, 100664371);
  }

  public IVFXAnimationsProvider(IntPtr pointer) : base(pointer)
  {
  }
}
