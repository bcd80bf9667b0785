/*
 * Exposes a managed proxy for a native IL2CPP bot action named for ladder use, together with a
 * nested descriptor type that holds its settings and creates the action. Each static constructor
 * resolves its native class once, then field handles by name and method handles by metadata token.
 * Every property reads or writes the native object's memory at the offset the runtime reports for
 * its field. Every method forwards to the native code through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one. The nested enums are read straight from native memory, so
 * their member order and underlying values must stay as declared.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;

namespace Player;

#nullable disable
/// <summary>
/// Holds no managed state apart from the static handles; m_desc, m_state, m_heightToClimb and
/// m_snapToExitPosition all live in the native object this proxy points to.
/// </summary>
public class PlayerBotActionUseLadder : PlayerBotActionBase
{
    /// <summary>
    /// Each handle is assigned once in the static constructor, so every instance member can rely on
    /// it being set before it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_speed;
    private static readonly IntPtr NativeFieldInfoPtr_m_desc;
    private static readonly IntPtr NativeFieldInfoPtr_m_state;
    private static readonly IntPtr NativeFieldInfoPtr_m_heightToClimb;
    private static readonly IntPtr NativeFieldInfoPtr_m_snapToExitPosition;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIdle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEnter_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateClimb_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateExit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RequestEquipAction_Private_Boolean_InventorySlot_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnWarped_Public_Virtual_Void_Vector3_0;

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new creates the native object,
    /// the IntPtr constructor binds this proxy to it, and only then does the body run the native
    /// constructor with desc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794056, XrefRangeEnd = 794064, MetadataInitTokenRva = 42013404, MetadataInitFlagRva = 52849434)]
    public unsafe PlayerBotActionUseLadder(PlayerBotActionUseLadder.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr))
    {
      // Builds a one-slot argument array on the stack holding desc's native pointer; a null desc
      // is passed as a zero pointer rather than rejected here.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(desc);
      IntPtr exc;
      // The native constructor returns nothing useful, so result is ignored.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseLadder.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      // If the native constructor threw, exc is non-zero and is rethrown here, leaving a proxy
      // bound to a native object whose construction did not finish.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794064, XrefRangeEnd = 794077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Update()
    {
      // Called only for its check that this is not null; the pointer it returns is discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = (IntPtr*) null;
      IntPtr exc;
      // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
      // class, so an override in a native subclass runs instead of this class's Update.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUseLadder.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native boolean comes back boxed; il2cpp_object_unbox yields a pointer to the value
      // inside the box, which is then dereferenced.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794077, XrefRangeEnd = 794088, MetadataInitTokenRva = 42013244, MetadataInitFlagRva = 52849435)]
    public override unsafe void Stop()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = (IntPtr*) null;
      IntPtr exc;
      // Stop uses the same virtual lookup as Update, so a native override takes part here too.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUseLadder.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794088, XrefRangeEnd = 794093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateIdle()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = (IntPtr*) null;
      IntPtr exc;
      // Unlike Update and Stop, the four Update* state methods invoke their fixed method handle
      // directly, so no override lookup takes place.
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 794101, RefRangeEnd = 794102, XrefRangeStart = 794093, XrefRangeEnd = 794101, MetadataInitTokenRva = 42013300, MetadataInitFlagRva = 52849436)]
    public unsafe void UpdateEnter()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = (IntPtr*) null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 794119, RefRangeEnd = 794120, XrefRangeStart = 794102, XrefRangeEnd = 794119, MetadataInitTokenRva = 42013268, MetadataInitFlagRva = 52849437)]
    public unsafe void UpdateClimb()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = (IntPtr*) null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateClimb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 794133, RefRangeEnd = 794134, XrefRangeStart = 794120, XrefRangeEnd = 794133, MetadataInitTokenRva = 42013352, MetadataInitFlagRva = 52849438)]
    public unsafe void UpdateExit()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* args = (IntPtr*) null;
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer must be stored first because every later lookup uses it.
    /// il2cpp_runtime_class_init then runs the native static initialisation so that static fields
    /// such as s_speed hold their values before anything reads them.
    /// </summary>
    static PlayerBotActionUseLadder()
    {
      Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", nameof (PlayerBotActionUseLadder));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr);
      // Fields are looked up by name through nameof, so renaming one of the properties below
      // changes the string passed here and the lookup no longer matches the native field.
      PlayerBotActionUseLadder.NativeFieldInfoPtr_s_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, nameof (s_speed));
      PlayerBotActionUseLadder.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, nameof (m_desc));
      PlayerBotActionUseLadder.NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, nameof (m_state));
      PlayerBotActionUseLadder.NativeFieldInfoPtr_m_heightToClimb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, nameof (m_heightToClimb));
      PlayerBotActionUseLadder.NativeFieldInfoPtr_m_snapToExitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, nameof (m_snapToExitPosition));
      // Methods are resolved by fixed metadata tokens rather than by name, so the managed method
      // names do not affect which native method is found.
      PlayerBotActionUseLadder.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681913);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681914);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681915);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681916);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681917);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateClimb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681918);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_UpdateExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681919);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_RequestEquipAction_Private_Boolean_InventorySlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681920);
      PlayerBotActionUseLadder.NativeMethodInfoPtr_OnWarped_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, 100681921);
    }

    /// <summary>
    /// Binds the proxy to an existing native object without running any native constructor. The
    /// allocating constructor chains to it, and it is also how instances handed back from native
    /// code get wrapped.
    /// </summary>
    public PlayerBotActionUseLadder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native array field; each get builds a new proxy over the same native array, or
    /// returns null when the field is zero.
    /// </summary>
    public static unsafe Il2CppStructArray<float> s_speed
    {
      get
      {
        IntPtr fieldValue;
        IL2CPP.il2cpp_field_static_get_value(PlayerBotActionUseLadder.NativeFieldInfoPtr_s_speed, (void*) &fieldValue);
        return fieldValue != IntPtr.Zero ? new Il2CppStructArray<float>(fieldValue) : null;
      }
      set
      {
        // A null value is stored as a zero pointer, which later makes the getter return null.
        IL2CPP.il2cpp_field_static_set_value(PlayerBotActionUseLadder.NativeFieldInfoPtr_s_speed, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe PlayerBotActionUseLadder.Descriptor m_desc
    {
      get
      {
        // Loads the reference stored at the field's offset; the offset is asked of the runtime on
        // every access rather than cached.
        IntPtr fieldValue = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_desc));
        return fieldValue != IntPtr.Zero ? new PlayerBotActionUseLadder.Descriptor(fieldValue) : null;
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
        // told about the new reference the native object holds. The value-type fields below are
        // written directly because they hold no references.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe PlayerBotActionUseLadder.State m_state
    {
      get
      {
        // Reinterprets the field's memory as State, so the managed enum must keep the native size
        // and numbering: a raw value of 2, for example, reads as Climb.
        return *(PlayerBotActionUseLadder.State*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_state)));
      }
      set
      {
        *(PlayerBotActionUseLadder.State*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_state))) = value;
      }
    }

    public unsafe float m_heightToClimb
    {
      get
      {
        // Plain float read at the field offset; no boxing or conversion is involved.
        return *(float*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_heightToClimb)));
      }
      set
      {
        *(float*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_heightToClimb))) = value;
      }
    }

    public unsafe bool m_snapToExitPosition
    {
      get
      {
        // Reads the field as a one-byte C# bool; writes through the setter replace that byte in
        // place.
        return *(bool*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_snapToExitPosition)));
      }
      set
      {
        *(bool*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.NativeFieldInfoPtr_m_snapToExitPosition))) = value;
      }
    }

    /// <summary>
    /// Proxy for the native descriptor that stores the action's settings (Haste, Ladder,
    /// ClimbDirection) and builds the action through CreateAction.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
      private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;
      private static readonly IntPtr NativeFieldInfoPtr_Haste;
      private static readonly IntPtr NativeFieldInfoPtr_Ladder;
      private static readonly IntPtr NativeFieldInfoPtr_ClimbDirection;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;
      private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794039, XrefRangeEnd = 794046, MetadataInitTokenRva = 41969136, MetadataInitFlagRva = 52849441)]
      public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr))
      {
        // Passes the bot's native pointer as the constructor's only argument; a null bot becomes a
        // zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(bot);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionUseLadder.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 794046, XrefRangeEnd = 794056, MetadataInitTokenRva = 41966532, MetadataInitFlagRva = 52849442)]
      public override unsafe PlayerBotActionBase CreateAction()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = (IntPtr*) null;
        IntPtr exc;
        // CreateAction is also resolved virtually, so the descriptor's actual native class decides
        // which action gets built.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionUseLadder.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result is wrapped as the base type PlayerBotActionBase, not as
        // PlayerBotActionUseLadder. To reach the ladder members, a caller must convert it, for
        // instance with Il2CppInterop's Cast<PlayerBotActionUseLadder>(). A zero result gives
        // null.
        return result != IntPtr.Zero ? new PlayerBotActionBase(result) : null;
      }

      static Descriptor()
      {
        // Resolved as a nested type under the outer class pointer, so that pointer must already be
        // set when this runs.
        Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionUseLadder>.NativeClassPtr, nameof (Descriptor));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr);
        PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr, nameof (s_RequiredLayers));
        PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr, nameof (Haste));
        PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_Ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr, nameof (Ladder));
        PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_ClimbDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr, nameof (ClimbDirection));
        PlayerBotActionUseLadder.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr, 100691314);
        PlayerBotActionUseLadder.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionUseLadder.Descriptor>.NativeClassPtr, 100691315);
      }

      public Descriptor(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Read-only static: the value is copied out of native static storage into a local, and no
      /// setter is offered.
      /// </summary>
      public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
      {
        get
        {
          PlayerBotActionBase.AccessLayers accessLayers;
          IL2CPP.il2cpp_field_static_get_value(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_s_RequiredLayers, (void*) &accessLayers);
          return accessLayers;
        }
      }

      public unsafe float Haste
      {
        get
        {
          // Float setting read and written in place at its field offset in the native descriptor.
          return *(float*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_Haste)));
        }
        set
        {
          *(float*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_Haste))) = value;
        }
      }

      public unsafe LG_Ladder Ladder
      {
        get
        {
          // Returns a new LG_Ladder proxy over the stored reference, or null when no ladder is
          // set.
          IntPtr fieldValue = *(IntPtr*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_Ladder));
          return fieldValue != IntPtr.Zero ? new LG_Ladder(fieldValue) : null;
        }
        set
        {
          IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Stores the ladder reference with a write barrier, like m_desc on the action; assigning
          // null stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_Ladder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public unsafe PlayerBotActionUseLadder.Descriptor.ClimbDirectionEnum ClimbDirection
      {
        get
        {
          // Read as raw memory, so the stored integer maps directly onto ClimbDirectionEnum's
          // implicit values.
          return *(PlayerBotActionUseLadder.Descriptor.ClimbDirectionEnum*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_ClimbDirection)));
        }
        set
        {
          *(PlayerBotActionUseLadder.Descriptor.ClimbDirectionEnum*) (IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(PlayerBotActionUseLadder.Descriptor.NativeFieldInfoPtr_ClimbDirection))) = value;
        }
      }

      /// <summary>
      /// Values are implicit: None is 0, Up is 1 and Down is 2. Reordering the members would change
      /// how raw values read through ClimbDirection are mapped.
      /// </summary>
      public enum ClimbDirectionEnum
      {
        None,
        Up,
        Down,
      }
    }

    /// <summary>
    /// Explicit values for the raw reads and writes of m_state; a state written from managed code
    /// is stored as exactly these integers.
    /// </summary>
    public enum State
    {
      Idle = 0,
      Enter = 1,
      Climb = 2,
      Exit = 3,
    }
  }
