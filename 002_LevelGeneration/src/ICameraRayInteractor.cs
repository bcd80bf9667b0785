/*
 * Wraps a native camera-ray interaction object so managed code can read its hover settings, fire
 * its hover and press callbacks with a player agent, and get its game object. The static
 * constructor resolves the native class and one method handle per member. Every accessor hands its
 * handle to one of two private helpers, which dispatch to the native object's own override and
 * rethrow any native exception.
 */
using System;
using Player;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
public class ICameraRayInteractor : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_get_GetCamHoverMaxDistance;
  private static readonly IntPtr NativeMethodInfoPtr_get_CamHoverHideEquipped;
  private static readonly IntPtr NativeMethodInfoPtr_OnCamHoverEnter;
  private static readonly IntPtr NativeMethodInfoPtr_OnCamHoverExit;
  private static readonly IntPtr NativeMethodInfoPtr_OnCamPressPrimary;
  private static readonly IntPtr NativeMethodInfoPtr_OnCamPressSecondary;
  private static readonly IntPtr NativeMethodInfoPtr_get_gameObject;

  public virtual unsafe float GetCamHoverMaxDistance
  {
    [CallerCount(0)]
    get
    {
      // The native call returns the float boxed, so it is unboxed and the raw value inside the box
      // is read as a float.
      return *(float*) IL2CPP.il2cpp_object_unbox(this.InvokeNoArgs(NativeMethodInfoPtr_get_GetCamHoverMaxDistance)).ToPointer();
    }
  }

  public virtual unsafe bool CamHoverHideEquipped
  {
    [CallerCount(0)]
    get
    {
      return *(bool*) IL2CPP.il2cpp_object_unbox(this.InvokeNoArgs(NativeMethodInfoPtr_get_CamHoverHideEquipped)).ToPointer();
    }
  }

  [CallerCount(0)]
  public virtual void OnCamHoverEnter(PlayerAgent agent)
  {
    this.InvokeWithAgent(NativeMethodInfoPtr_OnCamHoverEnter, agent);
  }

  [CallerCount(0)]
  public virtual void OnCamHoverExit(PlayerAgent agent)
  {
    this.InvokeWithAgent(NativeMethodInfoPtr_OnCamHoverExit, agent);
  }

  [CallerCount(0)]
  public virtual void OnCamPressPrimary(PlayerAgent agent)
  {
    this.InvokeWithAgent(NativeMethodInfoPtr_OnCamPressPrimary, agent);
  }

  [CallerCount(0)]
  public virtual void OnCamPressSecondary(PlayerAgent agent)
  {
    this.InvokeWithAgent(NativeMethodInfoPtr_OnCamPressSecondary, agent);
  }

  public virtual GameObject gameObject
  {
    [CallerCount(0)]
    get
    {
      // A zero pointer means the native side returned no object and maps to null; otherwise a new
      // wrapper is built around the pointer on each read.
      IntPtr result = this.InvokeNoArgs(NativeMethodInfoPtr_get_gameObject);
      return result == IntPtr.Zero ? (GameObject) null : new GameObject(result);
    }
  }

  private unsafe IntPtr InvokeNoArgs(IntPtr methodInfo)
  {
    // Fails before invoking if this wrapper holds no native object; the pointer this check returns
    // is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // Resolving the virtual method on the instance makes the call reach the runtime class's
    // override; the returned pointer is the raw, possibly boxed, result.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    // A non-zero exception pointer written by the runtime becomes a managed exception here, so no
    // result is returned after a native failure.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result;
  }

  private unsafe void InvokeWithAgent(IntPtr methodInfo, PlayerAgent agent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    // A null agent becomes a zero pointer and is passed on, not rejected here.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(agent);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static ICameraRayInteractor()
  {
    // The class pointer must be stored first, since every method lookup below reads it.
    Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ICameraRayInteractor");
    NativeMethodInfoPtr_get_GetCamHoverMaxDistance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665120);
    NativeMethodInfoPtr_get_CamHoverHideEquipped = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665121);
    NativeMethodInfoPtr_OnCamHoverEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665122);
    NativeMethodInfoPtr_OnCamHoverExit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665123);
    NativeMethodInfoPtr_OnCamPressPrimary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665124);
    NativeMethodInfoPtr_OnCamPressSecondary = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665125);
    NativeMethodInfoPtr_get_gameObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICameraRayInteractor>.NativeClassPtr, 100665126);
  }

  public ICameraRayInteractor(IntPtr pointer) : base(pointer)
  {
  }
}
