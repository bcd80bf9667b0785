/*
 * Exposes the native IL2CPP class MUS_EncounterHidden from Modules-ASM.dll to managed code as a
 * subclass of MUS_CombatBase. The static constructor finds the native class and resolves four
 * method handles by metadata token. OnSetup, StateName and Update then call the native
 * implementation for the object's real class through those handles, pass no arguments, and rethrow
 * any native exception as a managed one. An instance either allocates and constructs a new native
 * object or wraps an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

public class MUS_EncounterHidden : MUS_CombatBase {
  /// <summary>
  /// The method handles are static readonly and are set only in the static constructor. C# runs
  /// that constructor before any instance member, so no call sees a handle unset.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0;

  private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 42060508, MetadataInitFlagRva = 52841391, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726056, XrefRangeEnd = 726063)]
  protected override unsafe void OnSetup() {
    // il2cpp_object_get_virtual_method picks the implementation for this object's actual native
    // class, so a native subclass's override of OnSetup runs instead of this class's own.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_EncounterHidden.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    // A nonzero exception pointer means the native code threw, and this rethrows it as a managed
    // exception. When it is zero, nothing happens.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public override unsafe string StateName {
    [CallerCount(0)] [CachedScanResults(MetadataInitTokenRva = 42060528, MetadataInitFlagRva = 52841392, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726063, XrefRangeEnd = 726065)] get {
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_EncounterHidden.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Copies the returned native string into a managed string before returning it.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
  public override unsafe void Update() {
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_EncounterHidden.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a new native object and wraps it through the pointer constructor, then runs the
  /// native constructor on it. Without that call, the object would exist but its constructor would
  /// never have run.
  /// </summary>
  [CallerCount(20)]
  [CachedScanResults(MetadataInitTokenRva = 42060060, MetadataInitFlagRva = 52841381, RefRangeStart = 726023, RefRangeEnd = 726043, XrefRangeStart = 726023, XrefRangeEnd = 726043)]
  public unsafe MUS_EncounterHidden() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr)) {
    IL2CPP.il2cpp_runtime_invoke(MUS_EncounterHidden.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MUS_EncounterHidden() {
    // The class pointer is stored first because the class init and every method lookup below read
    // it from the store.
    Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "MUS_EncounterHidden");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr);
    MUS_EncounterHidden.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr, 100673009);
    MUS_EncounterHidden.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr, 100673010);
    MUS_EncounterHidden.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr, 100673011);
    MUS_EncounterHidden.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterHidden>.NativeClassPtr, 100673012);
  }

  public unsafe MUS_EncounterHidden(nint pointer) : base(pointer) {}
}
