/*
 * Exposes a native IL2CPP class and its nested types to managed C# through thin wrappers. Field
 * properties add a field offset to the native object pointer and read or write the memory there.
 * Method wrappers pass cached method pointers to il2cpp_runtime_invoke and rethrow any native
 * exception. Each static constructor must run before any member is used, because it sets the class
 * pointer and the field-info and method-info pointers that every accessor reads. Reference-typed
 * fields are written through a GC write barrier, while bool, float and struct fields are written
 * straight into memory.
 */
using System;
using System.Runtime.InteropServices;
using Agents;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;

namespace Player;

/// <summary>
/// Each instance wraps a native object pointer, and every property reads or writes native memory
/// directly. A value read from a property is therefore a snapshot, and native code can change the
/// field between two reads.
/// </summary>
public class AgentInteractionInfoCommunicator : Il2CppSystem.Object
{
    /// <summary>
    /// The explicit offsets must match the native layout byte for byte, because m_lastReceivedData
    /// copies this struct straight out of native memory with a pointer cast. UsedItemUID is a
    /// 4-byte uint at 0 and Progress a 4-byte float at 4, so IneractionSrc starts at 8. If one
    /// offset shifts, every later field would be read from the wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct InteractionSyncPacketData
    {
        /// <summary>
        /// The three field-info pointers are looked up by field name in the static constructor
        /// below and stay zero until it runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UsedItemUID;

        private static readonly IntPtr NativeFieldInfoPtr_Progress;

        private static readonly IntPtr NativeFieldInfoPtr_IneractionSrc;

        [FieldOffset(0)]
        public uint UsedItemUID;

        [FieldOffset(4)]
        public float Progress;

        [FieldOffset(8)]
        public pPlayerAgent IneractionSrc;

        /// <summary>
        /// Finds this struct as a nested type named "InteractionSyncPacketData" under the outer
        /// class pointer, so the outer class pointer must already be set when this runs.
        /// </summary>
        static InteractionSyncPacketData()
        {
            Il2CppClassPointerStore<InteractionSyncPacketData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "InteractionSyncPacketData");
            // Runs native class initialisation before any fields are queried, so the lookups below
            // see a fully initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionSyncPacketData>.NativeClassPtr);
            NativeFieldInfoPtr_UsedItemUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionSyncPacketData>.NativeClassPtr, "UsedItemUID");
            NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionSyncPacketData>.NativeClassPtr, "Progress");
            NativeFieldInfoPtr_IneractionSrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionSyncPacketData>.NativeClassPtr, "IneractionSrc");
        }
    }

    /// <summary>
    /// Wraps a native generic value type held in a boxed object. Its instance methods unbox the
    /// pointer before invoking, so the native method receives the address of the value itself,
    /// which is how value-type methods take their receiver. Each closed TData has its own static
    /// constructor and its own set of cached pointers.
    /// </summary>
    public sealed class DirtyableData<TData> : Il2CppSystem.ValueType where TData : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_data;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_TData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_TData_0;

        /// <summary>
        /// Asks the native getter rather than reading the backing field, so any native logic in the
        /// getter runs.
        /// </summary>
        public unsafe bool IsDirty
        {
            [CallerCount(554)]
            [CachedScanResults(RefRangeStart = 227791, RefRangeEnd = 228345, XrefRangeStart = 227791, XrefRangeEnd = 228345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The receiver is the unboxed address of this value, and the getter takes no
                // arguments, so the argument list is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is a boxed bool, so it is unboxed and its payload byte is
                // read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes the compiler-named backing field directly, without going through the
        /// native getter. No write barrier is needed because the field holds a bool and not a
        /// reference.
        /// </summary>
        public unsafe bool _IsDirty_k__BackingField
        {
            get
            {
                return *(bool*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField));
            }
            set
            {
                *(bool*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so m_data is changed only through native methods.
        /// </summary>
        public unsafe TData m_data
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_data));
                // isFieldPointer is true because fieldAddress addresses the field in place. For a
                // reference-type TData the stored reference is read, and for a value-type TData
                // the bytes are read.
                return IL2CPP.PointerToValueGeneric<TData>(fieldAddress, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 785408, RefRangeEnd = 785410, XrefRangeStart = 785407, XrefRangeEnd = 785408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TData Fetch()
        {
            IntPtr exc;
            // As in IsDirty, the receiver is the unboxed value address and the method takes no
            // arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fetch_Public_TData_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so valueTypeWouldBeBoxed is true and
            // the reader takes the value out of the box. A reference-type TData comes back as the
            // object pointer itself.
            return IL2CPP.PointerToValueGeneric<TData>(result, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        /// <summary>
        /// Builds the closed generic class at run time. It finds the open nested type
        /// "DirtyableData`1", turns it into a Type, and calls MakeGenericType with TData's IL2CPP
        /// type. It then takes the class pointer from the resulting type handle. This needs
        /// Il2CppClassPointerStore&lt;TData&gt;.NativeClassPtr to be set already, or the type
        /// argument cannot be formed.
        /// </summary>
        static DirtyableData()
        {
            Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "DirtyableData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr);
            // The backing field is looked up by its literal name "<IsDirty>k__BackingField", so
            // this string must match the native field name exactly.
            NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr, "<IsDirty>k__BackingField");
            NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr, "m_data");
            // Methods are found by metadata token within the closed generic class, so these
            // lookups depend on the tokens and not on method names.
            NativeMethodInfoPtr_get_IsDirty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr, 100691106);
            NativeMethodInfoPtr_set_IsDirty_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr, 100691107);
            NativeMethodInfoPtr_Set_Public_Void_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr, 100691108);
            NativeMethodInfoPtr_Fetch_Public_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirtyableData<TData>>.NativeClassPtr, 100691109);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public DirtyableData(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Reads the reference stored in the event's backing field. Assigning to this property replaces
    /// the whole delegate and does not go through the native add or remove methods.
    /// </summary>
    public unsafe Il2CppSystem.Action<PlayerAgent> InteractionStarted
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionStarted));
            // The field slot holds an object pointer, so it is dereferenced once to get the
            // delegate object.
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                // A zero slot means no handler has been stored, and it maps to null.
                return null;
            }
            // A new wrapper is made on every read, so two reads can return different managed
            // objects for the same native delegate.
            return new Il2CppSystem.Action<PlayerAgent>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the IL2CPP garbage collector that this object now refers to
            // the new value. A plain pointer store could let the collector miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as InteractionStarted, for a delegate that takes no arguments.
    /// </summary>
    public unsafe Il2CppSystem.Action InteractionFinished
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionFinished));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractionFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new PlayerAgent wrapper around the stored pointer on each read, or null when the
    /// slot is zero.
    /// </summary>
    public unsafe PlayerAgent m_ownerAgent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownerAgent));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return new PlayerAgent(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownerAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the stored SNet_Packet reference. The setter goes through the write barrier
    /// like the other reference fields.
    /// </summary>
    public unsafe SNet_Packet<InteractionSyncPacketData> m_interactionPacket
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionPacket));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return new SNet_Packet<InteractionSyncPacketData>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as m_ownerAgent, for a separate field with its own offset.
    /// </summary>
    public unsafe PlayerAgent m_sourceAgent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceAgent));
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            if (fieldValue == IntPtr.Zero)
            {
                return null;
            }
            return new PlayerAgent(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(long)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sourceAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is read and written in place at its offset. It needs no write barrier because it
    /// holds no reference.
    /// </summary>
    public unsafe bool m_inRemoteInteraction
    {
        get
        {
            return *(bool*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inRemoteInteraction));
        }
        set
        {
            *(bool*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inRemoteInteraction)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as m_inRemoteInteraction.
    /// </summary>
    public unsafe bool m_uiActive
    {
        get
        {
            return *(bool*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiActive));
        }
        set
        {
            *(bool*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiActive)) = value;
        }
    }

    /// <summary>
    /// A float is read and written in place at its field offset.
    /// </summary>
    public unsafe float m_displayedProgress
    {
        get
        {
            return *(float*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayedProgress));
        }
        set
        {
            *(float*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_displayedProgress)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, for its own field offset.
    /// </summary>
    public unsafe float m_lastReceiveTime
    {
        get
        {
            return *(float*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastReceiveTime));
        }
        set
        {
            *(float*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastReceiveTime)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access, for its own field offset.
    /// </summary>
    public unsafe float m_nextAllowedSendEventTime
    {
        get
        {
            return *(float*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextAllowedSendEventTime));
        }
        set
        {
            *(float*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextAllowedSendEventTime)) = value;
        }
    }

    /// <summary>
    /// Copies the whole struct with one pointer cast in each direction. This is correct only while
    /// InteractionSyncPacketData's explicit layout matches the native field layout.
    /// </summary>
    public unsafe InteractionSyncPacketData m_lastReceivedData
    {
        get
        {
            return *(InteractionSyncPacketData*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastReceivedData));
        }
        set
        {
            *(InteractionSyncPacketData*)(IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastReceivedData)) = value;
        }
    }

    /// <summary>
    /// The field holds a value type stored inline in this object, so there is no slot to
    /// dereference. Each read calls il2cpp_value_box on the field address to get a boxed object,
    /// which is wrapped for DirtyableData's methods to unbox again. There is no setter.
    /// </summary>
    public unsafe DirtyableData<InteractionSyncPacketData> m_outgoingData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outgoingData));
            // Boxing needs the closed generic class pointer, so the static constructor for
            // DirtyableData<InteractionSyncPacketData> must already have run.
            return new DirtyableData<InteractionSyncPacketData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DirtyableData<InteractionSyncPacketData>>.NativeClassPtr, fieldAddress));
        }
    }

    public unsafe DirtyableData<InteractionSyncPacketData> m_incomingData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incomingData));
            // Same boxing path as m_outgoingData, for the incoming field's offset.
            return new DirtyableData<InteractionSyncPacketData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DirtyableData<InteractionSyncPacketData>>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Reads a static float through il2cpp_field_static_get_value into a local on each call. The
    /// property has no setter.
    /// </summary>
    public static unsafe float SYNC_TIMEOUT_TOLERACNE
    {
        get
        {
            float fieldValue;
            // The native call writes the value through the address of the local, so the local
            // needs no initial value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNC_TIMEOUT_TOLERACNE, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Same static read as SYNC_TIMEOUT_TOLERACNE, for its own field.
    /// </summary>
    public static unsafe float SYCN_PACKET_RATE
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYCN_PACKET_RATE, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// All field-info pointers below are filled once by the outer static constructor and stay zero
    /// until it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SYNC_TIMEOUT_TOLERACNE;

    private static readonly IntPtr NativeFieldInfoPtr_SYCN_PACKET_RATE;

    private static readonly IntPtr NativeFieldInfoPtr_InteractionStarted;

    private static readonly IntPtr NativeFieldInfoPtr_InteractionFinished;

    private static readonly IntPtr NativeFieldInfoPtr_m_ownerAgent;

    private static readonly IntPtr NativeFieldInfoPtr_m_interactionPacket;

    private static readonly IntPtr NativeFieldInfoPtr_m_sourceAgent;

    private static readonly IntPtr NativeFieldInfoPtr_m_inRemoteInteraction;

    private static readonly IntPtr NativeFieldInfoPtr_m_uiActive;

    private static readonly IntPtr NativeFieldInfoPtr_m_displayedProgress;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastReceiveTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_nextAllowedSendEventTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastReceivedData;

    private static readonly IntPtr NativeFieldInfoPtr_m_outgoingData;

    private static readonly IntPtr NativeFieldInfoPtr_m_incomingData;

    /// <summary>
    /// Method-info pointers are filled by metadata token in the outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_InteractionStarted_Public_add_Void_Action_1_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_InteractionStarted_Public_rem_Void_Action_1_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_InteractionFinished_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_InteractionFinished_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAgent_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotifyAboutCurrentProgress_Public_Void_PlayerAgent_UInt32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInfoReceived_Private_Void_InteractionSyncPacketData_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryProcessOutgoingData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryProcessIncomigData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRequiredUIActive_Private_Void_Boolean_0;

    /// <summary>
    /// Wraps the nested native class named "&lt;&gt;c", which this code exposes through three
    /// static fields and three methods.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Player.AgentInteractionInfoCommunicator/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The field and method pointers for this nested class are resolved in its own static
        /// constructor, not in the outer one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_PlayerAgent_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__21_1_Internal_Void_0;

        /// <summary>
        /// Reads the static field "&lt;&gt;9" and wraps its pointer, or returns null when it is
        /// zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                if (!(fieldValue == IntPtr.Zero))
                {
                    return new __c(fieldValue);
                }
                return null;
            }
            set
            {
                // Stores the raw pointer with il2cpp_field_static_set_value; unlike the instance
                // setters above, it uses no write barrier call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the static field "&lt;&gt;9__21_0" and wraps it as a one-argument delegate, or
        /// returns null when the slot is zero.
        /// </summary>
        public static unsafe Il2CppSystem.Action<PlayerAgent> __9__21_0
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &fieldValue);
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Action<PlayerAgent>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same as __9__21_0, for the static field "&lt;&gt;9__21_1", wrapped as a delegate with no
        /// arguments.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__21_1
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, &fieldValue);
                if (fieldValue == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Action(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First allocates an uninitialised native object through the chained constructor, then
        /// runs the native constructor on it. Calling the native constructor before allocation
        /// would have no receiver.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__21_0(PlayerAgent agent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(agent);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __ctor_b__21_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__21_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds "&lt;&gt;c" as a nested type of the outer class, initialises it, then resolves its
        /// three fields by name and its three methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
            NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691111);
            NativeMethodInfoPtr___ctor_b__21_0_Internal_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691112);
            NativeMethodInfoPtr___ctor_b__21_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691113);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Forwards to the native add accessor, so any combining logic in native code applies. This
    /// differs from assigning InteractionStarted directly, which overwrites the field.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785410, XrefRangeEnd = 785414, MetadataInitTokenRva = 41305536L, MetadataInitFlagRva = 52842543L)]
    public unsafe void add_InteractionStarted(Il2CppSystem.Action<PlayerAgent> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        // The handler's native pointer is the single argument, and the receiver is this object's
        // pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InteractionStarted_Public_add_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785414, XrefRangeEnd = 785418, MetadataInitTokenRva = 41305612L, MetadataInitFlagRva = 52842544L)]
    public unsafe void remove_InteractionStarted(Il2CppSystem.Action<PlayerAgent> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InteractionStarted_Public_rem_Void_Action_1_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785418, XrefRangeEnd = 785422, MetadataInitTokenRva = 41305496L, MetadataInitFlagRva = 52842545L)]
    public unsafe void add_InteractionFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InteractionFinished_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785422, XrefRangeEnd = 785426, MetadataInitTokenRva = 41305572L, MetadataInitFlagRva = 52842546L)]
    public unsafe void remove_InteractionFinished(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InteractionFinished_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 785463, RefRangeEnd = 785464, XrefRangeStart = 785426, XrefRangeEnd = 785463, MetadataInitTokenRva = 41305468L, MetadataInitFlagRva = 52842547L)]
    public unsafe AgentInteractionInfoCommunicator(PlayerAgent agent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(agent);

        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785468, XrefRangeEnd = 785471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr result;
        IntPtr exc;
        result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 785496, RefRangeEnd = 785498, XrefRangeStart = 785474, XrefRangeEnd = 785496, MetadataInitTokenRva = 41305396L, MetadataInitFlagRva = 52842550L)]
    public unsafe void TryProcessOutgoingData()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr result;

        IntPtr exc;
        result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessOutgoingData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 785520, RefRangeEnd = 785522, XrefRangeStart = 785498, XrefRangeEnd = 785520, MetadataInitTokenRva = 41305368L, MetadataInitFlagRva = 52842551L)]
    public unsafe void TryProcessIncomigData()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr result;

        IntPtr exc;
        result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryProcessIncomigData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 785567, RefRangeEnd = 785569, XrefRangeStart = 785522, XrefRangeEnd = 785567, MetadataInitTokenRva = 41305440L, MetadataInitFlagRva = 52842552L)]
    public unsafe void UpdateUI()
    {

        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr result;

        IntPtr exc;
        result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the class by assembly, namespace and class name, then initialises it before any
    /// lookup. Every wrapper member depends on this order, because each field and method pointer is
    /// looked up against that class pointer.
    /// </summary>
    static AgentInteractionInfoCommunicator()
    {
        Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "AgentInteractionInfoCommunicator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr);
        // Field lookups use literal names, so each string must match the native field name
        // exactly, including its spelling.
        NativeFieldInfoPtr_SYNC_TIMEOUT_TOLERACNE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "SYNC_TIMEOUT_TOLERACNE");
        NativeFieldInfoPtr_SYCN_PACKET_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "SYCN_PACKET_RATE");
        NativeFieldInfoPtr_InteractionStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "InteractionStarted");
        NativeFieldInfoPtr_InteractionFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "InteractionFinished");
        NativeFieldInfoPtr_m_ownerAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_ownerAgent");
        NativeFieldInfoPtr_m_interactionPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_interactionPacket");
        NativeFieldInfoPtr_m_sourceAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_sourceAgent");
        NativeFieldInfoPtr_m_inRemoteInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_inRemoteInteraction");
        NativeFieldInfoPtr_m_uiActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_uiActive");
        NativeFieldInfoPtr_m_displayedProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_displayedProgress");
        NativeFieldInfoPtr_m_lastReceiveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_lastReceiveTime");
        NativeFieldInfoPtr_m_nextAllowedSendEventTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_nextAllowedSendEventTime");
        NativeFieldInfoPtr_m_lastReceivedData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_lastReceivedData");
        NativeFieldInfoPtr_m_outgoingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_outgoingData");
        NativeFieldInfoPtr_m_incomingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, "m_incomingData");
        // Method lookups use metadata tokens and not names, so these numbers must match the native
        // assembly's metadata for the wrappers above to call the right methods.
        NativeMethodInfoPtr_add_InteractionStarted_Public_add_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681232);
        NativeMethodInfoPtr_remove_InteractionStarted_Public_rem_Void_Action_1_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681233);
        NativeMethodInfoPtr_add_InteractionFinished_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681234);
        NativeMethodInfoPtr_remove_InteractionFinished_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681235);
        NativeMethodInfoPtr__ctor_Public_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681236);
        NativeMethodInfoPtr_NotifyAboutCurrentProgress_Public_Void_PlayerAgent_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681237);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681238);
        NativeMethodInfoPtr_OnInteractionInfoReceived_Private_Void_InteractionSyncPacketData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681239);
        NativeMethodInfoPtr_TryProcessOutgoingData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681240);
        NativeMethodInfoPtr_TryProcessIncomigData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681241);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681242);
        NativeMethodInfoPtr_SetRequiredUIActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentInteractionInfoCommunicator>.NativeClassPtr, 100681243);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public AgentInteractionInfoCommunicator(IntPtr pointer)
        : base(pointer)
    {
    }
}
