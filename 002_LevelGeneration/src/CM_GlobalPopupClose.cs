/*
 * Exposes a native IL2CPP object of class CM_GlobalPopupClose, loaded from Modules-ASM.dll, as a
 * managed type. The static constructor resolves the class pointer, field handles and method
 * handles once. The instance members then use those handles in two ways. Field properties add the
 * field's offset to the object's native address and read or write memory there. Method wrappers
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn any reported native
 * exception into a managed one, and unwrap the boxed result.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance wraps one native pointer held by the base class. The managed wrapper carries no
/// state of its own beyond that pointer, so every read and write goes through to native memory.
/// </summary>
public class CM_GlobalPopupClose : RectTransformComp {
  /// <summary>
  /// Each read with a non-zero stored pointer builds a fresh BoxCollider2D wrapper. Two reads
  /// therefore return distinct managed objects for the same native collider. A zero pointer reads
  /// back as null.
  /// </summary>
  public unsafe BoxCollider2D m_collider {
    get {
      // The field offset is looked up on every access rather than cached. The address is the
      // object's native base plus that offset, and the slot there holds the referenced object's
      // pointer.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_collider));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      return objectPtr == IntPtr.Zero ? null : new BoxCollider2D(objectPtr);
    }
    set {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain memory
      // write, so the IL2CPP garbage collector is told about the new reference held inside this
      // object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Follows the same pattern as m_collider: zero reads as null, any other value gets a new
  /// SpriteRenderer wrapper, and writes go through the write barrier.
  /// </summary>
  public unsafe SpriteRenderer m_backGround {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_backGround));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      return objectPtr == IntPtr.Zero ? null : new SpriteRenderer(objectPtr);
    }
    set {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_backGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Color is a value type stored inline in the object. The getter copies the struct out of native
  /// memory, and the setter overwrites it in place. No write barrier is needed because no object
  /// reference is stored.
  /// </summary>
  public unsafe Color m_bgColor {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_bgColor));
      return *(Color*) fieldPtr;
    }
    set {
      *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_bgColor)) = value;
    }
  }
  /// <summary>
  /// Reads and writes the bool in place at its field offset, the same way as m_bgColor.
  /// </summary>
  public unsafe bool m_isHovering {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_isHovering));
      return *(bool*) fieldPtr;
    }
    set {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_m_isHovering)) = value;
    }
  }
  /// <summary>
  /// The setter replaces the stored delegate outright. add_OnCloseClicked and remove_OnCloseClicked
  /// instead go through the native event accessors, which combine with or remove from whatever is
  /// already stored.
  /// </summary>
  public unsafe Il2CppSystem.Action OnCloseClicked {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_OnCloseClicked));
      IntPtr objectPtr = *(IntPtr*) fieldPtr;
      return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(objectPtr);
    }
    set {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr_OnCloseClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// The struct stored inline is boxed with il2cpp_value_box, using TooltipInfo's class pointer,
  /// and wrapped. The caller therefore receives a boxed copy, and changing it does not alter the
  /// field. There is no setter here; the TooltipInfo property's setter goes through native code
  /// instead.
  /// </summary>
  public unsafe CellMenu.TooltipInfo _TooltipInfo_k__BackingField {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__TooltipInfo_k__BackingField));
      return new CellMenu.TooltipInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CellMenu.TooltipInfo>.NativeClassPtr, fieldPtr));
    }
  }
  /// <summary>
  /// The raw int slot that the ID property returns through its native getter. Writing here changes
  /// what that getter sees, without running any native setter logic.
  /// </summary>
  public unsafe int _ID_k__BackingField {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__ID_k__BackingField));
      return *(int*) fieldPtr;
    }
    set {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__ID_k__BackingField)) = value;
    }
  }
  /// <summary>
  /// Accesses the bool slot read by the HitByRaycast property's native getter, directly in memory.
  /// </summary>
  public unsafe bool _HitByRaycast_k__BackingField {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__HitByRaycast_k__BackingField));
      return *(bool*) fieldPtr;
    }
    set {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__HitByRaycast_k__BackingField)) = value;
    }
  }
  /// <summary>
  /// Every read converts the stored native string into a new managed string. The setter converts
  /// the managed string into a native one and stores the reference through the write barrier, as
  /// with the other reference fields.
  /// </summary>
  public unsafe string _Name_k__BackingField {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__Name_k__BackingField));
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
    }
    set {
      IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr) ((byte*) selfPtr + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  /// <summary>
  /// Accesses the int slot behind the HitDepth property directly in memory.
  /// </summary>
  public unsafe int _HitDepth_k__BackingField {
    get {
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__HitDepth_k__BackingField));
      return *(int*) fieldPtr;
    }
    set {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_GlobalPopupClose.NativeFieldInfoPtr__HitDepth_k__BackingField)) = value;
    }
  }
  [System.Runtime.CompilerServices.SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636825, XrefRangeEnd = 636829, MetadataInitTokenRva = 42010568L, MetadataInitFlagRva = 52845839L)]
  public unsafe void add_OnCloseClicked(Il2CppSystem.Action value) {
    // The result of this conversion is discarded. The same conversion is done again to supply the
    // invoke target.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    // il2cpp_runtime_invoke takes an array of pointers, one per parameter. For a reference-type
    // argument, the entry is the object's native pointer.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_add_OnCloseClicked_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    // A native exception reported through exception is rethrown as a managed exception, so callers see
    // failures here rather than as a silent return.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [System.Runtime.CompilerServices.SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636829, XrefRangeEnd = 636833, MetadataInitTokenRva = 42010588L, MetadataInitFlagRva = 52845840L)]
  public unsafe void remove_OnCloseClicked(Il2CppSystem.Action value) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(value);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_remove_OnCloseClicked_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The getter wraps the object that il2cpp_runtime_invoke returns for the struct result. The
  /// setter calls a separate native setter rather than writing _TooltipInfo_k__BackingField
  /// directly.
  /// </summary>
  public virtual unsafe CellMenu.TooltipInfo TooltipInfo {
    [CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // For a struct return type, result points to a boxed value, and the TooltipInfo wrapper is
      // built around that box.
      return new CellMenu.TooltipInfo(result);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636833, XrefRangeEnd = 636834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)] set {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636834, XrefRangeEnd = 636847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe override void Setup() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_GlobalPopupClose.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636847, XrefRangeEnd = 636851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe virtual void SetupCMItem() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636851, XrefRangeEnd = 636854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe virtual void OnHoverUpdate(CellMenu.iCellMenuInputHandler inputHandler) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputHandler);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636854, XrefRangeEnd = 636855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe virtual void OnHoverOut() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636855, XrefRangeEnd = 636856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(0)]
  public unsafe virtual void OnBtnPress(CellMenu.iCellMenuInputHandler inputHandler) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) inputHandler);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The native getter returns the int boxed. il2cpp_object_unbox yields a pointer to the boxed
  /// data, which is then dereferenced to get the value.
  /// </summary>
  public virtual unsafe int ID {
    [CallerCount(1), CachedScanResults(RefRangeStart = 42354, RefRangeEnd = 42355, XrefRangeStart = 42354, XrefRangeEnd = 42355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) ((void*) IL2CPP.il2cpp_object_unbox(result));
    }
  }

  /// <summary>
  /// Unwraps the boxed bool result the same way ID unwraps its int.
  /// </summary>
  public virtual unsafe bool HitByRaycast {
    [CachedScanResults(RefRangeStart = 28827, RefRangeEnd = 28828, XrefRangeStart = 28827, XrefRangeEnd = 28828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(1)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) ((void*) IL2CPP.il2cpp_object_unbox(result));
    }
  }

  /// <summary>
  /// The result pointer here is a native string and is converted straight to a managed string, with
  /// no unboxing step.
  /// </summary>
  public virtual unsafe string Name {
    [CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Unboxes the int result the same way as the ID getter.
  /// </summary>
  public virtual unsafe int HitDepth {
    [CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*) ((void*) IL2CPP.il2cpp_object_unbox(result));
    }
  }

  [CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(22)]
  public unsafe CM_GlobalPopupClose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr)) {
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_GlobalPopupClose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs before any member uses the static handles. The class pointer must be set first, because
  /// class init and every field and method lookup below take it as input.
  /// </summary>
  static CM_GlobalPopupClose() {
    // The class is looked up by assembly name, an empty namespace and the class name.
    Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_GlobalPopupClose");
    // Ensures the native class is initialised before its fields and methods are looked up or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr);
    // Fields are resolved by name. The lookups depend on the native field names matching these
    // strings exactly.
    CM_GlobalPopupClose.NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "m_collider");
    CM_GlobalPopupClose.NativeFieldInfoPtr_m_backGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "m_backGround");
    CM_GlobalPopupClose.NativeFieldInfoPtr_m_bgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "m_bgColor");
    CM_GlobalPopupClose.NativeFieldInfoPtr_m_isHovering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "m_isHovering");
    CM_GlobalPopupClose.NativeFieldInfoPtr_OnCloseClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "OnCloseClicked");
    // Auto-property backing fields carry their native names in the angle-bracket form, so the
    // strings differ from the managed property names.
    CM_GlobalPopupClose.NativeFieldInfoPtr__TooltipInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "<TooltipInfo>k__BackingField");
    CM_GlobalPopupClose.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "<ID>k__BackingField");
    CM_GlobalPopupClose.NativeFieldInfoPtr__HitByRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "<HitByRaycast>k__BackingField");
    CM_GlobalPopupClose.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "<Name>k__BackingField");
    CM_GlobalPopupClose.NativeFieldInfoPtr__HitDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, "<HitDepth>k__BackingField");
    // Methods are resolved by metadata token rather than by name. Each token must match the method
    // whose handle it fills, or a wrapper would invoke the wrong native method.
    CM_GlobalPopupClose.NativeMethodInfoPtr_add_OnCloseClicked_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666626);
    CM_GlobalPopupClose.NativeMethodInfoPtr_remove_OnCloseClicked_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666627);
    CM_GlobalPopupClose.NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666628);
    CM_GlobalPopupClose.NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666629);
    CM_GlobalPopupClose.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666630);
    CM_GlobalPopupClose.NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666631);
    CM_GlobalPopupClose.NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666632);
    CM_GlobalPopupClose.NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666633);
    CM_GlobalPopupClose.NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666634);
    CM_GlobalPopupClose.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666635);
    CM_GlobalPopupClose.NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666636);
    CM_GlobalPopupClose.NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666637);
    CM_GlobalPopupClose.NativeMethodInfoPtr_set_HitByRaycast_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666638);
    CM_GlobalPopupClose.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666639);
    CM_GlobalPopupClose.NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666640);
    CM_GlobalPopupClose.NativeMethodInfoPtr_set_HitDepth_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666641);
    CM_GlobalPopupClose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_GlobalPopupClose>.NativeClassPtr, 100666642);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. The parameterless
  /// constructor chains here after allocating.
  /// </summary>
  public CM_GlobalPopupClose(IntPtr pointer) : base(pointer) {}

  /// <summary>
  /// Holds a field handle used with il2cpp_field_get_offset to locate m_collider within the object.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_collider;

  private static readonly IntPtr NativeFieldInfoPtr_m_backGround;

  private static readonly IntPtr NativeFieldInfoPtr_m_bgColor;

  private static readonly IntPtr NativeFieldInfoPtr_m_isHovering;

  /// <summary>
  /// Holds the handle for the delegate slot that the OnCloseClicked property reads and writes.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_OnCloseClicked;

  /// <summary>
  /// Holds the handle for the inline TooltipInfo struct, read through il2cpp_value_box.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__TooltipInfo_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__HitByRaycast_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__HitDepth_k__BackingField;

  /// <summary>
  /// Holds the method handles that the wrappers above pass to il2cpp_runtime_invoke, filled by
  /// token in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_OnCloseClicked_Public_add_Void_Action_0;

  private static readonly IntPtr NativeMethodInfoPtr_remove_OnCloseClicked_Public_rem_Void_Action_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0;

  /// <summary>
  /// Holds the handle passed to il2cpp_object_get_virtual_method to resolve the runtime-specific
  /// Setup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_HitByRaycast_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_HitDepth_Public_Virtual_Final_New_set_Void_Int32_0;

  /// <summary>
  /// Holds the native constructor handle invoked after allocation in the parameterless constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
