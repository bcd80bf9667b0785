/*
 * Wraps a native event-handler class that also exposes the native game-event listener interface.
 * It also carries a managed copy of a status enum and a nested Payload. The static constructors
 * resolve the class, the nested Payload, the static endpoint field, the listener method and the
 * constructor. The other members then read or write native memory, or invoke native code, through
 * those handles. Payload has no allocating constructor, so it can only wrap a native object that
 * already exists, and its properties read and write fields in place at runtime-reported offsets.
 */
using System;
using Il2CppInterop.Runtime;
using GameEvent;

namespace FenbeBex.EventHandlers
{
    public class EndLevel : Il2CppSystem.Object, global::GameEvent.iGameEventListener
    {
        private static readonly IntPtr NativeFieldInfoPtr_endpoint;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        /// <summary>
        /// The members take the default numbering Abort = 0, Success = 1 and Fail = 2, with an int
        /// underlying type. Payload reads its field through this enum, so the order and size must
        /// match the native field.
        /// </summary>
        public enum ExpeditionStatus
        {
            Abort,
            Success,
            Fail
        }

        /// <summary>
        /// Runs before the class is first used, so every handle below is set before any member
        /// dereferences it.
        /// </summary>
        static EndLevel()
        {
            Il2CppClassPointerStore<EndLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "EndLevel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndLevel>.NativeClassPtr);
            NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLevel>.NativeClassPtr, "endpoint");
            NativeMethodInfoPtr_OnGameEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLevel>.NativeClassPtr, 100685582);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLevel>.NativeClassPtr, 100685583);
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
                // Stores a freshly converted native string, replacing the previous value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public EndLevel(IntPtr pointer):base(pointer) { }

        public unsafe EndLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndLevel>.NativeClassPtr))
        {
            // runtime_invoke hands back any native exception through exc instead of throwing it,
            // so the check after the call is what turns it into a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnGameEvent(GameEvent.GameEventData data)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Requires a non-null data; the native method gets a pointer to the struct inside
            // data's box.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public class Payload : Backend.GameEventRequest
        {
            private static readonly IntPtr NativeFieldInfoPtr_LobbyID;
            private static readonly IntPtr NativeFieldInfoPtr_ExpeditionStatus;
            private static readonly IntPtr NativeFieldInfoPtr_MainWardenStatus;
            private static readonly IntPtr NativeFieldInfoPtr_SecondWardenStatus;
            private static readonly IntPtr NativeFieldInfoPtr_ThirdWardenStatus;
            private static readonly IntPtr NativeFieldInfoPtr_IsBot;

            static Payload()
            {
                // The nested lookup uses the outer class pointer, and the six field handles are
                // then resolved by name.
                Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndLevel>.NativeClassPtr, "Payload");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
                NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "LobbyID");
                NativeFieldInfoPtr_ExpeditionStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "ExpeditionStatus");
                NativeFieldInfoPtr_MainWardenStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "MainWardenStatus");
                NativeFieldInfoPtr_SecondWardenStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "SecondWardenStatus");
                NativeFieldInfoPtr_ThirdWardenStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "ThirdWardenStatus");
                NativeFieldInfoPtr_IsBot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "IsBot");
            }

            /// <summary>
            /// This is the only constructor: it wraps an existing native object and runs no native
            /// code.
            /// </summary>
            public Payload(IntPtr pointer):base(pointer) { }

            /// <summary>
            /// Uses the same address rule as the other Payload, object base plus runtime field
            /// offset; for example, a base of 0x2000 plus an offset of 0x20 gives 0x2020.
            /// </summary>
            private unsafe IntPtr FieldAddress(IntPtr field)
            {
                return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }

            public unsafe string LobbyID
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_LobbyID));
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The string reference is stored through the write barrier after it has been
                    // converted to a native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_LobbyID), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe EndLevel.ExpeditionStatus ExpeditionStatus
            {
                // Reads the field as the managed enum, that is, four bytes interpreted with the
                // numbering above; a native value outside 0 to 2 comes back as an unnamed enum
                // value.
                get { return *(EndLevel.ExpeditionStatus*)FieldAddress(NativeFieldInfoPtr_ExpeditionStatus); }
                set { *(EndLevel.ExpeditionStatus*)FieldAddress(NativeFieldInfoPtr_ExpeditionStatus) = value; }
            }

            /// <summary>
            /// This is a value-type field, so the getter and setter copy the value directly at the
            /// field's address, with no write barrier because no reference is stored.
            /// </summary>
            public unsafe eWardenObjectiveStatus MainWardenStatus
            {
                get { return *(eWardenObjectiveStatus*)FieldAddress(NativeFieldInfoPtr_MainWardenStatus); }
                set { *(eWardenObjectiveStatus*)FieldAddress(NativeFieldInfoPtr_MainWardenStatus) = value; }
            }

            public unsafe eWardenObjectiveStatus SecondWardenStatus
            {
                get { return *(eWardenObjectiveStatus*)FieldAddress(NativeFieldInfoPtr_SecondWardenStatus); }
                set { *(eWardenObjectiveStatus*)FieldAddress(NativeFieldInfoPtr_SecondWardenStatus) = value; }
            }

            public unsafe eWardenObjectiveStatus ThirdWardenStatus
            {
                get { return *(eWardenObjectiveStatus*)FieldAddress(NativeFieldInfoPtr_ThirdWardenStatus); }
                set { *(eWardenObjectiveStatus*)FieldAddress(NativeFieldInfoPtr_ThirdWardenStatus) = value; }
            }

            public unsafe bool IsBot
            {
                // One byte at the field's address is read and written as a bool.
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsBot); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsBot) = value; }
            }
        }
    }
}
