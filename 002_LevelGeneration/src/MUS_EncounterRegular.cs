/*
 * Exposes the native IL2CPP class MUS_EncounterRegular from Modules-ASM.dll as a subclass of
 * MUS_CombatBase. Its static constructor locates the class, runs the class's native initialisation
 * and resolves four method handles by metadata token. OnSetup, StateName and Update each look up
 * the override for the object's real native class, invoke it with no arguments and turn a native
 * exception into a managed one. Objects come either from allocating and constructing a new native
 * instance or from wrapping a pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable

public class MUS_EncounterRegular : MUS_CombatBase {
  /// <summary>
  /// Set once in the static constructor, before any instance member can run, and never reassigned
  /// afterwards.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0;

  private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 42060548, MetadataInitFlagRva = 52841393, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726045, XrefRangeEnd = 726052)]
  protected override unsafe void OnSetup() {
    // Resolves the handle against this object's native class first, so an override in a native
    // subclass is the one that runs.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_EncounterRegular.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  public override unsafe string StateName {
    [CallerCount(0)] [CachedScanResults(MetadataInitTokenRva = 42060584, MetadataInitFlagRva = 52841394, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726052, XrefRangeEnd = 726054)] get {
      nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_EncounterRegular.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native call returns a runtime string pointer, which is converted to a managed string
      // here.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  [CallerCount(0)]
  [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726054, XrefRangeEnd = 726056)]
  public override unsafe void Update() {
    // Dispatched the same virtual way as OnSetup, so a native subclass's Update is honoured as
    // well.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, MUS_EncounterRegular.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(20)]
  [CachedScanResults(MetadataInitTokenRva = 42060060, MetadataInitFlagRva = 52841381, RefRangeStart = 726023, RefRangeEnd = 726043, XrefRangeStart = 726023, XrefRangeEnd = 726043)]
  public unsafe MUS_EncounterRegular() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr)) {
    // Calls the constructor handle directly, with no virtual lookup, on the object that
    // il2cpp_object_new just allocated.
    IL2CPP.il2cpp_runtime_invoke(MUS_EncounterRegular.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out nint exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static MUS_EncounterRegular() {
    Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "MUS_EncounterRegular");
    // Runs the native class's static initialisation before any handle is resolved, so methods
    // called later find the class already initialised.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr);
    MUS_EncounterRegular.NativeMethodInfoPtr_OnSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr, 100673005);
    MUS_EncounterRegular.NativeMethodInfoPtr_get_StateName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr, 100673006);
    MUS_EncounterRegular.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr, 100673007);
    MUS_EncounterRegular.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MUS_EncounterRegular>.NativeClassPtr, 100673008);
  }

  /// <summary>
  /// Wraps an existing native object; it neither allocates nor constructs one.
  /// </summary>
  public unsafe MUS_EncounterRegular(nint pointer) : base(pointer) {}
}
