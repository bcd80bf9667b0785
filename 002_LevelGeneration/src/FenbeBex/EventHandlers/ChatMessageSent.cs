/*
 * Wraps a native event-handler class and its nested Payload so that managed code can call into
 * them. The outer class keeps a static endpoint string, a forwarder for OnGameEvent and a native
 * constructor, all resolved as handles in the static constructor. Payload adds three instance
 * fields, Position, LobbyID and Level, which are read and written directly in the native object's
 * memory at offsets the runtime reports. Its constructor passes a GameEventData to the native
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using GameEvent;

namespace FenbeBex.EventHandlers
{
    public class ChatMessageSent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_endpoint;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static ChatMessageSent()
        {
            Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "ChatMessageSent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr);
            NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr, "endpoint");
            NativeMethodInfoPtr_OnGameEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr, 100685580);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr, 100685581);
        }

        public static unsafe string endpoint
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public ChatMessageSent(IntPtr pointer):base(pointer) { }

        public unsafe ChatMessageSent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnGameEvent(GameEvent.GameEventData data)
        {
            // The unboxed pointer refers to the value stored inside data's native box, so the
            // native method receives the struct contents rather than the box; data must be
            // non-null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public class Payload : Backend.GameEventRequest
        {
            /// <summary>
            /// These field handles are resolved in the static constructor, and FieldAddress turns
            /// each one into an address inside a particular instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr NativeFieldInfoPtr_LobbyID;
            private static readonly IntPtr NativeFieldInfoPtr_Level;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;

            static Payload()
            {
                Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatMessageSent>.NativeClassPtr, "Payload");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "Position");
                NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "LobbyID");
                NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "Level");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100691754);
            }

            public Payload(IntPtr pointer):base(pointer) { }

            /// <summary>
            /// Allocates the native object, then runs its native constructor with the event data as
            /// the single argument; a native exception is rethrown as a managed one after the call.
            /// </summary>
            public unsafe Payload(GameEvent.GameEventData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Payload>.NativeClassPtr))
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Adds the field's byte offset, as reported by the runtime, to the object's base
            /// address. For an object at 0x1000 and a field offset of 0x18, the result is 0x1018.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr field)
            {
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            public unsafe Backend.Position Position
            {
                get
                {
                    // The field holds a reference, so the stored pointer is read, and a zero
                    // pointer becomes null instead of a wrapper around nothing.
                    IntPtr fieldValue = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Position);
                    return fieldValue == IntPtr.Zero ? null : new Backend.Position(fieldValue);
                }
                set
                {
                    // Reference stores go through the write barrier so the collector learns of the
                    // new reference; a null value is stored as a zero pointer.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_Position), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string LobbyID
            {
                get
                {
                    // Converts the native string at the field into a new managed string on every
                    // read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_LobbyID));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is first copied into a new native string, and that
                    // reference is stored with the write barrier, as Position does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_LobbyID), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string Level
            {
                get
                {
                    // Reads the same way as LobbyID, so each call converts the current native
                    // string.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Level));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_Level), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
