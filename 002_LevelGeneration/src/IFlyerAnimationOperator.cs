/*
 * Reads three float wave parameters from a native flyer animation object by calling its virtual
 * getters through one shared helper that unboxes the result. The static constructor resolves the
 * native class first and then the method handles. The getters depend on those handles, which are
 * in place once the type has initialized.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable
public class IFlyerAnimationOperator : Il2CppObjectBase
{
  /// <summary>
  /// Native method handles, assigned once in the static constructor and fixed afterwards because
  /// they are readonly.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_AdditiveWaveFrequency;
  private static readonly IntPtr NativeMethodInfoPtr_set_AdditiveWaveFrequency;
  private static readonly IntPtr NativeMethodInfoPtr_get_AdditiveWaveSpeed;
  private static readonly IntPtr NativeMethodInfoPtr_set_AdditiveWaveSpeed;
  private static readonly IntPtr NativeMethodInfoPtr_get_AdditiveWaveAmplitude;
  private static readonly IntPtr NativeMethodInfoPtr_set_AdditiveWaveAmplitude;
  private static readonly IntPtr NativeMethodInfoPtr_AnimateGlow;
  private static readonly IntPtr NativeMethodInfoPtr_AnimateSkinnedMesh;
  private static readonly IntPtr NativeMethodInfoPtr_AnimateWeakspots;
  private static readonly IntPtr NativeMethodInfoPtr_AnimateAttackEffects;

  public virtual unsafe float AdditiveWaveFrequency
  {
    [CallerCount(0)]
    get
    {
      // InvokeGetter returns a pointer to the unboxed value, so dereferencing it copies the float
      // out of the native box.
      return *(float*) this.InvokeGetter(NativeMethodInfoPtr_get_AdditiveWaveFrequency).ToPointer();
    }
  }

  public virtual unsafe float AdditiveWaveSpeed
  {
    [CallerCount(0)]
    get
    {
      return *(float*) this.InvokeGetter(NativeMethodInfoPtr_get_AdditiveWaveSpeed).ToPointer();
    }
  }

  public virtual unsafe float AdditiveWaveAmplitude
  {
    [CallerCount(0)]
    get
    {
      return *(float*) this.InvokeGetter(NativeMethodInfoPtr_get_AdditiveWaveAmplitude).ToPointer();
    }
  }

  private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
  {
    // Throws early when the wrapper has no native object; the returned pointer is not kept.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // Looking up the virtual method on the instance dispatches to the runtime class's override; no
    // arguments are passed, so the argument array is null.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Value-type results come back boxed; unboxing yields a pointer to the raw value inside the
    // box, which the callers read at once.
    return IL2CPP.il2cpp_object_unbox(result);
  }

  static IFlyerAnimationOperator()
  {
    // The class lookup comes first because every method lookup below takes the stored class
    // pointer.
    Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IFlyerAnimationOperator");
    NativeMethodInfoPtr_get_AdditiveWaveFrequency = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664360);
    NativeMethodInfoPtr_set_AdditiveWaveFrequency = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664361);
    NativeMethodInfoPtr_get_AdditiveWaveSpeed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664362);
    NativeMethodInfoPtr_set_AdditiveWaveSpeed = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664363);
    NativeMethodInfoPtr_get_AdditiveWaveAmplitude = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664364);
    NativeMethodInfoPtr_set_AdditiveWaveAmplitude = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664365);
    NativeMethodInfoPtr_AnimateGlow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664366);
    NativeMethodInfoPtr_AnimateSkinnedMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664367);
    NativeMethodInfoPtr_AnimateWeakspots = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664368);
    NativeMethodInfoPtr_AnimateAttackEffects = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlyerAnimationOperator>.NativeClassPtr, 100664369);
  }

  /// <summary>
  /// Wraps an existing native object; no native instance is created here.
  /// </summary>
  public IFlyerAnimationOperator(IntPtr pointer) : base(pointer)
  {
  }
}
