/*
 * Exposes a native CM_BoosterImplantSlotHolder object to managed code through its raw pointer,
 * along with two native nested classes. The static constructor runs first. It resolves the native
 * class, every field handle by name and every method handle by metadata token. Each instance
 * method then packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke on
 * one of those method handles and rethrows any native exception. Each property computes an address
 * from the object pointer plus the field offset reported by the runtime. Reference values are
 * wrapped in a fresh proxy on every read, and stores to reference fields go through a GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using CellMenu;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using SNetwork;
using UnityEngine;

namespace CellMenu;

public class CM_BoosterImplantSlotHolder : RectTransformComp
{
  /// <summary>
  /// Native field handles, written only by the static constructor and passed to
  /// il2cpp_field_get_offset on every property access, so no property works until that constructor
  /// has run.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_layout;
  private static readonly nint NativeFieldInfoPtr_m_slotSpacingX;
  private static readonly nint NativeFieldInfoPtr_m_categorySlots;
  private static readonly nint NativeFieldInfoPtr_m_popupAlignRight;
  private static readonly nint NativeFieldInfoPtr_m_popupAlignLeft;
  private static readonly nint NativeFieldInfoPtr_m_slotHolder;
  private static readonly nint NativeFieldInfoPtr_m_boosterImplantSlotPrefab;
  private static readonly nint NativeFieldInfoPtr_m_isSetup;
  private static readonly nint NativeFieldInfoPtr_m_size;
  private static readonly nint NativeFieldInfoPtr_OnBoosterImplantSlotClicked;
  private static readonly nint NativeFieldInfoPtr_GUTTERSIZE;
  /// <summary>
  /// Native method handles, each looked up by a fixed metadata token in the static constructor; a
  /// token that no longer matches the loaded assembly would leave the wrong or an empty handle
  /// here.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_add_OnBoosterImplantSlotClicked_Public_add_Void_Action_2_BoosterImplantCategory_SNet_Player_0;
  private static readonly nint NativeMethodInfoPtr_remove_OnBoosterImplantSlotClicked_Public_rem_Void_Action_2_BoosterImplantCategory_SNet_Player_0;
  private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_Single_BoosterImplantSlotOrientation_0;
  private static readonly nint NativeMethodInfoPtr_UpdateBoosterImplantInventory_Public_Void_SNet_Player_0;
  private static readonly nint NativeMethodInfoPtr_UpdateOrientation_Private_Void_BoosterImplantSlotOrientation_0;
  private static readonly nint NativeMethodInfoPtr_CalcSlotSize_Private_Vector2_Single_0;
  private static readonly nint NativeMethodInfoPtr_SetupSlotItems_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_UpdateSlotItems_Private_Void_SNet_Player_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_Method_Private_Void_SNet_Player_BoosterImplantCategory_0;

  /// <summary>
  /// Registers a handler on the native OnBoosterImplantSlotClicked event by invoking its add
  /// accessor; unlike assigning the raw field below, this keeps handlers that are already attached.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 821912, RefRangeEnd = 821913, XrefRangeStart = 821908, XrefRangeEnd = 821912, MetadataInitTokenRva = 42006980L, MetadataInitFlagRva = 52845444L)]
  [SpecialName]
  public unsafe void add_OnBoosterImplantSlotClicked(Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player> value)
  {
    // The result is discarded, so this call only checks up front that the wrapper points at a
    // native object, failing before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_runtime_invoke reads its arguments as an array of pointers, so a one-element stack
    // buffer holds the single reference argument for the life of the call.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    nint exception;
    // The instance pointer is fetched again for the call; exception receives a native exception
    // object, or zero when the call completed normally.
    IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_add_OnBoosterImplantSlotClicked_Public_add_Void_Action_2_BoosterImplantCategory_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    // Turns a non-zero native exception into a managed throw, so callers see native failures as
    // ordinary exceptions.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Mirror of the add accessor. It invokes the native remove accessor with the delegate's native
  /// pointer, so only a delegate wrapping the same native object can match a registered handler.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821913, XrefRangeEnd = 821917, MetadataInitTokenRva = 42007012L, MetadataInitFlagRva = 52845445L)]
  [SpecialName]
  public unsafe void remove_OnBoosterImplantSlotClicked(Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player> value)
  {
    // Fails before the call if this wrapper has no native object behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_remove_OnBoosterImplantSlotClicked_Public_rem_Void_Action_2_BoosterImplantCategory_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards player to the native method as a raw pointer; a null player is passed as zero and
  /// whatever the native code does with it decides the outcome.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 821939, RefRangeEnd = 821941, XrefRangeStart = 821926, XrefRangeEnd = 821939, MetadataInitTokenRva = 42006824L, MetadataInitFlagRva = 52845448L)]
  public unsafe void UpdateBoosterImplantInventory(SNetwork.SNet_Player player)
  {
    // Checks the instance before building the argument buffer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_UpdateBoosterImplantInventory_Public_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Calls the native SetupSlotItems with no arguments, which is why the argument pointer is null
  /// instead of a stack buffer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821964, XrefRangeEnd = 821973, MetadataInitTokenRva = 42006824L, MetadataInitFlagRva = 52845448L)]
  public unsafe void SetupSlotItems()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_SetupSlotItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Passes player through to the native UpdateSlotItems in the same one-slot form as
  /// UpdateBoosterImplantInventory.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821973, XrefRangeEnd = 821976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateSlotItems(SNetwork.SNet_Player player)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_UpdateSlotItems_Private_Void_SNet_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creates a brand-new native object. il2cpp_object_new allocates it, the pointer constructor
  /// binds this wrapper to it, and only then is the native constructor invoked. The order matters
  /// because the invoke needs a live instance pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821976, XrefRangeEnd = 821991, MetadataInitTokenRva = 42006932L, MetadataInitFlagRva = 52845449L)]
  public unsafe CM_BoosterImplantSlotHolder()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr))
  {
    // A native constructor failure surfaces here as a managed exception after allocation, leaving
    // this wrapper bound to a partly built object.
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Resolves the native class once per process. Field handles are looked up by their managed
  /// names, so each property name must match the native field name exactly.
  /// </summary>
  static CM_BoosterImplantSlotHolder()
  {
    // Looks the class up by assembly, namespace and name, and stores the pointer where the nested
    // types and the allocating constructor read it.
    Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_BoosterImplantSlotHolder");
    // Runs the native class initialiser before any field or method lookup, so static native fields
    // such as GUTTERSIZE hold their values on first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr);
    // nameof keeps the lookup string tied to the property name, so renaming a property also
    // changes which native field it binds to.
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_layout));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_slotSpacingX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_slotSpacingX));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_categorySlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_categorySlots));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_popupAlignRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_popupAlignRight));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_popupAlignLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_popupAlignLeft));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_slotHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_slotHolder));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_boosterImplantSlotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_boosterImplantSlotPrefab));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_isSetup));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (m_size));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_OnBoosterImplantSlotClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (OnBoosterImplantSlotClicked));
    CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_GUTTERSIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, (string) nameof (GUTTERSIZE));
    // The methods are fetched by consecutive tokens in declaration order; each token must stay
    // paired with the handle whose signature it names.
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_add_OnBoosterImplantSlotClicked_Public_add_Void_Action_2_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684052);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_remove_OnBoosterImplantSlotClicked_Public_rem_Void_Action_2_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684053);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_Setup_Public_Void_Single_BoosterImplantSlotOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684054);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_UpdateBoosterImplantInventory_Public_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684055);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_UpdateOrientation_Private_Void_BoosterImplantSlotOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684056);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_CalcSlotSize_Private_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684057);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_SetupSlotItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684058);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_UpdateSlotItems_Private_Void_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684059);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684060);
    CM_BoosterImplantSlotHolder.NativeMethodInfoPtr_Method_Private_Void_SNet_Player_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, 100684061);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the property getters
  /// elsewhere in this file use this form to produce wrappers for stored references.
  /// </summary>
  public CM_BoosterImplantSlotHolder(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Enum field stored inline in the native object, read and written directly at its offset.
  /// </summary>
  public unsafe BoosterImplantSlotOrientation m_layout
  {
    get
    {
      // Address = native object pointer + runtime field offset, reinterpreted as the enum type.
      return *(BoosterImplantSlotOrientation*) ((nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_layout)));
    }
    // Value-type stores need no GC write barrier, so the setter writes straight into native
    // memory.
    set
    {
      *(BoosterImplantSlotOrientation*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_layout)) = value;
    }
  }

  /// <summary>
  /// Float stored inline; reads and writes go straight to native memory at the field's offset.
  /// </summary>
  public unsafe float m_slotSpacingX
  {
    get
    {
      return *(float*) ((nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_slotSpacingX)));
    }
    set
    {
      *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_slotSpacingX)) = value;
    }
  }

  /// <summary>
  /// Native dictionary mapping each BoosterImplantCategory to its CM_BoosterImplantSlot.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.Dictionary<BoosterImplantCategory, CM_BoosterImplantSlot> m_categorySlots
  {
    get
    {
      // Reads the stored reference as a raw pointer; zero means the native field is null.
      nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_categorySlots));
      // Each read with a non-zero pointer builds a new wrapper, so two reads give distinct managed
      // objects over the same native dictionary.
      return fieldValue == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<BoosterImplantCategory, CM_BoosterImplantSlot>) null : new Il2CppSystem.Collections.Generic.Dictionary<BoosterImplantCategory, CM_BoosterImplantSlot>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
      // sees the new reference; a null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_categorySlots), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference to a RectTransform, with the same null-on-zero read and write-barrier store as the
  /// dictionary field.
  /// </summary>
  public unsafe RectTransform m_popupAlignRight
  {
    get
    {
      nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_popupAlignRight));
      return fieldValue == 0 ? (RectTransform) null : new RectTransform(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_popupAlignRight), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Same pattern as m_popupAlignRight; each read wraps the stored pointer in a new RectTransform
  /// proxy.
  /// </summary>
  public unsafe RectTransform m_popupAlignLeft
  {
    get
    {
      nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_popupAlignLeft));
      return fieldValue == 0 ? (RectTransform) null : new RectTransform(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_popupAlignLeft), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// RectTransform reference handled with the same read and store rules as the other RectTransform
  /// fields.
  /// </summary>
  public unsafe RectTransform m_slotHolder
  {
    get
    {
      nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_slotHolder));
      return fieldValue == 0 ? (RectTransform) null : new RectTransform(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_slotHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// GameObject reference; a zero pointer reads as null, otherwise a new GameObject wrapper is
  /// returned.
  /// </summary>
  public unsafe GameObject m_boosterImplantSlotPrefab
  {
    get
    {
      nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_boosterImplantSlotPrefab));
      return fieldValue == 0 ? (GameObject) null : new GameObject(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_boosterImplantSlotPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Boolean read and written directly as one value at its offset.
  /// </summary>
  public unsafe bool m_isSetup
  {
    get
    {
      return *(bool*) ((nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_isSetup)));
    }
    set
    {
      *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_isSetup)) = value;
    }
  }

  /// <summary>
  /// Vector2 is returned by value. Changing a component of the returned struct does not touch
  /// native memory; the whole struct must be assigned back through the setter.
  /// </summary>
  public unsafe Vector2 m_size
  {
    get
    {
      return *(Vector2*) ((nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_size)));
    }
    set
    {
      *(Vector2*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_m_size)) = value;
    }
  }

  /// <summary>
  /// Raw delegate field behind the event. Assigning it replaces every registered handler at once,
  /// while the add and remove methods above change it through the native accessors.
  /// </summary>
  public unsafe Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player> OnBoosterImplantSlotClicked
  {
    get
    {
      // Zero here means no handler is attached, and the getter returns null.
      nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_OnBoosterImplantSlotClicked));
      return fieldValue == 0 ? (Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player>) null : new Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player>(fieldValue);
    }
    set
    {
      nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_OnBoosterImplantSlotClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Static native field with no setter here; each read asks the runtime for the current value.
  /// </summary>
  public static unsafe float GUTTERSIZE
  {
    get
    {
      float fieldValue;
      // The runtime copies the static value into the local through its address; this depends on
      // the class initialisation done in the static constructor.
      IL2CPP.il2cpp_field_static_get_value(CM_BoosterImplantSlotHolder.NativeFieldInfoPtr_GUTTERSIZE, (void*) &fieldValue);
      return fieldValue;
    }
  }

  /// <summary>
  /// Wraps the nested native class &lt;&gt;c__DisplayClass17_0, which carries a slot and a
  /// reference back to the owning holder, and resolves it through the outer class pointer.
  /// </summary>
  [ObfuscatedName("CellMenu.CM_BoosterImplantSlotHolder/<>c__DisplayClass17_0")]
  public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles for slot and &lt;&gt;4__this, resolved by their literal native names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slot;
    private static readonly nint NativeFieldInfoPtr___4__this;
    /// <summary>
    /// Method handles for the nested class's constructor and its two instance methods, looked up by
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_GuiAnchor_Int32_BoosterImplantCategory_0;
    private static readonly nint NativeMethodInfoPtr__SetupSlotItems_b__1_Internal_Void_BoosterImplantCategory_SNet_Player_0;

    /// <summary>
    /// Allocates a new native instance and runs its native constructor, in the same order as the
    /// outer allocating constructor.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c__DisplayClass17_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c__DisplayClass17_0()
    {
      // The nested class is found relative to the outer class pointer, so that pointer has to be
      // set before this runs.
      Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, "<>c__DisplayClass17_0");
      // Initialises the nested class before its fields and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr);
      CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr, "slot");
      CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
      CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr, 100691485);
      CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeMethodInfoPtr_Method_Internal_Void_GuiAnchor_Int32_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr, 100691486);
      CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeMethodInfoPtr__SetupSlotItems_b__1_Internal_Void_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c__DisplayClass17_0>.NativeClassPtr, 100691487);
    }

    /// <summary>
    /// Binds to an existing native instance without constructing it.
    /// </summary>
    public __c__DisplayClass17_0(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The CM_BoosterImplantSlot held by this instance; zero reads as null.
    /// </summary>
    public unsafe CM_BoosterImplantSlot slot
    {
      get
      {
        nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeFieldInfoPtr_slot));
        return fieldValue == 0 ? (CM_BoosterImplantSlot) null : new CM_BoosterImplantSlot(fieldValue);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stored with a write barrier; a null slot stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeFieldInfoPtr_slot), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Back-reference to the holder. Reading it builds a new CM_BoosterImplantSlotHolder wrapper
    /// over the same native object instead of returning any existing managed wrapper.
    /// </summary>
    public unsafe CM_BoosterImplantSlotHolder __4__this
    {
      get
      {
        nint fieldValue = *(nint*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
        return fieldValue == 0 ? (CM_BoosterImplantSlotHolder) null : new CM_BoosterImplantSlotHolder(fieldValue);
      }
      set
      {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(CM_BoosterImplantSlotHolder.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }

  /// <summary>
  /// Wraps the nested native class &lt;&gt;c, which has a static instance field and a static cached
  /// delegate.
  /// </summary>
  [ObfuscatedName("CellMenu.CM_BoosterImplantSlotHolder/<>c")]
  [Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the static fields &lt;&gt;9 and &lt;&gt;9__19_0.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__19_0;
    /// <summary>
    /// Method handles for the constructor and for the instance method that matches the
    /// OnBoosterImplantSlotClicked delegate signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_BoosterImplantCategory_SNet_Player_0;

    /// <summary>
    /// Allocates and constructs a separate native instance of this nested class.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CM_BoosterImplantSlotHolder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static __c()
    {
      // Found through the outer class pointer like the other nested class, then initialised so its
      // static fields are set before they are read.
      Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr);
      CM_BoosterImplantSlotHolder.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr, "<>9");
      CM_BoosterImplantSlotHolder.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr, "<>9__19_0");
      CM_BoosterImplantSlotHolder.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr, 100691489);
      CM_BoosterImplantSlotHolder.__c.NativeMethodInfoPtr___ctor_b__19_0_Internal_Void_BoosterImplantCategory_SNet_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantSlotHolder.__c>.NativeClassPtr, 100691490);
    }

    /// <summary>
    /// Binds to an existing native instance without running any constructor.
    /// </summary>
    public __c(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static instance of this nested class, read through the runtime and wrapped anew on each
    /// access; zero reads as null.
    /// </summary>
    public static unsafe CM_BoosterImplantSlotHolder.__c __9
    {
      get
      {
        nint fieldValue;
        // The static value is copied into a local through its address before being checked and
        // wrapped.
        IL2CPP.il2cpp_field_static_get_value(CM_BoosterImplantSlotHolder.__c.NativeFieldInfoPtr___9, (void*) &fieldValue);
        return fieldValue == 0 ? (CM_BoosterImplantSlotHolder.__c) null : new CM_BoosterImplantSlotHolder.__c(fieldValue);
      }
      set => IL2CPP.il2cpp_field_static_set_value(CM_BoosterImplantSlotHolder.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static cached delegate with the same signature as OnBoosterImplantSlotClicked; it reads as
    /// null while the native field is still zero.
    /// </summary>
    public static unsafe Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player> __9__19_0
    {
      get
      {
        nint fieldValue;
        // Copies the stored delegate pointer into a local, and the next line turns a zero into
        // null.
        IL2CPP.il2cpp_field_static_get_value(CM_BoosterImplantSlotHolder.__c.NativeFieldInfoPtr___9__19_0, (void*) &fieldValue);
        return fieldValue == 0 ? (Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player>) null : new Il2CppSystem.Action<BoosterImplantCategory, SNetwork.SNet_Player>(fieldValue);
      }
      set => IL2CPP.il2cpp_field_static_set_value(CM_BoosterImplantSlotHolder.__c.NativeFieldInfoPtr___9__19_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
