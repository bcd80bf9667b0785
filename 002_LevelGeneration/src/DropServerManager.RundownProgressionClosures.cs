/*
 * Wraps native runtime objects that belong to the drop server manager: the ClientApiEndPoint
 * string of a title-data settings value, two holders that each keep a reference to the manager
 * alongside a rundown name, and the async state machine that one holder's method runs. Each
 * wrapper keeps only a native pointer. Its properties read and write fields at offsets looked up
 * from field handles. Its methods forward to native methods through il2cpp_runtime_invoke. Every
 * handle is resolved once in a static constructor, which must finish before any accessor or method
 * can reach native memory.
 */
using System;
using DropServer;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

public partial class DropServerManager : GlobalManager
{
    public sealed partial class DropServerTitleDataSettings : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Exposes the native string field as a managed string, converting in both directions on
        /// every access rather than caching the result.
        /// </summary>
        public unsafe string ClientApiEndPoint
        {
            get
            {
                // The address is the native object pointer plus the field's offset, looked up
                // through the handle resolved elsewhere in this partial type; the NotNull
                // conversion throws if the wrapper has no native object.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientApiEndPoint);
                // The stored value is a native string reference, so it is read as a pointer and
                // then converted; each get builds a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored into a managed heap object, so the write goes through the
                // garbage collector's write barrier instead of a raw pointer store; the managed
                // string is first copied into a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientApiEndPoint), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Holds a DropServerManager reference and a rundown name, and exposes one method that starts a
    /// rundown-progression task through native code using those stored values.
    /// </summary>
    [ObfuscatedName("DropServerManager/<>c__DisplayClass12_0")]
    public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance and then runs the native constructor on it; the
        /// allocation alone leaves construction unfinished.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Any exception the native call reported is raised here as a managed exception before
            // the new wrapper is returned.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with the given token and wraps the returned native task; the
        /// awaiting and result come entirely from the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699030, XrefRangeEnd = 699042, MetadataInitTokenRva = 42046920L, MetadataInitFlagRva = 52849749L)]
        [CallerCount(0)]
        public unsafe Task<RundownProgression> _GetRundownProgressionAsync_b__0(CancellationToken c)
        {
            // The pointer is discarded; the call only makes sure this wrapper still has a native
            // object before the argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native invoke takes one pointer per parameter; the token is a value type, so its
            // slot must hold the address of the token's data, not the boxed object.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            // Uses the handle resolved in the static constructor; the token's boxed wrapper is
            // unboxed above so the native method receives the raw struct.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRundownProgressionAsync_b__0_Internal_Task_1_RundownProgression_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Task<RundownProgression> task;
            // A zero pointer from native code becomes null instead of a wrapper around an empty
            // pointer, so callers must handle a null task.
            if (result == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = new Task<RundownProgression>(result);
            }
            return task;
        }

        /// <summary>
        /// Resolves the nested native class from DropServerManager's class pointer, initializes it,
        /// then looks up the two field handles and two method handles used by every member above;
        /// fields are found by name and methods by metadata token.
        /// </summary>
        static __c__DisplayClass12_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class initialization before any handle lookup, so later instance
            // creation and invocation see a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rundownName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "rundownName");
            // The two tokens are consecutive; each must match the native method it names, because
            // the invoke calls pass no other identifying information.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100690217);
            NativeMethodInfoPtr__GetRundownProgressionAsync_b__0_Internal_Task_1_RundownProgression_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100690218);
        }

        /// <summary>
        /// Wraps an existing native instance without running any native constructor; the property
        /// getters below use this constructor to return field values.
        /// </summary>
        public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native async state machine behind the rundown-progression task; it is a value
        /// type, so its native methods run on the unboxed data.
        /// </summary>
        [ObfuscatedName("DropServerManager/<>c__DisplayClass12_0/<<GetRundownProgressionAsync>b__0>d")]
        public sealed class __GetRundownProgressionAsync_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// A plain int, so it is read and written straight at the field address with no write
            /// barrier or conversion.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)fieldAddress);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Boxing copies the builder's bytes into a new object, so the returned wrapper is a
            /// snapshot and changing it does not alter the state machine's field; there is no
            /// setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<RundownProgression> __t__builder
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder<RundownProgression>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<RundownProgression>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Returns the holder object the state machine refers back to, building a new wrapper
            /// on each read.
            /// </summary>
            public unsafe __c__DisplayClass12_0 __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                    __c__DisplayClass12_0 displayClass;
                    // A zero field means no holder is stored, so null is returned rather than a
                    // wrapper around an empty pointer.
                    if (fieldValue == IntPtr.Zero)
                    {
                        displayClass = null;
                    }
                    else
                    {
                        displayClass = new __c__DisplayClass12_0(fieldValue);
                    }
                    return displayClass;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value uses the conversion without the NotNull check, and the store goes
                    // through the write barrier because it is a managed reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The token is boxed from the field's bytes, so the caller gets a copy; no setter is
            /// provided.
            /// </summary>
            public unsafe CancellationToken c
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c);
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter for a string-producing task, boxed as a copy like the other struct fields.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter for a RundownProgressionResult-producing task; reading it does not advance
            /// or change the state machine.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<RundownProgressionResult>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return new ConfiguredTaskAwaitable<RundownProgressionResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<RundownProgressionResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Advances the native state machine one step; the unbox below points the call at the
            /// struct data inside the boxed native object, so state changes land in the instance
            /// this wrapper refers to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698998, XrefRangeEnd = 699027, MetadataInitTokenRva = 42040068L, MetadataInitFlagRva = 52849750L)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
                // A native exception escaping MoveNext is rethrown here rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine on the same unboxed
            /// data as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699027, XrefRangeEnd = 699030, MetadataInitTokenRva = 42040096L, MetadataInitFlagRva = 52849751L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One argument slot; the state machine is a reference and goes in as its native
                // object pointer, with no NotNull check.
                void** args = stackalloc void*[1];
                *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this type as a nested class of the holder, so the holder's static
            /// constructor must have set its class pointer first; then it looks up six field
            /// handles and two method handles.
            /// </summary>
            static __GetRundownProgressionAsync_b__0_d()
            {
                Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<<GetRundownProgressionAsync>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, "c");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, 100692152);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetRundownProgressionAsync_b__0_d>.NativeClassPtr, 100692153);
            }

            public __GetRundownProgressionAsync_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles are set only by the static constructor and are fixed for
            /// the process; the field offsets are looked up from them on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_c;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Reads the manager reference stored in the holder; each get builds a new
        /// DropServerManager wrapper, so two reads are not reference-equal even when they share a
        /// native object.
        /// </summary>
        public unsafe DropServerManager __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                DropServerManager dropServerManager;
                if (fieldValue == IntPtr.Zero)
                {
                    // A zero field gives null, so code using the manager must check for it.
                    dropServerManager = null;
                }
                else
                {
                    dropServerManager = new DropServerManager(fieldValue);
                }
                return dropServerManager;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The rundown name stored in the holder, converted between native and managed strings on
        /// every get and set.
        /// </summary>
        public unsafe string rundownName
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rundownName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)fieldAddress));
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The set allocates a new native string and stores it through the write barrier,
                // replacing the previous reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rundownName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles shared by every instance of the holder and filled in only by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_rundownName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetRundownProgressionAsync_b__0_Internal_Task_1_RundownProgression_CancellationToken_0;
    }

    [ObfuscatedName("DropServerManager/<>c__DisplayClass13_0")]
    public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates and constructs a new native instance of the second holder in the same way as the
        /// first: allocate, invoke the native constructor, then raise any reported exception.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First of two methods on this holder that return a ClearRundownProgressionResult task;
        /// the argument is passed and a null native result handled exactly as in the progression
        /// method above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699042, XrefRangeEnd = 699049, MetadataInitTokenRva = 42047284L, MetadataInitFlagRva = 52849752L)]
        [CallerCount(0)]
        public unsafe Task<ClearRundownProgressionResult> _DebugClearRundownProgressionAsync_b__0(CancellationToken c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DebugClearRundownProgressionAsync_b__0_Internal_Task_1_ClearRundownProgressionResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Task<ClearRundownProgressionResult> task;
            if (result == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = new Task<ClearRundownProgressionResult>(result);
            }
            return task;
        }

        /// <summary>
        /// Second method with the same signature, bound to its own method handle; which of the two
        /// runs is decided only by the handle passed to the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699049, XrefRangeEnd = 699057, MetadataInitTokenRva = 42047316L, MetadataInitFlagRva = 52849753L)]
        public unsafe Task<ClearRundownProgressionResult> _DebugClearRundownProgressionAsync_b__1(CancellationToken c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
            // Native exceptions are raised before the result pointer is examined, so a failed call
            // never produces a task.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DebugClearRundownProgressionAsync_b__1_Internal_Task_1_ClearRundownProgressionResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Task<ClearRundownProgressionResult> task;
            // A zero result again becomes a null task instead of a wrapper.
            if (result == IntPtr.Zero)
            {
                task = null;
            }
            else
            {
                task = new Task<ClearRundownProgressionResult>(result);
            }
            return task;
        }

        /// <summary>
        /// Same resolution sequence as the first holder, adding a second method handle; the three
        /// method tokens must stay matched to the constructor and the two methods.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
            // Field handles are looked up by their native names, so a name that does not match
            // leaves that handle unresolved.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_rundownName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "rundownName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100690219);
            NativeMethodInfoPtr__DebugClearRundownProgressionAsync_b__0_Internal_Task_1_ClearRundownProgressionResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100690220);
            NativeMethodInfoPtr__DebugClearRundownProgressionAsync_b__1_Internal_Task_1_ClearRundownProgressionResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100690221);
        }

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Manager reference stored in the second holder, wrapped anew on each read and written
        /// through the write barrier.
        /// </summary>
        public unsafe DropServerManager __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                DropServerManager dropServerManager;
                if (fieldValue == IntPtr.Zero)
                {
                    dropServerManager = null;
                }
                else
                {
                    dropServerManager = new DropServerManager(fieldValue);
                }
                return dropServerManager;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static handles for the second holder, set only by its static constructor and used by its
        /// instance members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_rundownName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DebugClearRundownProgressionAsync_b__0_Internal_Task_1_ClearRundownProgressionResult_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__DebugClearRundownProgressionAsync_b__1_Internal_Task_1_ClearRundownProgressionResult_CancellationToken_0;
    }
}
