/*
 * Wraps a native IL2CPP class for a bot turning action, so managed code can construct it, call its
 * Update and Stop inside the runtime, and read or write its fields by native offset. The static
 * constructor resolves the class pointer and the field and method handles that every member below
 * uses. Methods put their arguments in a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. A nested Descriptor carries the Haste, Forward and
 * Persistent fields and builds the action through CreateAction.
 */
using System;
using Il2CppInterop.Runtime;

namespace Player;

/// <summary>
/// Managed proxy over a native object. Every member goes to native memory or native code through
/// the handles stored in the static fields below; the proxy keeps no state of its own.
/// </summary>
public class PlayerBotActionTurn : PlayerBotActionBase
{
    /// <summary>
    /// First allocates an uninitialised native object through the pointer-wrapping constructor.
    /// Then it runs the native constructor on that object, so the proxy and the native object are
    /// bound before any field is touched.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792894, XrefRangeEnd = 792900, MetadataInitTokenRva = 42011216L, MetadataInitFlagRva = 52857174L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe PlayerBotActionTurn(PlayerBotActionTurn.Descriptor desc) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr))
    {
        // The native constructor takes one parameter, so a one-slot array on the stack is enough.
        // It holds the native pointer of desc, which is zero when desc is null.
        void** args = stackalloc void*[1];
        *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(desc);
        IntPtr exception;
        // Invokes the exact constructor handle with no virtual lookup, because constructors are
        // not dispatched by runtime type.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A native throw would otherwise be lost as a non-zero out pointer. This turns it into a
        // managed exception before the constructor returns.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792900, XrefRangeEnd = 792910, MetadataInitTokenRva = 42011168L, MetadataInitFlagRva = 52857175L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool Update()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class.
        // If the native object is of a subclass, that subclass's Update runs instead of this
        // class's body.
        IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the bool,
        // which is dereferenced here.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same virtual dispatch as Update, but nothing comes back, so only the exception check follows
    /// the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2392)]
    public override unsafe void Stop()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used. The class is looked up by assembly, namespace and name.
    /// il2cpp_runtime_class_init runs the native static initialisers, so reads of s_maxAngle and
    /// the limit arrays see initialised values. Fields are found by name and methods by metadata
    /// token, so the tokens must match the loaded assembly or the handles will point at the wrong
    /// method.
    /// </summary>
    static PlayerBotActionTurn()
    {
        Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionTurn");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr);
        NativeFieldInfoPtr_s_maxAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, "s_maxAngle");
        NativeFieldInfoPtr_s_angVelLimit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, "s_angVelLimit");
        NativeFieldInfoPtr_s_angAccLimit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, "s_angAccLimit");
        NativeFieldInfoPtr_m_desc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, "m_desc");
        NativeFieldInfoPtr_m_angVel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, "m_angVel");
        NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, 100681811u);
        NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, 100681812u);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, 100681813u);
        NativeMethodInfoPtr_applyForward_Private_Void_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTurn>.NativeClassPtr, 100681814u);
    }

    /// <summary>
    /// Wraps a native object that already exists and allocates nothing. The m_desc getter and the
    /// allocating constructor above rely on this form.
    /// </summary>
    public PlayerBotActionTurn(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Read-only view of a native static float. The value is copied into a local by
    /// il2cpp_field_static_get_value and returned.
    /// </summary>
    public static unsafe float s_maxAngle
    {
        get
        {
            float result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_maxAngle, &result);
            return result;
        }
    }

    /// <summary>
    /// The getter returns null when the native static field holds no array. Otherwise it builds a
    /// new wrapper around the stored pointer on every read, so two reads give different managed
    /// objects.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> s_angVelLimit
    {
        get
        {
            IntPtr fieldValue;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_angVelLimit, &fieldValue);
            return (fieldValue == IntPtr.Zero) ? null : (new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(fieldValue));
        }
        set
        {
            // Stores the array's native pointer into the static field. Assigning null stores a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_angVelLimit, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as s_angVelLimit, applied to the s_angAccLimit static array.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> s_angAccLimit
    {
        get
        {
            IntPtr fieldValue;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_angAccLimit, &fieldValue);
            return (fieldValue == IntPtr.Zero) ? null : (new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(fieldValue));
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_angAccLimit, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field read at the object's base address plus the runtime-reported offset. The
    /// getter builds a fresh Descriptor proxy on each call, so compare descriptors by their native
    /// pointer, not by managed reference.
    /// </summary>
    public unsafe global::Player.PlayerBotActionTurn.Descriptor m_desc
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
            return (fieldValue != IntPtr.Zero) ? (new PlayerBotActionTurn.Descriptor(fieldValue)) : null;
        }
        set
        {
            // Goes through the GC write barrier because the field holds a managed reference. A
            // plain pointer store could leave the collector unaware of the new descriptor.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float at a fixed offset. It holds no reference, so reads and writes access memory
    /// directly without a barrier.
    /// </summary>
    public unsafe float m_angVel
    {
        get
        {
            return *(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angVel));
        }
        set
        {
            *(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angVel)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_maxAngle;

    private static readonly IntPtr NativeFieldInfoPtr_s_angVelLimit;

    private static readonly IntPtr NativeFieldInfoPtr_s_angAccLimit;

    private static readonly IntPtr NativeFieldInfoPtr_m_desc;

    private static readonly IntPtr NativeFieldInfoPtr_m_angVel;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_applyForward_Private_Void_Vector2_0;
    /// <summary>
    /// Settings object for a turn action. Like the outer class, it is a proxy whose members read
    /// and write the native object's memory.
    /// </summary>
    public class Descriptor : PlayerBotActionBase.Descriptor
    {
        /// <summary>
        /// Allocates a native Descriptor and runs its one-argument native constructor with the
        /// bot's pointer. A null bot passes a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792878, XrefRangeEnd = 792885, MetadataInitTokenRva = 41969556L, MetadataInitFlagRva = 52857177L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Descriptor(PlayerAIBot bot) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
        {
            void** args = stackalloc void*[1];
            *args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bot);
            IntPtr exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792885, XrefRangeEnd = 792894, MetadataInitTokenRva = 41965964L, MetadataInitFlagRva = 52857178L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Player.PlayerBotActionBase CreateAction()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // Virtual dispatch, so a native override of CreateAction runs. The result is wrapped
            // as the base action type even when the native object is a turn action. To reach the
            // turn members, wrap result with PlayerBotActionTurn(IntPtr).
            IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from native code becomes null rather than a proxy around nothing.
            return (result == IntPtr.Zero) ? null : (new global::Player.PlayerBotActionBase(result));
        }

        /// <summary>
        /// Descriptor is a nested native type, so it is looked up through the outer class pointer
        /// by name instead of by assembly and namespace.
        /// </summary>
        static Descriptor()
        {
            Il2CppClassPointerStore<Descriptor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Player.PlayerBotActionTurn>.NativeClassPtr, "Descriptor");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
            // Same split as the outer class: fields are resolved by name here and methods by token
            // below.
            NativeFieldInfoPtr_s_RequiredLayers = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
            NativeFieldInfoPtr_Haste = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
            NativeFieldInfoPtr_Forward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Forward");
            NativeFieldInfoPtr_Persistent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Persistent");
            NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691279u);
            NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691280u);
        }

        /// <summary>
        /// Wraps an existing native Descriptor; the m_desc getter uses this constructor.
        /// </summary>
        public Descriptor(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Read-only copy of a native static enum value. The setter is absent, so managed code
        /// cannot change the required layers through this proxy.
        /// </summary>
        public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
        {
            get
            {
                PlayerBotActionBase.AccessLayers result;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &result);
                return result;
            }
        }

        /// <summary>
        /// Unboxed float read and written in place at its field offset.
        /// </summary>
        public unsafe float Haste
        {
            get
            {
                return *(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
            }
            set
            {
                *(float*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
            }
        }

        /// <summary>
        /// Vector2 is a struct, so the getter returns a copy. Changing a component of the returned
        /// value leaves the native field unchanged; assign a whole vector to update it.
        /// </summary>
        public unsafe UnityEngine.Vector2 Forward
        {
            get
            {
                return *(UnityEngine.Vector2*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward));
            }
            set
            {
                *(UnityEngine.Vector2*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward)) = value;
            }
        }

        /// <summary>
        /// Stored natively as one byte. Any non-zero byte reads as true, and a write stores exactly
        /// 1 or 0, so the three bytes after it are never touched.
        /// </summary>
        public unsafe bool Persistent
        {
            get
            {
                return *(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistent)) != 0;
            }
            set
            {
                *(byte*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistent)) = (byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Handles filled by the static constructor. They stay zero until that constructor has run,
        /// and every property and method above depends on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

        private static readonly IntPtr NativeFieldInfoPtr_Haste;

        private static readonly IntPtr NativeFieldInfoPtr_Forward;

        private static readonly IntPtr NativeFieldInfoPtr_Persistent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;
    }
}
