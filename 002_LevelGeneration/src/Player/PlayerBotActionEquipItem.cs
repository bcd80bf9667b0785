/*
 * Exposes a native IL2CPP bot action that equips an item, along with its nested Descriptor, as
 * managed classes. Each class's static constructor resolves its native class pointer, its field
 * handles and its method handles once. After that, every property reads or writes the native
 * object's memory at the resolved field offset. Every method forwards to its native counterpart
 * through il2cpp_runtime_invoke and rethrows any native exception as a managed one. Descriptor
 * carries the item, a haste value and a static layer value, and its CreateAction produces the
 * action. The action keeps the descriptor, a start time, a duration and a two-value state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Player;

public class PlayerBotActionEquipItem : PlayerBotActionBase
{
    /// <summary>
    /// Nested wrapper whose static constructor looks itself up by name inside the outer class's
    /// native class pointer.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
        /// <summary>
        /// Field and method handles are filled in only by the static constructor below; every
        /// accessor in this class depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_RequiredLayers;

        private static readonly nint NativeFieldInfoPtr_Item;

        private static readonly nint NativeFieldInfoPtr_Haste;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

        private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

        public unsafe static PlayerBotActionBase.AccessLayers s_RequiredLayers
        {
            get
            {
                PlayerBotActionBase.AccessLayers fieldValue;
                // Static fields live in the class's storage rather than in any instance, so the
                // value is copied out into a local. With no setter, the value is read-only from
                // managed code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, (void*)(&fieldValue));
                return fieldValue;
            }
        }

        public unsafe ItemEquippable Item
        {
            get
            {
                // Gets the native address behind this wrapper, using the variant that refuses a
                // missing object instead of returning zero.
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base plus the offset stored in the field
                // handle. The slot holds a raw pointer to the referenced native object.
                nint fieldValue = *(nint*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
                // A zero slot maps to null. Otherwise a fresh wrapper is built on every read, so
                // two reads give different managed objects for the same native item.
                if (fieldValue != 0)
                {
                    return new ItemEquippable(fieldValue);
                }
                return null;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector tracks the
                // new reference. Passing null stores a zero pointer because the non-throwing
                // conversion is used.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float Haste
        {
            get
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The float sits inline in the object, so it is read and written directly, with no
                // write barrier.
                return *(float*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
            }
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 790186L, RefRangeEnd = 790198L, XrefRangeStart = 790179L, XrefRangeEnd = 790186L, MetadataInitTokenRva = 41969712L, MetadataInitFlagRva = 52856973L)]
        public unsafe Descriptor(PlayerAIBot bot)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
        {
            // The native object is already allocated by the chained pointer constructor; the
            // native constructor then runs on it with the bot as its only argument, held in a
            // one-slot stack array.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(bot);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A nonzero exception pointer from the invoke becomes a thrown managed exception, so a
            // failed native constructor never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 790198L, XrefRangeEnd = 790207L, MetadataInitTokenRva = 41966636L, MetadataInitFlagRva = 52856974L)]
        public unsafe override PlayerBotActionBase CreateAction()
        {
            // The result is discarded; this call only fails early when the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up against the object's runtime class, so an override in a
            // native subclass runs instead of this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (result == 0)
            {
                return null;
            }
            // The result is always wrapped as the base action type, whatever its native runtime
            // class.
            return new PlayerBotActionBase(result);
        }

        static Descriptor()
        {
            Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, "Descriptor");
            // Runs the native class initializer before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
            NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
            NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Item");
            NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691196u);
            NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691197u);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the Item getter,
        /// the m_desc getter and similar paths use this form.
        /// </summary>
        public Descriptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// The enum is read straight from native memory, so values follow declaration order: Idle is 0
    /// and Equipping is 1.
    /// </summary>
    public enum StateEnum
    {
        Idle,
        Equipping
    }

    private static readonly nint NativeFieldInfoPtr_m_desc;

    private static readonly nint NativeFieldInfoPtr_m_StartTime;

    private static readonly nint NativeFieldInfoPtr_m_duration;

    private static readonly nint NativeFieldInfoPtr_m_state;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateStateEquipping_Private_Void_0;

    /// <summary>
    /// Same pointer-slot pattern as Descriptor.Item: zero gives null, and a set goes through the
    /// write barrier.
    /// </summary>
    public unsafe Descriptor m_desc
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldValue = *(nint*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
            if (fieldValue != 0)
            {
                return new Descriptor(fieldValue);
            }
            return null;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_StartTime
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartTime));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartTime)) = value;
        }
    }

    public unsafe float m_duration
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration)) = value;
        }
    }

    /// <summary>
    /// The enum is read and written as a raw value at the field offset; no range check is made, so
    /// an unlisted native value comes back unchanged.
    /// </summary>
    public unsafe StateEnum m_state
    {
        get
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(StateEnum*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(StateEnum*)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 790207L, XrefRangeEnd = 790213L, MetadataInitTokenRva = 42006632L, MetadataInitFlagRva = 52856971L)]
    public unsafe PlayerBotActionEquipItem(Descriptor desc)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr))
    {
        // Same two-step construction as Descriptor: allocate the native object, then invoke the
        // native constructor with the descriptor as its single argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(desc);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 790213L, XrefRangeEnd = 790225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch, as in CreateAction.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns its bool boxed, so the value is read by unboxing the returned
        // object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806L, RefRangeEnd = 14198L, XrefRangeStart = 11806L, XrefRangeEnd = 14198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also dispatched virtually, so a native override of Stop runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 790225L, XrefRangeEnd = 790229L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateStateIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike Update and Stop, this invokes the method handle directly with no virtual lookup,
        // so it always runs this class's own version.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 790229L, XrefRangeEnd = 790236L, MetadataInitTokenRva = 42006588L, MetadataInitFlagRva = 52856972L)]
    public unsafe void UpdateStateEquipping()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct, non-virtual invoke, the same as UpdateStateIdle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateEquipping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerBotActionEquipItem()
    {
        // The outer class is found by assembly, namespace and class name. Descriptor's lookup
        // depends on this pointer being set.
        Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionEquipItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr);
        NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, "m_desc");
        NativeFieldInfoPtr_m_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, "m_StartTime");
        NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, "m_duration");
        NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, "m_state");
        // The five method handles come from consecutive tokens, each resolved separately against
        // this class.
        NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, 100681604u);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, 100681605u);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, 100681606u);
        NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, 100681607u);
        NativeMethodInfoPtr_UpdateStateEquipping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionEquipItem>.NativeClassPtr, 100681608u);
    }

    /// <summary>
    /// Wraps an existing native action at the given address without invoking the native
    /// constructor.
    /// </summary>
    public PlayerBotActionEquipItem(nint pointer)
        : base(pointer)
    {
    }
}
