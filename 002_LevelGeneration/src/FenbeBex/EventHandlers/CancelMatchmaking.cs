/*
 * Exposes a native runtime class to managed code. The static constructor resolves the class, its
 * static endpoint field and two methods once, and every later member passes those cached handles
 * straight to the runtime. An instance either wraps an existing native object through the pointer
 * constructor, or allocates a new one and runs its native constructor. OnGameEvent and the nested
 * Payload forward their calls into native code, and a native exception from those calls is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using GameEvent;

namespace FenbeBex.EventHandlers
{
    public class CancelMatchmaking : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_endpoint;
        private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static CancelMatchmaking()
        {
            // The class must be found and initialized before its field and methods can be looked
            // up, so these two steps come first; the methods are then located by metadata token
            // rather than by name.
            Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "CancelMatchmaking");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr);
            NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr, "endpoint");
            NativeMethodInfoPtr_OnGameEvent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr, 100685578);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr, 100685579);
        }

        public static unsafe string endpoint
        {
            get
            {
                IntPtr fieldValue;
                // The static value is copied into a local pointer and then converted, so the
                // getter returns a managed copy and not the native string itself.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &fieldValue);
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The managed string is converted to a new native string before it is stored in
                // the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public CancelMatchmaking(IntPtr pointer):base(pointer) { }

        /// <summary>
        /// Allocation only reserves the native object; the constructor invoked in the body then
        /// initializes it, and any exception it throws comes back through exc and is rethrown here.
        /// </summary>
        public unsafe CancelMatchmaking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void OnGameEvent(GameEvent.GameEventData data)
        {
            // The native method takes one argument, passed as a pointer to the unboxed contents of
            // data, so data must be non-null.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public class Payload : Backend.GameEventRequest
        {
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;

            static Payload()
            {
                // Payload is looked up as a nested type inside the outer class rather than by
                // namespace, and it is initialized before its constructor handle is resolved.
                Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CancelMatchmaking>.NativeClassPtr, "Payload");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100691753);
            }

            public Payload(IntPtr pointer):base(pointer) { }

            public unsafe Payload() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Payload>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
