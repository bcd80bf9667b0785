/*
 * Exposes a native CellMenu button object to managed code as a MonoBehaviour wrapper. Each
 * property and method turns the wrapper into its native pointer, calls the matching native method
 * through il2cpp_runtime_invoke, and rethrows any reported native exception as a managed one. The
 * static constructor has to run before any member is used, because it resolves the native class
 * and fills in every field and method handle those members read. The m_ and k__BackingField
 * properties skip the native methods and read or write the object's memory directly, at field
 * offsets asked from the runtime on each access. Object references cross as raw pointers and
 * strings are converted in both directions; int, bool and TooltipInfo results arrive as boxed
 * objects that are unboxed or wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CellMenu;

/// <summary>
/// The managed object holds no state of its own beyond the native pointer it wraps, so all values
/// live in the native object and every access goes through the runtime.
/// </summary>
public unsafe class CM_SettingsUnityPrivacyOptionsButton : MonoBehaviour
{
  public iCellMenuCursorItem ParentCMItem
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A null argument array is passed because the getter takes no parameters; any native
      // exception comes back through exc instead of being thrown across the boundary.
      IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentCMItem_Public_get_iCellMenuCursorItem_0, instance, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer becomes null rather than a wrapper around nothing, so callers can test the
      // result for null as usual.
      iCellMenuCursorItem result = ((resultPointer == IntPtr.Zero) ? ((iCellMenuCursorItem)null) : Il2CppInterop.Runtime.NativeHost.Wrap<iCellMenuCursorItem>(resultPointer));
      return result;
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Native invoke takes an array of argument pointers, one slot per parameter; a single stack
      // slot is enough for the one value.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      IntPtr exc;
      // The plain pointer conversion is used for the argument, unlike the NotNull one used for the
      // instance, so a null value reaches the native setter as a zero pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentCMItem_Public_set_Void_iCellMenuCursorItem_0, instance, (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Runs the native Awake on this object; calling it by hand repeats whatever setup the native
  /// side does there.
  /// </summary>
  public void Awake()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public virtual int ID
  {
    get
    {
      var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0, instance, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Methods returning value types hand back a boxed object, so the int is read from the
      // unboxed data address rather than from the returned pointer itself.
      var unboxed = (int*)IL2CPP.il2cpp_object_unbox(result);
      return *unboxed;
    }
  }

  /// <summary>
  /// Follows the same unboxing path as ID, but reads the result as a bool.
  /// </summary>
  public virtual bool HitByRaycast
  {
    get
    {
      var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0, instance, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      var unboxed = (bool*)IL2CPP.il2cpp_object_unbox(result);
      return *unboxed;
    }
  }

  /// <summary>
  /// Like ID, the native int comes back boxed and is read through the unboxed pointer.
  /// </summary>
  public virtual int HitDepth
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0, instance, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      int* unboxed = (int*)(void*)IL2CPP.il2cpp_object_unbox(result);
      return *unboxed;
    }
  }

  public virtual TooltipInfo TooltipInfo
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0, instance, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // TooltipInfo is returned boxed, so the boxed object pointer is wrapped directly without
      // unboxing.
      return new TooltipInfo(result);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The setter expects the struct's raw data, so the wrapped value is unboxed and its data
      // address is passed; a null value is rejected by the NotNull conversion before any native
      // call.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0, instance, (void**)args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public virtual string Name
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, instance, null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native string result is converted to a managed string before returning.
      return IL2CPP.Il2CppStringToManaged(result);
    }
  }

  /// <summary>
  /// Passes the input handler as a raw pointer; a null handler reaches native code as zero.
  /// </summary>
  public virtual void OnBtnPress(iCellMenuInputHandler inputHandler)
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputHandler);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0, instance, (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Uses the same argument marshalling as OnBtnPress and forwards the handler to the native hover
  /// update.
  /// </summary>
  public virtual void OnHoverUpdate(iCellMenuInputHandler inputHandler)
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputHandler);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0, instance, (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Takes no arguments, so only the instance pointer is sent.
  /// </summary>
  public virtual void OnHoverOut()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0, instance, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native setup method on this instance, with no arguments and no result.
  /// </summary>
  public virtual void SetupCMItem()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0, instance, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Static native method: no wrapper instance is involved, and the reason string is converted to a
  /// native string before the call.
  /// </summary>
  public static void OnFailure(string reason)
  {
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(reason);
    IntPtr exc;
    // IntPtr.Zero stands in for the instance because the target method is static.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFailure_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// The url is converted to a native string and passed as the only argument of the instance
  /// method.
  /// </summary>
  public void OnURLReceived(string url)
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(url);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnURLReceived_Private_Void_String_0, instance, (void**)args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Calls the native method with no arguments; nothing is returned.
  /// </summary>
  public void OpenDataURL()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenDataURL_Public_Void_0, instance, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Triggers the native text refresh on this instance.
  /// </summary>
  public virtual void UpdateText()
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, instance, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// First allocates an empty native object of this class and wraps it through the pointer
  /// constructor, then runs the native parameterless constructor on it; allocation alone does not
  /// run that constructor.
  /// </summary>
  public unsafe CM_SettingsUnityPrivacyOptionsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr))
  {
    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Runs once before the type is first used, and stores the handles that every other member
  /// depends on.
  /// </summary>
  static CM_SettingsUnityPrivacyOptionsButton()
  {
    // Resolves the native class by assembly, namespace and name; every lookup below needs this
    // class pointer.
    Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_SettingsUnityPrivacyOptionsButton");
    // Initialises the native class so its static state is ready before fields or methods are
    // resolved or invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr);
    // Only field handles are stored here; offsets are read from them on each access, not cached.
    NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "m_text");
    NativeFieldInfoPtr_m_hasParentCMItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "m_hasParentCMItem");
    NativeFieldInfoPtr_m_parentCMItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "m_parentCMItem");
    NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "<ID>k__BackingField");
    NativeFieldInfoPtr__HitByRaycast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "<HitByRaycast>k__BackingField");
    NativeFieldInfoPtr__HitDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "<HitDepth>k__BackingField");
    NativeFieldInfoPtr__TooltipInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, "<TooltipInfo>k__BackingField");
    // Methods are resolved by metadata token, not by name, so each constant must match the native
    // method it is stored under.
    NativeMethodInfoPtr_set_ParentCMItem_Public_set_Void_iCellMenuCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685376);
    NativeMethodInfoPtr_get_ParentCMItem_Public_get_iCellMenuCursorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685377);
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685378);
    NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685379);
    NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685380);
    NativeMethodInfoPtr_set_HitByRaycast_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685381);
    NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685382);
    NativeMethodInfoPtr_set_HitDepth_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685383);
    NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685384);
    NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685385);
    NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685386);
    NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685387);
    NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685388);
    NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685389);
    NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685390);
    NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685391);
    NativeMethodInfoPtr_OnFailure_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685392);
    NativeMethodInfoPtr_OnURLReceived_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685393);
    NativeMethodInfoPtr_OpenDataURL_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685394);
    NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685395);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_SettingsUnityPrivacyOptionsButton>.NativeClassPtr, 100685396);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the public constructor
  /// goes through this one after allocating.
  /// </summary>
  public CM_SettingsUnityPrivacyOptionsButton(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe TMPro.TextMeshPro m_text
  {
    get
    {
      // The field's address is the object's base pointer plus the offset the runtime reports for
      // the field handle.
      IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text));
      IntPtr fieldValue = *fieldAddress;
      // A zero field value yields null; otherwise a new TextMeshPro wrapper is made around the
      // stored pointer on every read.
      return (fieldValue == IntPtr.Zero) ? null : new TMPro.TextMeshPro(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
      // Reference fields are written through the GC write barrier so the collector tracks the new
      // reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_text)), valuePointer);
    }
  }

  public unsafe bool m_hasParentCMItem
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasParentCMItem);
      // Value fields are read straight from the object's memory, with no native call and no
      // barrier.
      return *(bool*)(instanceBytes + offset);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      // The flag is stored as one byte, 1 for true and 0 for false.
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasParentCMItem);
      *(sbyte*)(instanceBytes + offset) = (sbyte)(value ? 1 : 0);
    }
  }

  public unsafe iCellMenuCursorItem m_parentCMItem
  {
    get
    {
      IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentCMItem));
      IntPtr fieldValue = *fieldAddress;
      // Non-zero pointers are wrapped as the interface type; zero gives null.
      return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.NativeHost.Wrap<iCellMenuCursorItem>(fieldValue);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
      // Uses the write barrier for the same reason as m_text, since this field holds an object
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parentCMItem)), valuePointer);
    }
  }

  public unsafe int _ID_k__BackingField
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
      // Reads the raw int behind the ID property without calling its native getter.
      return *(int*)(instanceBytes + offset);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
      *(int*)(instanceBytes + offset) = value;
    }
  }

  /// <summary>
  /// Reads and writes the flag behind HitByRaycast directly, with the setter storing 1 or 0 as one
  /// byte.
  /// </summary>
  public unsafe bool _HitByRaycast_k__BackingField
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitByRaycast_k__BackingField);
      return *(bool*)(instanceBytes + offset);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitByRaycast_k__BackingField);
      *(sbyte*)(instanceBytes + offset) = (sbyte)(value ? 1 : 0);
    }
  }

  /// <summary>
  /// Reads and writes the int behind HitDepth directly, with no native call.
  /// </summary>
  public unsafe int _HitDepth_k__BackingField
  {
    get
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitDepth_k__BackingField);
      return *(int*)(instanceBytes + offset);
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      byte* instanceBytes = (byte*)(void*)instance;
      nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitDepth_k__BackingField);
      *(int*)(instanceBytes + offset) = value;
    }
  }

  public unsafe TooltipInfo _TooltipInfo_k__BackingField
  {
    get
    {
      var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var instanceBytes = (byte*)(void*)instance;
      var offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TooltipInfo_k__BackingField);
      // The struct lives inline in the object, so its bytes at the field address are boxed into a
      // new native object of TooltipInfo's class before being wrapped.
      return new TooltipInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TooltipInfo>.NativeClassPtr, (IntPtr)(instanceBytes + offset)));
    }
  }

  /// <summary>
  /// Field handles are set once by the static constructor and passed to il2cpp_field_get_offset on
  /// each access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_text;

  private static readonly IntPtr NativeFieldInfoPtr_m_hasParentCMItem;

  private static readonly IntPtr NativeFieldInfoPtr_m_parentCMItem;

  private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__HitByRaycast_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__HitDepth_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__TooltipInfo_k__BackingField;

  /// <summary>
  /// Method handles are resolved once by token in the static constructor and passed to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_set_ParentCMItem_Public_set_Void_iCellMenuCursorItem_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_ParentCMItem_Public_get_iCellMenuCursorItem_0;

  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_HitByRaycast_Public_Virtual_Final_New_set_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_HitByRaycast_Public_Virtual_Final_New_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_HitDepth_Public_Virtual_Final_New_set_Void_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_HitDepth_Public_Virtual_Final_New_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_TooltipInfo_Public_Virtual_Final_New_get_TooltipInfo_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_TooltipInfo_Public_set_Void_TooltipInfo_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnHoverUpdate_Public_Virtual_Final_New_Void_iCellMenuInputHandler_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnHoverOut_Public_Virtual_Final_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetupCMItem_Public_Virtual_Final_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnFailure_Private_Static_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnURLReceived_Private_Void_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_OpenDataURL_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
