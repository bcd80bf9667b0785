/*
 * Lets managed code drive a native runtime object of the class "FlyingAirGraphAgentTester" by
 * calling its methods and reading or writing its fields through raw pointers. The static
 * constructor first resolves the native class, then looks up a handle for each field by name and
 * for each method by metadata token, and every member below depends on those handles. Each method
 * wrapper passes its handle and the object's pointer to il2cpp_runtime_invoke with an empty
 * argument buffer, rethrows any native exception, and wraps a returned pointer in the matching
 * proxy type. Each field property computes the field address as the object pointer plus the
 * field's offset; reference fields are written through a GC write barrier and value fields are
 * stored directly. A nested proxy type exposes a native enumerator object with state,
 * current-value and owner fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace AirNavigation
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is held by the base class; the
    /// members below store no data of their own and forward every read, write and call to that
    /// object.
    /// </summary>
    public class FlyingAirGraphAgentTester : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first use of any static member, so every handle below is set
        /// before a wrapper method or property can use it.
        /// </summary>
        static FlyingAirGraphAgentTester()
        {
            // Resolves the native class by assembly file, namespace and class name; every later
            // field and method lookup in this constructor takes this class pointer as input.
            Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "FlyingAirGraphAgentTester");
            // Initializes the native class before any of its methods are invoked, so that its own
            // static state exists when those calls run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr);
            // Field handles are looked up by exact native field name; the properties below turn
            // each handle into a byte offset on every access.
            NativeFieldInfoPtr_m_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, "m_graph");
            NativeFieldInfoPtr_m_testRandomDestinationHotkey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, "m_testRandomDestinationHotkey");
            NativeFieldInfoPtr_m_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, "m_destination");
            NativeFieldInfoPtr_m_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, "m_agent");
            // Methods are looked up by metadata token rather than by name, so each number must
            // identify the intended method in the native assembly that is loaded at run time.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685725);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685726);
            NativeMethodInfoPtr_FindGraph_EditorDebug_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685727);
            NativeMethodInfoPtr_SetRandomDestination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685728);
            NativeMethodInfoPtr_FindPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685729);
            NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685730);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685731);
            NativeMethodInfoPtr__Start_b__4_0_Private_AirNavGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685732);
            NativeMethodInfoPtr__Start_b__4_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, 100685733);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything; the getters that return
        /// this type (for example __4__this) call this constructor with the pointer read from a
        /// field.
        /// </summary>
        public FlyingAirGraphAgentTester(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// The attribute records the native nested type name "&lt;Start&gt;d__4", which contains
        /// angle brackets and so cannot serve as a C# identifier.
        /// </summary>
        [ObfuscatedName("AirNavigation.FlyingAirGraphAgentTester/<Start>d__4")]
        public sealed class _Start_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native getter of the generic IEnumerator Current; the result is
            /// typed as Il2CppSystem.Object whatever the native object's actual type is, so callers
            /// that need more must wrap the pointer in the concrete proxy themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object 

                System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { Il2CppSystem.Object __return;

                // No parameters means 0 slots of 8 bytes each, so the buffer is empty; it exists
                // because the invoke call takes an argument array pointer either way.
                byte* __args = stackalloc byte[0 * 8];

                System.IntPtr* __argsPtr = (System.IntPtr*)__args;

                IntPtr __result = default(IntPtr);

                IntPtr __exception = default(IntPtr);

                // The out parameter receives a native exception pointer, which stays zero when the
                // call finishes normally.
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

                // Turns a non-zero native exception into a managed throw before the result pointer
                // is looked at, so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                Il2CppSystem.Object result;

                // A zero pointer maps to null instead of a proxy around address zero, so callers
                // can test the result with an ordinary null check.
                if (__result == IntPtr.Zero) result = null; else result = new Il2CppSystem.Object(__result);

                __return = result; return __return; } }


            /// <summary>
            /// Same steps as the generic Current above, but goes through the handle of the
            /// non-generic IEnumerator.Current getter.
            /// </summary>
            public unsafe Il2CppSystem.Object 

                System_Collections_IEnumerator_Current
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { Il2CppSystem.Object __return;

                byte* __args = stackalloc byte[0 * 8];

                System.IntPtr* __argsPtr = (System.IntPtr*)__args;

                IntPtr __result = default(IntPtr);

                IntPtr __exception = default(IntPtr);

                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);

                Il2CppSystem.Object result;

                if (__result == IntPtr.Zero) result = null; else result = new Il2CppSystem.Object(__result);

                __return = result; return __return; } }

            /// <summary>
            /// Forwards Dispose to the native object; it passes no arguments and returns nothing.
            /// </summary>
            [CallerCount(9908)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() 
            {
                byte* __args = stackalloc byte[0 * 8];

                System.IntPtr* __argsPtr = (System.IntPtr*)__args;

                IntPtr __result = default(IntPtr);

                IntPtr __exception = default(IntPtr);

                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }


            /// <summary>
            /// Advances the native enumerator; whatever progress it keeps lives in the native
            /// object's fields, which __1__state and __2__current below read directly.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844444, XrefRangeEnd = 844469, MetadataInitTokenRva = 42038204L, MetadataInitFlagRva = 52855853L)]
            public unsafe bool MoveNext() 
            {
                byte* __args = stackalloc byte[0 * 8];

                System.IntPtr* __argsPtr = (System.IntPtr*)__args;

                IntPtr __result = default(IntPtr);

                IntPtr __exception = default(IntPtr);

                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);

                // The native call returns a boxed bool; unboxing yields a pointer to the payload
                // inside that box, which is then read as a managed bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Forwards Reset to the native object; any native exception is rethrown like in the
            /// other wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844469, XrefRangeEnd = 844475, MetadataInitTokenRva = 42038252L, MetadataInitFlagRva = 52855854L)]
            public unsafe void System_Collections_IEnumerator_Reset() 
            {
                byte* __args = stackalloc byte[0 * 8];

                System.IntPtr* __argsPtr = (System.IntPtr*)__args;

                IntPtr __result = default(IntPtr);

                IntPtr __exception = default(IntPtr);

                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Finds the nested type under the outer class pointer, so the outer class must already
            /// be resolved when this constructor runs.
            /// </summary>
            static _Start_d__4()
            {
                Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr, "<Start>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr);
                // Field names keep the native "<>" prefixes; the properties below read them by
                // offset and never by name.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100691784);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100691785);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100691786);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100691787);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100691788);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__4>.NativeClassPtr, 100691789);
            }

            public _Start_d__4(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the native int field in place; nothing is cached, so each get sees
            /// the current native value.
            /// </summary>
            public unsafe int 

                __1__state { get { int __return;

                    // The address is the object pointer plus the field offset: an object at 0x1000
                    // with the field at offset 0x10 gives an int read at 0x1010.
                    IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                    int* __value = (int*) __offset;
                    int fieldValue = *__value;

                    // The setter stores the int straight into native memory; no write barrier is
                    // needed because no object reference is stored.
                    __return = fieldValue; return __return; } set {
                    IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

                    int* __value = (int*) __offset;

                    *__value = value;
     } }


            /// <summary>
            /// Reference-typed field: the getter wraps the stored pointer, or returns null when
            /// that pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object 

                __2__current { get { Il2CppSystem.Object __return;

                    IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);

                    IntPtr* __value = (IntPtr*) __offset;
                    IntPtr fieldValue = *__value;

                    Il2CppSystem.Object result;

                    if (fieldValue == IntPtr.Zero) result = null; else result = new Il2CppSystem.Object(fieldValue);

                    __return = result; return __return; } set {
                    IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);

                    IntPtr* __value = (IntPtr*) __offset;
                    // A null value is stored as a zero pointer, which clears the native field.
                    IntPtr valuePointer = value != null ? value.Pointer : IntPtr.Zero;

                    // The store goes through the GC write barrier so the native collector records
                    // the new reference; a plain pointer write could let that object be missed by
                    // the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) __value, valuePointer);
     } }


            /// <summary>
            /// Field holding the owning tester object; the getter wraps it with the pointer
            /// constructor of the outer class.
            /// </summary>
            public unsafe FlyingAirGraphAgentTester 

                __4__this { get { FlyingAirGraphAgentTester __return;

                    IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                    IntPtr* __value = (IntPtr*) __offset;
                    IntPtr fieldValue = *__value;

                    FlyingAirGraphAgentTester result;

                    if (fieldValue == IntPtr.Zero) result = null; else result = new FlyingAirGraphAgentTester(fieldValue);

                    __return = result; return __return; } set {
                    IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

                    IntPtr* __value = (IntPtr*) __offset;
                    IntPtr valuePointer = value != null ? value.Pointer : IntPtr.Zero;

                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) __value, valuePointer);
     } }


            /// <summary>
            /// Handles filled once by the static constructor above; being readonly, they cannot
            /// change afterwards.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }


        /// <summary>
        /// Invokes the native Start and wraps the returned enumerator as a plain
        /// Il2CppSystem.Collections.IEnumerator proxy, or returns null if the native call returned
        /// no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844475, XrefRangeEnd = 844480, MetadataInitTokenRva = 41981976L, MetadataInitFlagRva = 52855848L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            Il2CppSystem.Collections.IEnumerator result;

            if (__result == IntPtr.Zero) result = null; else result = new Il2CppSystem.Collections.IEnumerator(__result);

            return result;
        }

        /// <summary>
        /// Forwards Update to the native object; it takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844480, XrefRangeEnd = 844482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards FindGraph_EditorDebug to the native object with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844482, XrefRangeEnd = 844488, MetadataInitTokenRva = 41981876L, MetadataInitFlagRva = 52855849L)]
        public unsafe void FindGraph_EditorDebug() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindGraph_EditorDebug_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards SetRandomDestination to the native object with no arguments and no result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 844499, RefRangeEnd = 844501, XrefRangeStart = 844488, XrefRangeEnd = 844499, MetadataInitTokenRva = 41981944L, MetadataInitFlagRva = 52855850L)]
        public unsafe void SetRandomDestination() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomDestination_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }


        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it; the order matters because the invoke needs that new object's
        /// pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844509, XrefRangeEnd = 844510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlyingAirGraphAgentTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingAirGraphAgentTester>.NativeClassPtr))
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native method and wraps the returned pointer as an AirNavGraph proxy, or
        /// returns null when the pointer is zero.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AirNavGraph _Start_b__4_0() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_0_Private_AirNavGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            AirNavGraph result;

            if (__result == IntPtr.Zero) result = null; else result = new AirNavGraph(__result);

            return result;
        }


        /// <summary>
        /// Forwards FindPath to the native object with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844501, XrefRangeEnd = 844502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FindPath() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards OnDrawGizmos to the native object with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844502, XrefRangeEnd = 844509, MetadataInitTokenRva = 41981904L, MetadataInitFlagRva = 52855851L)]
        public unsafe void OnDrawGizmos() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native method and unboxes the returned boxed bool, like MoveNext above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844510, XrefRangeEnd = 844514, MetadataInitTokenRva = 41982036L, MetadataInitFlagRva = 52855852L)]
        public unsafe bool _Start_b__4_1() 
        {
            byte* __args = stackalloc byte[0 * 8];

            System.IntPtr* __argsPtr = (System.IntPtr*)__args;

            IntPtr __result = default(IntPtr);

            IntPtr __exception = default(IntPtr);

            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__4_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __argsPtr, out __exception);

            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }


        /// <summary>
        /// Reference field of type AirNavGraph; reads wrap the pointer or give null, and writes go
        /// through the write barrier like __2__current.
        /// </summary>
        public unsafe AirNavGraph 

            m_graph { get { AirNavGraph __return;

                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graph);

                IntPtr* __value = (IntPtr*) __offset;
                IntPtr fieldValue = *__value;

                AirNavGraph result;

                if (fieldValue == IntPtr.Zero) result = null; else result = new AirNavGraph(fieldValue);

                __return = result; return __return; } set {
                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graph);

                IntPtr* __value = (IntPtr*) __offset;
                IntPtr valuePointer = value != null ? value.Pointer : IntPtr.Zero;

                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) __value, valuePointer);
 } }


        /// <summary>
        /// Enum value stored inline in the native object, so both get and set copy the KeyCode
        /// value directly at the field offset.
        /// </summary>
        public unsafe UnityEngine.KeyCode 

            m_testRandomDestinationHotkey { get { UnityEngine.KeyCode __return;

                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testRandomDestinationHotkey);

                UnityEngine.KeyCode* __value = (UnityEngine.KeyCode*) __offset;
                UnityEngine.KeyCode fieldValue = *__value;

                __return = fieldValue; return __return; } set {
                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_testRandomDestinationHotkey);

                UnityEngine.KeyCode* __value = (UnityEngine.KeyCode*) __offset;

                *__value = value;
 } }


        /// <summary>
        /// Vector3 struct stored inline; the getter returns a copy, so changing a component of the
        /// returned value leaves the native field unchanged until the whole vector is assigned back
        /// through the setter.
        /// </summary>
        public unsafe UnityEngine.Vector3 

            m_destination { get { UnityEngine.Vector3 __return;

                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination);

                UnityEngine.Vector3* __value = (UnityEngine.Vector3*) __offset;
                UnityEngine.Vector3 fieldValue = *__value;

                __return = fieldValue; return __return; } set {
                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destination);

                UnityEngine.Vector3* __value = (UnityEngine.Vector3*) __offset;

                *__value = value;
 } }


        /// <summary>
        /// Reference field of type FlyingAirGraphAgent; null maps to and from a zero pointer, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe FlyingAirGraphAgent 

            m_agent { get { FlyingAirGraphAgent __return;

                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_agent);

                IntPtr* __value = (IntPtr*) __offset;
                IntPtr fieldValue = *__value;

                FlyingAirGraphAgent result;

                if (fieldValue == IntPtr.Zero) result = null; else result = new FlyingAirGraphAgent(fieldValue);

                __return = result; return __return; } set {
                IntPtr __offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_agent);

                IntPtr* __value = (IntPtr*) __offset;
                IntPtr valuePointer = value != null ? value.Pointer : IntPtr.Zero;

                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) __value, valuePointer);
 } }


        /// <summary>
        /// Field handles set by the static constructor; each property turns its handle into an
        /// offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_graph;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_testRandomDestinationHotkey;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_destination;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_agent;

        /// <summary>
        /// Method handles set by the static constructor from metadata tokens; each wrapper method
        /// passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindGraph_EditorDebug_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomDestination_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindPath_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__4_0_Private_AirNavGraph_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__4_1_Private_Boolean_0;
    }
}
