/*
 * Exposes the native Player.PlayerBotActionEvadeProjectile class as a managed proxy. Each method
 * packs its arguments into a pointer array and forwards the call through il2cpp_runtime_invoke. It
 * then turns any native exception into a managed one and unboxes the result. The static
 * constructors resolve the class, its fields and its methods once, and every wrapper relies on
 * those handles being set first. All state lives in the native object: properties read and write
 * it at field offsets, so the managed wrapper keeps no copy. The nested Descriptor is the
 * configuration object whose CreateAction produces an action and whose static Evaluate checks a
 * bot.
 */
using System;
using SNetwork;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Player
{
  /// <summary>
  /// Managed handle for one native instance that derives from PlayerBotActionBase, so it can be
  /// held wherever a base action is expected; what Update and Stop actually do is decided on the
  /// native side.
  /// </summary>
  public class PlayerBotActionEvadeProjectile : PlayerBotActionBase
  {
    /// <summary>
    /// Native field handles filled by the static constructor; the s_ handles go to the static-value
    /// read, the m_ handles are turned into byte offsets inside the object on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_evasionStartETA;
    private static readonly IntPtr NativeFieldInfoPtr_s_lookStartETA;
    private static readonly IntPtr NativeFieldInfoPtr_s_sideStepDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_desc;
    private static readonly IntPtr NativeFieldInfoPtr_m_walkAction;
    private static readonly IntPtr NativeFieldInfoPtr_m_lookAction;
    private static readonly IntPtr NativeFieldInfoPtr_m_focusProjectile;
    private static readonly IntPtr NativeFieldInfoPtr_m_projectileETA;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// below hands one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalculateProjectilePrio_Private_Single_ProjectileTargeting_0;
    private static readonly IntPtr NativeMethodInfoPtr_VerifyProjectiles_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLookAction_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSideStep_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindSideStepPosition_Private_Boolean_byref_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_TestSideStepPosition_Private_Single_byref_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWalkActionEvent_Public_Void_Descriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0;

    /// <summary>
    /// Construction happens in two steps: il2cpp_object_new allocates a native object that the
    /// chained IntPtr constructor wraps, then the body runs the native constructor on it with desc.
    /// Without the second step the native object would exist but never be constructed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 790281, RefRangeEnd = 790282, XrefRangeStart = 790249, XrefRangeEnd = 790281, MetadataInitTokenRva = 42006948, MetadataInitFlagRva = 52856976)]
    public unsafe PlayerBotActionEvadeProjectile(
      PlayerBotActionEvadeProjectile.Descriptor desc)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr))
    {
      IntPtr exc;
      // Arguments travel as a stack array of raw pointers, one slot per parameter in declaration
      // order; here the single slot holds the descriptor's native pointer.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(desc);
      // The native call does not throw; it reports an exception through exc, and the next line
      // rethrows it as a managed exception, so that check must run before anything else uses the
      // call's outcome.
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the override with il2cpp_object_get_virtual_method on the object's actual native
    /// class, so a native subclass's Update runs rather than this class's own body; the boxed
    /// return value is then read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790282, XrefRangeEnd = 790287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native result is a boxed bool; il2cpp_object_unbox gives a pointer to its payload,
      // which is dereferenced to get the value.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same virtual lookup as Update, with no arguments and no return value to unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790287, XrefRangeEnd = 790290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Stop()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one projectile to the native priority calculation and returns the float it boxes; the
    /// call is bound directly to this class's method handle, so no override lookup takes place.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 790306, RefRangeEnd = 790308, XrefRangeStart = 790290, XrefRangeEnd = 790306, MetadataInitTokenRva = 42006656, MetadataInitFlagRva = 52856977)]
    public unsafe float CalculateProjectilePrio(ProjectileTargeting proj)
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      // proj is passed as its native pointer; the native method receives whatever object that
      // pointer refers to.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(proj);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_CalculateProjectilePrio_Private_Single_ProjectileTargeting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual call with a null argument array, since the native method takes no parameters;
    /// its boxed bool result is unboxed the same way as in Update.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 790332, RefRangeEnd = 790333, XrefRangeStart = 790308, XrefRangeEnd = 790332, MetadataInitTokenRva = 42006868, MetadataInitFlagRva = 52856978)]
    public unsafe bool VerifyProjectiles()
    {
      IntPtr exc;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_VerifyProjectiles_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native look-action update on this object; nothing is returned, so only the
    /// exception check follows the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 790352, RefRangeEnd = 790353, XrefRangeStart = 790333, XrefRangeEnd = 790352, MetadataInitTokenRva = 42006800, MetadataInitFlagRva = 52856979)]
    public unsafe void UpdateLookAction()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_UpdateLookAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native side-step update on this object, again bound directly to this class's method
    /// handle with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 790369, RefRangeEnd = 790370, XrefRangeStart = 790353, XrefRangeEnd = 790369, MetadataInitTokenRva = 42006832, MetadataInitFlagRva = 52856980)]
    public unsafe void UpdateSideStep()
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_UpdateSideStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accepts the base Descriptor type, so any action descriptor can be handed over; the native
    /// method receives its pointer unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790402, XrefRangeEnd = 790405, MetadataInitTokenRva = 42006760, MetadataInitFlagRva = 52856983)]
    public unsafe void OnWalkActionEvent(PlayerBotActionBase.Descriptor descBase)
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(descBase);
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_OnWalkActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as OnWalkActionEvent, forwarding a base Descriptor to the native look-event
    /// handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790405, XrefRangeEnd = 790408, MetadataInitTokenRva = 42006700, MetadataInitFlagRva = 52856984)]
    public unsafe void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
    {
      IntPtr exc;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(descBase);
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. It finds the native class by assembly, namespace
    /// and class name, initialises it, then resolves field handles by name and method handles by
    /// token. The class pointer has to be stored first because every later lookup is made against
    /// it.
    /// </summary>
    static PlayerBotActionEvadeProjectile()
    {
      Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", nameof (Player), nameof (PlayerBotActionEvadeProjectile));
      // The class is initialised before any field is looked up, so later reads of the static
      // fields see initialised values.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr);
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_s_evasionStartETA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (s_evasionStartETA));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_s_lookStartETA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (s_lookStartETA));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_s_sideStepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (s_sideStepDistance));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (m_desc));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_walkAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (m_walkAction));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (m_lookAction));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_focusProjectile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (m_focusProjectile));
      PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_projectileETA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (m_projectileETA));
      // Method handles are resolved by metadata token; each constructor and method wrapper above
      // reads exactly one of these pointers.
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681609);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681610);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681611);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_CalculateProjectilePrio_Private_Single_ProjectileTargeting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681612);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_VerifyProjectiles_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681613);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_UpdateLookAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681614);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_UpdateSideStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681615);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_FindSideStepPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681616);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_TestSideStepPosition_Private_Single_byref_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681617);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_OnWalkActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681618);
      PlayerBotActionEvadeProjectile.NativeMethodInfoPtr_OnLookActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, 100681619);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor above chains here right after allocating.
    /// </summary>
    public PlayerBotActionEvadeProjectile(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Copies the static float out of the native class into a local on every read, so callers
    /// always see the current native value; there is no setter.
    /// </summary>
    public static unsafe float s_evasionStartETA
    {
      get
      {
        float fieldValue;
        IL2CPP.il2cpp_field_static_get_value(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_s_evasionStartETA, (void*) &fieldValue);
        return fieldValue;
      }
    }

    /// <summary>
    /// Read-only copy of a native static float, fetched the same way on each access; nothing is
    /// cached on the managed side.
    /// </summary>
    public static unsafe float s_lookStartETA
    {
      get
      {
        float fieldValue;
        IL2CPP.il2cpp_field_static_get_value(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_s_lookStartETA, (void*) &fieldValue);
        return fieldValue;
      }
    }

    /// <summary>
    /// Read-only native static float, copied fresh on each access like the two properties above.
    /// </summary>
    public static unsafe float s_sideStepDistance
    {
      get
      {
        float fieldValue;
        IL2CPP.il2cpp_field_static_get_value(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_s_sideStepDistance, (void*) &fieldValue);
        return fieldValue;
      }
    }

    /// <summary>
    /// The getter adds the field's byte offset to the object pointer and reads the stored pointer;
    /// for an offset of 0x18 on a 64-bit build it reads the 8 bytes at pointer + 0x18. A zero
    /// pointer yields null. Otherwise a new wrapper is made on every read, so two reads are
    /// different managed objects even when they refer to the same native descriptor.
    /// </summary>
    public unsafe PlayerBotActionEvadeProjectile.Descriptor m_desc
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_desc));
        return fieldValue == IntPtr.Zero ? null : new PlayerBotActionEvadeProjectile.Descriptor(fieldValue);
      }
      set
      {
        IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector records the new reference; a plain pointer write would not notify it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint) ((byte*) (nint) nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same offset read and write-barrier store as m_desc, but the pointer is wrapped as a
    /// walk-action Descriptor.
    /// </summary>
    public unsafe PlayerBotActionWalk.Descriptor m_walkAction
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_walkAction));
        return fieldValue == IntPtr.Zero ? null : new PlayerBotActionWalk.Descriptor(fieldValue);
      }
      set
      {
        IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint) ((byte*) (nint) nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_walkAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same offset read and write-barrier store as m_desc, but the pointer is wrapped as a
    /// look-action Descriptor.
    /// </summary>
    public unsafe PlayerBotActionLook.Descriptor m_lookAction
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_lookAction));
        return fieldValue == IntPtr.Zero ? null : new PlayerBotActionLook.Descriptor(fieldValue);
      }
      set
      {
        IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint) ((byte*) (nint) nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same pattern for the projectile reference: zero reads back as null, and each non-zero read
    /// builds a fresh ProjectileTargeting wrapper.
    /// </summary>
    public unsafe ProjectileTargeting m_focusProjectile
    {
      get
      {
        IntPtr fieldValue = *(IntPtr*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_focusProjectile));
        return fieldValue == IntPtr.Zero ? null : new ProjectileTargeting(fieldValue);
      }
      set
      {
        IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint) ((byte*) (nint) nativeObjectPointer + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_focusProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Plain float stored inline in the native object, so both get and set work directly on the
    /// memory at the field offset; no write barrier is involved because the field holds no
    /// reference.
    /// </summary>
    public unsafe float m_projectileETA
    {
      get
      {
        return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_projectileETA));
      }
      set
      {
        *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.NativeFieldInfoPtr_m_projectileETA)) = value;
      }
    }

    /// <summary>
    /// Managed handle for the nested native Descriptor class, which adds two float priorities to
    /// the base descriptor and creates action objects through CreateAction.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
      /// <summary>
      /// Field and method handles for the nested class, filled in by its own static constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_PrioLook;
      private static readonly IntPtr NativeFieldInfoPtr_PrioPrecaution;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;
      private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;
      private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_0;

      /// <summary>
      /// Uses the same two-step construction as the outer class: allocate through the IntPtr
      /// constructor, then run the native constructor with bot as its only argument.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 790240, RefRangeEnd = 790241, XrefRangeStart = 790236, XrefRangeEnd = 790240, MetadataInitTokenRva = 41969248, MetadataInitFlagRva = 52856986)]
      public unsafe Descriptor(PlayerAIBot bot)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr))
      {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bot);
        IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Uses the same virtual lookup as Update. A zero result gives null; any other result is
      /// wrapped as the base PlayerBotActionBase. Callers therefore see the base type even when the
      /// native object is an evade action, and must wrap the pointer again to reach derived
      /// members.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 790241, XrefRangeEnd = 790245, MetadataInitTokenRva = 41966760, MetadataInitFlagRva = 52856987)]
      public override unsafe PlayerBotActionBase CreateAction()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionEvadeProjectile.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? (PlayerBotActionBase) null : new PlayerBotActionBase(result);
      }

      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 790247, RefRangeEnd = 790249, XrefRangeStart = 790245, XrefRangeEnd = 790247, MetadataInitTokenRva = 41967388, MetadataInitFlagRva = 52856988)]
      public static unsafe bool Evaluate(PlayerAIBot bot)
      {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bot);
        // Static native method: the instance pointer passed is zero and bot is the only argument;
        // the boxed bool result is unboxed as in Update.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionEvadeProjectile.Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_0, (IntPtr) 0, (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }

      /// <summary>
      /// Finds the nested class through the outer class pointer, so it depends on that pointer
      /// already being set. It then initialises the nested class and looks up two fields and three
      /// methods.
      /// </summary>
      static Descriptor()
      {
        Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile>.NativeClassPtr, nameof (Descriptor));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr);
        PlayerBotActionEvadeProjectile.Descriptor.NativeFieldInfoPtr_PrioLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr, nameof (PrioLook));
        PlayerBotActionEvadeProjectile.Descriptor.NativeFieldInfoPtr_PrioPrecaution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr, nameof (PrioPrecaution));
        PlayerBotActionEvadeProjectile.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr, 100691199);
        PlayerBotActionEvadeProjectile.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr, 100691200);
        PlayerBotActionEvadeProjectile.Descriptor.NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEvadeProjectile.Descriptor>.NativeClassPtr, 100691201);
      }

      /// <summary>
      /// Wraps an existing native descriptor without constructing it; m_desc reads on the outer
      /// class build their wrappers through this constructor.
      /// </summary>
      public Descriptor(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Float stored inline in the native descriptor, read and written at its field offset with no
      /// copy kept on the managed side.
      /// </summary>
      public unsafe float PrioLook
      {
        get
        {
          return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.Descriptor.NativeFieldInfoPtr_PrioLook));
        }
        set
        {
          *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.Descriptor.NativeFieldInfoPtr_PrioLook)) = value;
        }
      }

      /// <summary>
      /// Second inline float of the descriptor, accessed at its own offset in the same way as
      /// PrioLook.
      /// </summary>
      public unsafe float PrioPrecaution
      {
        get
        {
          return *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.Descriptor.NativeFieldInfoPtr_PrioPrecaution));
        }
        set
        {
          *(float*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionEvadeProjectile.Descriptor.NativeFieldInfoPtr_PrioPrecaution)) = value;
        }
      }
    }
  }
}
