/*
 * Exposes a native runtime class as managed wrappers: a static heartbeat routine, its `endpoint`
 * and `interval` settings, a nested `Payload` request and a nested enumerator type. Each static
 * constructor first resolves and initializes its native class and then caches field and method
 * handles, and every member later uses those handles. Calls are forwarded through
 * `il2cpp_runtime_invoke`, and any native exception is rethrown by `RaiseExceptionIfNecessary`.
 * Reference fields are written through a GC write barrier, while value fields are read and written
 * as raw memory at the field's offset.
 */
using static FenbeBex.Backend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using System;
using Object = Il2CppSystem.Object;

namespace FenbeBex.EventHandlers
{
    /// <summary>
    /// Wraps a native `PlayerHeartbeat` object by pointer; all of its state lives in the native
    /// runtime, not in this managed object.
    /// </summary>
    public class PlayerHeartbeat : Object
    {
        /// <summary>
        /// The string value is held as a static field on the native class, so it is shared by every
        /// wrapper and by native code that reads it.
        /// </summary>
        public unsafe static string endpoint
        {
            get
            {
                IntPtr fieldValue;
                // The native field holds a pointer to a runtime string, so it is copied into a
                // local pointer and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(PlayerHeartbeat.NativeFieldInfoPtr_endpoint, (void*)(&fieldValue));
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The managed value is first converted to a runtime string, and that string's
                // pointer is stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(PlayerHeartbeat.NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs the native static method with a zero instance pointer and wraps the enumerator it
        /// returns; it does not step through the enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843412L, XrefRangeEnd = 843416L, MetadataInitTokenRva = 42022204L, MetadataInitFlagRva = 52843622L)]
        public unsafe static IEnumerator Start()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat.NativeMethodInfoPtr_Start_Public_Static_IEnumerator_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a wrapper around a null pointer.
            return (result == IntPtr.Zero) ? null : new IEnumerator(result);
        }

        /// <summary>
        /// Runs the native static method with no instance and no arguments; a native exception
        /// surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843416L, XrefRangeEnd = 843442L, MetadataInitTokenRva = 42022152L, MetadataInitFlagRva = 52843623L)]
        public unsafe static void HeartbeatTask()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat.NativeMethodInfoPtr_HeartbeatTask_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The property is read-only on this side; the int is copied straight from the static
        /// field's storage into `result`.
        /// </summary>
        public unsafe static int interval
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(PlayerHeartbeat.NativeFieldInfoPtr_interval, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object and does not allocate or run the native constructor.
        /// </summary>
        public PlayerHeartbeat(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The base call allocates a new native instance first, and only then does the body run the
        /// native constructor on it.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806L, RefRangeEnd = 14198L, XrefRangeStart = 11806L, XrefRangeEnd = 14198L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerHeartbeat() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The order matters: the class pointer must be resolved and the class initialized before
        /// field and method handles can be looked up on it.
        /// </summary>
        static PlayerHeartbeat()
        {
            Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "PlayerHeartbeat");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr);
            // Fields are found by name, so renaming the native field leaves the handle unresolved.
            PlayerHeartbeat.NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, "endpoint");
            PlayerHeartbeat.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, "interval");
            // Methods are found by metadata token rather than by name; the three tokens here must
            // match the native class or the wrong method is invoked.
            PlayerHeartbeat.NativeMethodInfoPtr_Start_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, 100685600);
            PlayerHeartbeat.NativeMethodInfoPtr_HeartbeatTask_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, 100685601);
            PlayerHeartbeat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, 100685602);
        }

        /// <summary>
        /// Handle for the native `endpoint` field, set once in the static constructor and used by
        /// both accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_endpoint;

        private static readonly IntPtr NativeFieldInfoPtr_interval;

        /// <summary>
        /// Handle for the native method behind `Start`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_HeartbeatTask_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Request object with a position, lobby ID, level and player name, stored as reference
        /// fields in the native object.
        /// </summary>
        public class Payload : GameEventRequest
        {
            public unsafe Position Position
            {
                get
                {
                    // The field address is the object pointer plus the field offset; for example,
                    // an object at 0x1000 with a field offset of 0x10 is read at 0x1010.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_Position);
                    IntPtr fieldValue = *(IntPtr*)((long)((ulong)fieldAddress));
                    // Unlike the string fields, a zero pointer is returned as null, and any other
                    // pointer gets a new wrapper on each read.
                    return (fieldValue == IntPtr.Zero) ? null : new Position(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields go through the GC write barrier so the collector records
                    // the new reference; `Il2CppObjectBaseToPtr` is used here rather than the
                    // NotNull variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_Position), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string LobbyID
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_LobbyID);
                    // The pointer stored at the field address is a runtime string and is converted
                    // to a managed copy on every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)fieldAddress)));
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new runtime string is created from the managed value on each set and
                    // stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_LobbyID), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as `LobbyID`, applied to the `Level` field's own offset.
            /// </summary>
            public unsafe string Level
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_Level);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)fieldAddress)));
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_Level), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as `LobbyID`, applied to the `PlayerName` field's own
            /// offset.
            /// </summary>
            public unsafe string PlayerName
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_PlayerName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)fieldAddress)));
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat.Payload.NativeFieldInfoPtr_PlayerName), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Wraps an existing native Payload without running its constructor.
            /// </summary>
            public Payload(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native Payload from the nested class pointer and then runs its
            /// native parameterless constructor on it.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 843369L, RefRangeEnd = 843371L, XrefRangeStart = 843339L, XrefRangeEnd = 843369L, MetadataInitTokenRva = 41933108L, MetadataInitFlagRva = 52843626L)]
            public unsafe Payload() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat.Payload.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so `PlayerHeartbeat`'s
            /// class pointer must already be set for this lookup to succeed.
            /// </summary>
            static Payload()
            {
                Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, "Payload");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr);
                PlayerHeartbeat.Payload.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr, "Position");
                PlayerHeartbeat.Payload.NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr, "LobbyID");
                PlayerHeartbeat.Payload.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr, "Level");
                PlayerHeartbeat.Payload.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr, "PlayerName");
                // Only the constructor is bound by token; the four data fields are reached by
                // offset and need no method handles.
                PlayerHeartbeat.Payload.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat.Payload>.NativeClassPtr, 100691764);
            }

            /// <summary>
            /// Field handles below are turned into byte offsets on each access through
            /// `il2cpp_field_get_offset`.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;

            private static readonly IntPtr NativeFieldInfoPtr_LobbyID;

            private static readonly IntPtr NativeFieldInfoPtr_Level;

            private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps the native nested type `&lt;Start&gt;d__3`, an enumerator that keeps an integer
        /// state and a current object.
        /// </summary>
        [ObfuscatedName("FenbeBex.EventHandlers.PlayerHeartbeat/<Start>d__3")]
        public sealed class _Start_d__3 : Object
        {
            /// <summary>
            /// Forwards to the native `IDisposable.Dispose` implementation on this instance.
            /// </summary>
            [CallerCount(9908)]
            [CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 9932L, XrefRangeStart = 24L, XrefRangeEnd = 9932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator; the invoke returns a boxed bool, which is unboxed
            /// and read as the return value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843371L, XrefRangeEnd = 843406L, MetadataInitTokenRva = 42038156L, MetadataInitFlagRva = 52843624L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The int is read and written in place at the field offset without a write barrier,
            /// because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat._Start_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                // Writing this value changes where the native enumerator resumes on the next
                // `MoveNext`.
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat._Start_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the enumerator's current object; a zero pointer reads as null.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat._Start_d__3.NativeFieldInfoPtr___2__current);
                    IntPtr fieldValue = *(IntPtr*)((long)((ulong)fieldAddress));
                    return (fieldValue == IntPtr.Zero) ? null : new Object(fieldValue);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PlayerHeartbeat._Start_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the current item through the native generic
            /// `IEnumerator&lt;object&gt;.Current` getter rather than the raw field.
            /// </summary>
            public unsafe Object rb
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610L, RefRangeEnd = 11618L, XrefRangeStart = 11610L, XrefRangeEnd = 11618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null, and any other pointer is wrapped as a plain
                    // `Object`.
                    return (result == IntPtr.Zero) ? null : new Object(result);
                }
            }

            /// <summary>
            /// Forwards to the native `IEnumerator.Reset` implementation; any exception it raises
            /// is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 843406L, XrefRangeEnd = 843412L, MetadataInitTokenRva = 42038188L, MetadataInitFlagRva = 52843625L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Reads the current item through the native non-generic `IEnumerator.Current` getter.
            /// </summary>
            public unsafe Object rc
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610L, RefRangeEnd = 11618L, XrefRangeStart = 11610L, XrefRangeEnd = 11618L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return (result == IntPtr.Zero) ? null : new Object(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator; there is no managed constructor that allocates
            /// one.
            /// </summary>
            public _Start_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested type is resolved by its native name under the outer class, so it depends
            /// on `PlayerHeartbeat`'s class pointer.
            /// </summary>
            static _Start_d__3()
            {
                Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerHeartbeat>.NativeClassPtr, "<Start>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr);
                // The field names contain angle brackets and must be passed exactly as written.
                PlayerHeartbeat._Start_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, "<>1__state");
                PlayerHeartbeat._Start_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, "<>2__current");
                // The constructor taking an Int32 is bound here, but no wrapper member calls it.
                PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, 100691765);
                PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, 100691766);
                PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, 100691767);
                PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, 100691768);
                PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, 100691769);
                PlayerHeartbeat._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHeartbeat._Start_d__3>.NativeClassPtr, 100691770);
            }

            /// <summary>
            /// Handle used to compute the offset of the native `&lt;&gt;1__state` field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
