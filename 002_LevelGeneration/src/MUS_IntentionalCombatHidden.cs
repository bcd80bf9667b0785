/*
 * Exposes the native class MUS_IntentionalCombatHidden from Modules-ASM.dll as a subclass of
 * MUS_Base. Unlike MUS_EncounterHidden and MUS_EncounterRegular, it forwards only OnSetup and
 * StateName and has no Update override. The static constructor resolves the class and three method
 * handles by metadata token. Each member invokes the native implementation with no arguments and
 * rethrows any native exception as managed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

public class MUS_IntentionalCombatHidden : MUS_Base {
  /// <summary>
  /// Static readonly handles are assigned only by the static constructor, which runs before the
  /// first instance member is used.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 42060720, MetadataInitFlagRva = 52841398, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726223, XrefRangeEnd = 726230)]
  protected override unsafe void OnSetup() {
    // Virtual lookup on this object's native class means a native subclass's OnSetup runs in place
    // of this one.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_IntentionalCombatHidden.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public override unsafe string StateName {
    [CallerCount(0)] [CachedScanResults(MetadataInitTokenRva = 42060748, MetadataInitFlagRva = 52841399, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726230, XrefRangeEnd = 726232)] get {
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_IntentionalCombatHidden.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Converts the native string pointer returned by the call into a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Allocates a native object, wraps it through the pointer constructor and then runs the native
  /// constructor. Without that last step, the native object would be left unconstructed.
  /// </summary>
  [CallerCount(20)]
  [CachedScanResults(MetadataInitTokenRva = 42060060, MetadataInitFlagRva = 52841381, RefRangeStart = 726023, RefRangeEnd = 726043, XrefRangeStart = 726023, XrefRangeEnd = 726043)]
  public unsafe MUS_IntentionalCombatHidden() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUS_IntentionalCombatHidden>.NativeClassPtr)) {
    IL2CPP.il2cpp_runtime_invoke(MUS_IntentionalCombatHidden.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MUS_IntentionalCombatHidden() {
    // The class pointer has to be stored before the class init and the token lookups, since each
    // of them reads it.
    Il2CppClassPointerStore<MUS_IntentionalCombatHidden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "MUS_IntentionalCombatHidden");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUS_IntentionalCombatHidden>.NativeClassPtr);
    MUS_IntentionalCombatHidden.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_IntentionalCombatHidden>.NativeClassPtr, 100673054);
    MUS_IntentionalCombatHidden.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_IntentionalCombatHidden>.NativeClassPtr, 100673055);
    MUS_IntentionalCombatHidden.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_IntentionalCombatHidden>.NativeClassPtr, 100673056);
  }

  public unsafe MUS_IntentionalCombatHidden(nint pointer) : base(pointer) {}
}
