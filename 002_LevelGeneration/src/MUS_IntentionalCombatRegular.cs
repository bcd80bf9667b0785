/*
 * Exposes the native class MUS_IntentionalCombatRegular from Modules-ASM.dll as a subclass of
 * MUS_Base, forwarding OnSetup and StateName but not Update. On first use, the static constructor
 * locates the class, initialises it natively and resolves three method handles by metadata token.
 * Each member calls the native implementation for the object's real class with no arguments and
 * raises any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

public class MUS_IntentionalCombatRegular : MUS_Base {
  /// <summary>
  /// These handles are written once in the static constructor and only read afterwards by the
  /// instance members.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 42060792, MetadataInitFlagRva = 52841400, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726232, XrefRangeEnd = 726239)]
  protected override unsafe void OnSetup() {
    // Looks up the override for this object's actual native class, so a subclass's OnSetup is the
    // one invoked.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_IntentionalCombatRegular.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public override unsafe string StateName {
    [CallerCount(0)] [CachedScanResults(MetadataInitTokenRva = 42060816, MetadataInitFlagRva = 52841401, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726239, XrefRangeEnd = 726241)] get {
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_IntentionalCombatRegular.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
      // A nonzero exception pointer from the invoke is rethrown here as a managed exception; zero
      // means the call returned normally.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  [CallerCount(20)]
  [CachedScanResults(MetadataInitTokenRva = 42060060, MetadataInitFlagRva = 52841381, RefRangeStart = 726023, RefRangeEnd = 726043, XrefRangeStart = 726023, XrefRangeEnd = 726043)]
  public unsafe MUS_IntentionalCombatRegular() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUS_IntentionalCombatRegular>.NativeClassPtr)) {
    // The constructor handle is invoked directly on the freshly allocated object, because
    // constructors are not resolved through virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(MUS_IntentionalCombatRegular.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MUS_IntentionalCombatRegular() {
    Il2CppClassPointerStore<MUS_IntentionalCombatRegular>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "MUS_IntentionalCombatRegular");
    // Runs the native static initialisation of the class before any of its methods are resolved or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUS_IntentionalCombatRegular>.NativeClassPtr);
    MUS_IntentionalCombatRegular.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_IntentionalCombatRegular>.NativeClassPtr, 100673057);
    MUS_IntentionalCombatRegular.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_IntentionalCombatRegular>.NativeClassPtr, 100673058);
    MUS_IntentionalCombatRegular.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_IntentionalCombatRegular>.NativeClassPtr, 100673059);
  }

  /// <summary>
  /// Only wraps a native object that already exists; nothing is allocated or constructed here.
  /// </summary>
  public unsafe MUS_IntentionalCombatRegular(nint pointer) : base(pointer) {}
}
