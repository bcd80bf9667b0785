/*
 * Gives managed code access to a native IL2CPP HuntingGroupTest object: the enumerator object that
 * drives its AutoBuild coroutine, and a group of the component's own fields. Every member works
 * through raw pointers. A static field-info or method-info pointer is resolved once. Each call
 * then either invokes the native method with il2cpp_runtime_invoke on this object's pointer, or
 * adds the field's offset to that pointer and reads or writes memory there. A native exception is
 * caught in an out pointer and rethrown as a managed exception right after each invoke. The nested
 * type's static constructor must resolve its pointers before any of its members run, and the outer
 * properties depend on HuntingGroupTest's field-info pointers already being set.
 */
using AK;
using static CellSound;
using GameData;
using Il2CppInterop.Runtime;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using UnityEngine;

public partial class HuntingGroupTest : MonoBehaviourExtended
{
    [Il2CppInterop.Common.Attributes.ObfuscatedName("HuntingGroupTest/<AutoBuild>d__4")]
    public sealed partial class _AutoBuild_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards IDisposable.Dispose to the native enumerator. The call takes no arguments, so
        /// args stays null, and a native failure is reported by throwing rather than through a
        /// return value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9908)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a nonzero value after the invoke means the native call threw;
            // every wrapper below relies on the same convention.
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AutoBuild_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native coroutine by one step. The native method returns its bool boxed, so
        /// the result has to be unboxed before it can be read: true while the coroutine has more
        /// steps, false once it has run to the end.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888997, XrefRangeEnd = 889002, MetadataInitTokenRva = 41988704L, MetadataInitFlagRva = 52856894L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AutoBuild_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            
            // Must run before the unbox on the next line, so that a failed call throws here
            // instead of reading a value it never produced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and reading it as a
            // bool pointer yields the step result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the value the coroutine last yielded, through the generic
        /// IEnumerator&lt;object&gt;.Current getter. Each read builds a new Il2CppSystem.Object
        /// around the returned pointer, so two reads give two distinct wrapper instances.
        /// </summary>
        public unsafe Il2CppSystem.Object a
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AutoBuild_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer, such as a yielded null, becomes a managed null instead of a
                // wrapper around address zero.
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native enumerator with no arguments, and rethrows any
        /// native exception in the same way as Dispose.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889002, XrefRangeEnd = 889008, MetadataInitTokenRva = 41988768L, MetadataInitFlagRva = 52856895L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AutoBuild_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the current value through the non-generic IEnumerator.Current getter, which is
        /// looked up as a separate native method from the one behind a.
        /// </summary>
        public unsafe Il2CppSystem.Object b
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AutoBuild_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Runs before any member of this type is used. The order matters: the class pointer must
        /// be stored first because every later lookup takes it as input, and the outer
        /// HuntingGroupTest class pointer must already be set because the nested type is found
        /// under it.
        /// </summary>
        static _AutoBuild_d__4()
        {
            // Finds the nested native class by its exact name, angle brackets included, inside the
            // outer class.
            Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::HuntingGroupTest>.NativeClassPtr, "<AutoBuild>d__4");
            // Makes the runtime initialize the native class before any of its fields or methods
            // are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr);
            // The three field names are looked up exactly as written. Of these fields, only the
            // state field gets an accessor in this class.
            _AutoBuild_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, "<>1__state");
            _AutoBuild_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, "<>2__current");
            _AutoBuild_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, "<>4__this");
            // Method pointers are looked up by metadata token rather than by name. Each one is
            // stored in its own static field for the wrappers above to invoke.
            _AutoBuild_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, 100663374);
            _AutoBuild_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, 100663375);
            _AutoBuild_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, 100663376);
            _AutoBuild_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, 100663377);
            _AutoBuild_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, 100663378);
            _AutoBuild_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AutoBuild_d__4>.NativeClassPtr, 100663379);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer is passed to the base class and
        /// no native object is created.
        /// </summary>
        public _AutoBuild_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enumerator's int state field directly in native memory, with no
        /// invoke. The address is recomputed on each access; for example, if the offset were 16,
        /// the getter would read four bytes at the object's address plus 16.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AutoBuild_d__4.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldAddress;
            }
            // A plain store is enough here because an int holds no object reference for the
            // garbage collector to track.
            set
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AutoBuild_d__4.NativeFieldInfoPtr___1__state));
                *(int*)(void*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Like the other pointers below, this is assigned only in the static constructor and stays
        /// fixed afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Reads and writes a reference-typed field of the HuntingGroupTest object at the offset given
    /// by its own field-info pointer.
    /// </summary>
    public unsafe LevelGeneration.LG_HSUActivator_Core m_hsuActivator2
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_hsuActivator2));
            // Despite the local's name, it holds the object pointer stored in the field, not field
            // metadata.
            IntPtr NativeFieldInfoPtr_m_hsuActivator = *(IntPtr*)(void*)fieldAddress;
            // Zero maps to null. Any other value gets a fresh wrapper on each read, so reference
            // equality between two reads compares wrappers, not the native object.
            return (NativeFieldInfoPtr_m_hsuActivator == IntPtr.Zero) ? null : new LevelGeneration.LG_HSUActivator_Core(NativeFieldInfoPtr_m_hsuActivator);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector records the new reference; writing the pointer directly would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_hsuActivator2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read-wrap and barrier-write pattern as m_hsuActivator2, but for a separate field with
    /// its own offset.
    /// </summary>
    public unsafe LevelGeneration.LG_HSUActivator_Core m_hsuActivator3
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_hsuActivator3));
            IntPtr NativeFieldInfoPtr_m_hsuActivator = *(IntPtr*)(void*)fieldAddress;
            return (NativeFieldInfoPtr_m_hsuActivator == IntPtr.Zero) ? null : new LevelGeneration.LG_HSUActivator_Core(NativeFieldInfoPtr_m_hsuActivator);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_hsuActivator3)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the generator-cluster reference field with the same null-or-wrap getter and
    /// write-barrier setter.
    /// </summary>
    public unsafe LG_PowerGeneratorCluster m_generatorCluster
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_generatorCluster));
            IntPtr NativeFieldInfoPtr_m_generatorCluster = *(IntPtr*)(void*)fieldAddress;
            return (NativeFieldInfoPtr_m_generatorCluster == IntPtr.Zero) ? null : new LG_PowerGeneratorCluster(NativeFieldInfoPtr_m_generatorCluster);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_generatorCluster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field: the getter converts the native string stored at the field's offset into a
    /// managed string on every read.
    /// </summary>
    public unsafe string logFileName
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logFileName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter converts the managed value into a native string and stores its pointer
            // through the write barrier, because a string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logFileName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same conversion in both directions as logFileName, applied to a different field.
    /// </summary>
    public unsafe string logFileContent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logFileContent));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logFileContent)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An unsigned integer field read and written in place, with no conversion and no write
    /// barrier.
    /// </summary>
    public unsafe uint logAttachedAudio
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logAttachedAudio));
            return *(uint*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logAttachedAudio));
            *(uint*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Another uint field, read and written directly at its offset in the same way as
    /// logAttachedAudio.
    /// </summary>
    public unsafe uint logDialogToTrigger
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logDialogToTrigger));
            return *(uint*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_logDialogToTrigger));
            *(uint*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A bool field accessed in place; both the getter and the setter touch only the byte at the
    /// field's offset.
    /// </summary>
    public unsafe bool registerEVPlane
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_registerEVPlane));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_registerEVPlane));
            *(bool*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A reference to an EV_Plane object, handled with the same null check on read and write
    /// barrier on store as the other object fields.
    /// </summary>
    public unsafe EV_Plane effectPlane
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_effectPlane));
            IntPtr NativeFieldInfoPtr_effectPlane = *(IntPtr*)(void*)fieldAddress;
            return (NativeFieldInfoPtr_effectPlane == IntPtr.Zero) ? null : new EV_Plane(NativeFieldInfoPtr_effectPlane);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_effectPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.Transform reference. The getter returns null when the stored pointer is
    /// zero, and otherwise a new Transform wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform m_pathTarget
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_pathTarget));
            IntPtr NativeFieldInfoPtr_m_pathTarget = *(IntPtr*)(void*)fieldAddress;
            return (NativeFieldInfoPtr_m_pathTarget == IntPtr.Zero) ? null : new UnityEngine.Transform(NativeFieldInfoPtr_m_pathTarget);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_pathTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bool flags from here down to m_autoBuildOnPlayerJoinDone are each read and written in
    /// place at their own offsets. The field-info pointers they use are static fields of
    /// HuntingGroupTest.
    /// </summary>
    public unsafe bool m_networkSetup
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_networkSetup));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_networkSetup));
            *(bool*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Read and written directly, like m_networkSetup; setting it changes only this field in native
    /// memory.
    /// </summary>
    public unsafe bool m_lobbyJoined
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_lobbyJoined));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_lobbyJoined));
            *(bool*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Accessed in place like the other flags, through its own field-info pointer.
    /// </summary>
    public unsafe bool m_autoLobbyJoined
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_autoLobbyJoined));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_autoLobbyJoined));
            *(bool*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Accessed in place like the other flags; its value is neither checked nor changed by any
    /// other member of this class.
    /// </summary>
    public unsafe bool m_autoBuildOnPlayerJoinDone
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_autoBuildOnPlayerJoinDone));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_autoBuildOnPlayerJoinDone));
            *(bool*)(void*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A SurvivalWave reference, exposed with the same null-or-wrap getter and write-barrier setter
    /// as the other object-typed fields.
    /// </summary>
    public unsafe SurvivalWave m_survivalWave
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_survivalWave));
            IntPtr NativeFieldInfoPtr_m_survivalWave = *(IntPtr*)(void*)fieldAddress;
            return (NativeFieldInfoPtr_m_survivalWave == IntPtr.Zero) ? null : new SurvivalWave(NativeFieldInfoPtr_m_survivalWave);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_survivalWave)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset; the setter stores whatever value it is
    /// given, with no range check.
    /// </summary>
    public unsafe int m_enemySpawnIndex
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_enemySpawnIndex));
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HuntingGroupTest.NativeFieldInfoPtr_m_enemySpawnIndex));
            *(int*)(void*)fieldAddress = value;
        }
    }
}
