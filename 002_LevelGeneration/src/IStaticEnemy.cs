/*
 * Exposes a native IL2CPP interface type to managed code. Each member looks up, at call time, the
 * implementation of its method on the native object this wrapper points to, invokes it through the
 * IL2CPP runtime, and turns any native exception into a managed one. The static constructor has to
 * run first: it binds the native class and each method handle by metadata token, and every call
 * depends on those handles. Value results are unboxed from the returned object, while object
 * results are wrapped in new managed proxies, or become null when the native pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public partial class IStaticEnemy : Il2CppObjectBase
{
  public virtual unsafe uint SyncID
  {
    [CallerCount(0)]
    get
    {
      // This call only checks that the wrapper holds a live native pointer and throws otherwise;
      // its return value is discarded, and the pointer is fetched again below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** args = null;
      // Resolving through il2cpp_object_get_virtual_method picks the concrete class's
      // implementation of the interface method, since the interface slot has no body of its own;
      // args stays null because the getter takes no parameters.
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime returns the uint boxed, so it is unboxed and read through a pointer to its
      // value data.
      return *(uint*) (nint) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  [CallerCount(0)]
  public virtual unsafe Dam_StaticEnemyDamage GetDamage()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** args = null;
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_GetDamage_Public_Abstract_Virtual_New_Dam_StaticEnemyDamage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero pointer means the native method returned null. Otherwise a new wrapper is built on
    // every call, so two calls give two distinct managed objects around the same native one.
    return result == IntPtr.Zero ? (Dam_StaticEnemyDamage) null : new Dam_StaticEnemyDamage(result);
  }

  [CallerCount(0)]
  public virtual unsafe void SyncDie(Player.PlayerAgent sourceAgent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // One pointer-sized stack slot holds the single argument, with the player agent passed as its
    // native object pointer; the slot count must match the native method's parameter count.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(sourceAgent);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_SyncDie_Public_Abstract_Virtual_New_Void_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exception);
    // SyncDie returns nothing, so the only follow-up is turning a native exception into a managed
    // throw.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void UpdateMaster()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** args = null;
    // UpdateMaster and UpdateClient are dispatched the same way; which one to call is left to the
    // caller.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_UpdateMaster_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe void UpdateClient()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_UpdateClient_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  public virtual unsafe IGlueTarget GetGlueTarget()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** args = null;
    nint pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_GetGlueTarget_Public_Abstract_Virtual_New_IGlueTarget_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Same null handling as GetDamage: a zero pointer becomes null, and anything else gets a fresh
    // wrapper.
    return pointer == IntPtr.Zero ? (IGlueTarget) null : new IGlueTarget(pointer);
  }

  [CallerCount(0)]
  public virtual unsafe StaticEnemyType GetIl2CppType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** args = null;
    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_GetIl2CppType_Public_Abstract_Virtual_New_StaticEnemyType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // The enum comes back boxed and is read as StaticEnemyType straight from the unboxed data, so
    // the managed enum must have the same underlying size as the native one.
    return *(StaticEnemyType*) (nint) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public virtual unsafe void ManagerDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** args = null;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IStaticEnemy.NativeMethodInfoPtr_ManagerDestroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static IStaticEnemy()
  {
    // Binds the native class by assembly name, empty namespace and type name. Every method lookup
    // below reads this pointer, so it must be set first.
    Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IStaticEnemy");
    // Each handle is found by its metadata token within that class, so the tokens must match the
    // loaded native metadata. The SyncID getter and setter are bound as separate methods.
    IStaticEnemy.NativeMethodInfoPtr_set_SyncID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672296);
    IStaticEnemy.NativeMethodInfoPtr_get_SyncID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672297);
    IStaticEnemy.NativeMethodInfoPtr_SyncTriggerAttack_Public_Abstract_Virtual_New_Void_PlayerAgent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672298);
    IStaticEnemy.NativeMethodInfoPtr_GetDamage_Public_Abstract_Virtual_New_Dam_StaticEnemyDamage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672299);
    IStaticEnemy.NativeMethodInfoPtr_SyncUpdateHealth_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672300);
    IStaticEnemy.NativeMethodInfoPtr_SyncDie_Public_Abstract_Virtual_New_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672301);
    IStaticEnemy.NativeMethodInfoPtr_SyncKillLimb_Public_Abstract_Virtual_New_Void_Int32_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672302);
    IStaticEnemy.NativeMethodInfoPtr_UpdateMaster_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672303);
    IStaticEnemy.NativeMethodInfoPtr_UpdateClient_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672304);
    IStaticEnemy.NativeMethodInfoPtr_GetGlueTarget_Public_Abstract_Virtual_New_IGlueTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672305);
    IStaticEnemy.NativeMethodInfoPtr_GetIl2CppType_Public_Abstract_Virtual_New_StaticEnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672306);
    IStaticEnemy.NativeMethodInfoPtr_ManagerDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStaticEnemy>.NativeClassPtr, 100672307);
  }

  /// <summary>
  /// Wraps an existing native object pointer; no native object is created here.
  /// </summary>
  public IStaticEnemy(IntPtr pointer)
    : base(pointer)
  {
  }
}
