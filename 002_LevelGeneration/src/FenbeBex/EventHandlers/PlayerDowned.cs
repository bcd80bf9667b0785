/*
 * Wraps a native IL2CPP class so that managed code can call it and read its data. The static
 * constructor runs once, before any member is used. It finds the native class, its static field
 * and its methods, and caches their handles. Each instance method then packs its arguments into an
 * array of pointers, calls the native method through il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. The nested Payload class reads and writes its instance fields
 * directly, at offsets that the native field info reports.
 */
namespace FenbeBex.EventHandlers
{
    public class PlayerDowned : Il2CppSystem.Object, global::GameEvent.iGameEventListener
    {
        /// <summary>
        /// Native handle for the static endpoint field. The static constructor sets it once, and
        /// both accessors of the endpoint property use it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_endpoint;
        private static readonly nint NativeMethodInfoPtr_OnGameEvent;
        private static readonly nint NativeMethodInfoPtr_Constructor;

        static PlayerDowned()
        {
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "PlayerDowned");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDowned>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_endpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "endpoint");
            // These methods are found by metadata token, not by name. Each token must match the
            // loaded assembly, or the lookup fails to resolve.
            NativeMethodInfoPtr_OnGameEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685598);
            NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100685599);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists, without running any native
        /// constructor. The parameterless constructor chains here after it allocates the object.
        /// </summary>
        public PlayerDowned(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerDowned() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDowned>.NativeClassPtr))
        {
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // If the native call reported an exception, its pointer is non-zero and this line
            // throws it as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe string endpoint
        {
            get
            {
                nint stringPtr;
                // Copies the native string pointer held in the static field into a local, then
                // converts it to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &stringPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(stringPtr);
            }
            set
            {
                // Stores a freshly created native copy of the managed value. Later changes on the
                // managed side do not reach the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843295, XrefRangeEnd = 843339, MetadataInitTokenRva = 42020788L, MetadataInitFlagRva = 52843620L)]
        public virtual unsafe void OnGameEvent(GameEvent.GameEventData data)
        {
            // The NotNull conversion requires this wrapper to hold a native object.
            var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array has one slot because the native method takes exactly one argument.
            nint* args = stackalloc nint[1];
            // il2cpp_object_unbox returns a pointer to the value's data rather than to the object.
            // The native method therefore receives the GameEventData contents directly.
            args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            nint exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent, self, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Nested type: FenbeBex.EventHandlers.PlayerDowned/Payload
        public class Payload : Backend.GameEventRequest
        {
            private static readonly nint NativeFieldInfoPtr_Position;
            private static readonly nint NativeFieldInfoPtr_LobbyID;
            private static readonly nint NativeMethodInfoPtr_Constructor;

            static Payload()
            {
                // Payload is found as a nested type under PlayerDowned's native class. It depends
                // on the class pointer that PlayerDowned's static constructor stores.
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDowned>.NativeClassPtr, "Payload");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Payload>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Position");
                NativeFieldInfoPtr_LobbyID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "LobbyID");
                NativeMethodInfoPtr_Constructor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691763);
            }

            public Payload(nint pointer) : base(pointer)
            {
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843279, XrefRangeEnd = 843295, MetadataInitTokenRva = 41933060L, MetadataInitFlagRva = 52843621L)]
            public unsafe Payload(GameEvent.GameEventData data) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Payload>.NativeClassPtr))
            {
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
                nint exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Backend.Position Position
            {
                get
                {
                    var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object's start plus the field offset. For example,
                    // an offset of 0x10 puts the stored reference 16 bytes after the object header
                    // begins.
                    var fieldAddress = (byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                    var valuePtr = *(nint*)fieldAddress;
                    // A zero pointer becomes null. Otherwise every read builds a new wrapper
                    // around the same native Position object.
                    return valuePtr == 0 ? null : new Backend.Position(valuePtr);
                }
                set
                {
                    var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    // The store goes through the GC write barrier so the native collector records
                    // the new reference. Il2CppObjectBaseToPtr is used here, not the NotNull
                    // variant, so a null value can be stored.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string LobbyID
            {
                get
                {
                    var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID);
                    // Returns a managed copy of the native string. Changing the returned value
                    // does not alter the field.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    var self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldAddress = (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID));
                    // Converts the value to a new native string, then stores it with the write
                    // barrier, for the same reason as the Position setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }

}
