/*
 * Gives managed code access to a native IL2CPP object graph: the DropServerManager's background
 * worker task, its cancellation token source and its request queue, plus the queue's nested item
 * types. Each property finds a native field by adding its runtime-resolved byte offset to the
 * object pointer, then reads it or stores into it. Each method packs its arguments into a pointer
 * array, calls the native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * wraps a non-zero result. Static constructors resolve the class, field and method handles first,
 * and every property and method depends on them.
 */
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using System;
#nullable enable

public partial class DropServerManager : GlobalManager {
    /// <summary>
    /// The field's address is the native object pointer plus the offset looked up from its field
    /// handle on each access. A zero pointer there yields null. Otherwise a new Task wrapper is
    /// built around the same native object on every read, so two reads give two distinct managed
    /// wrappers.
    /// </summary>
    public unsafe Task? m_BackgroundWorker {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundWorker);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new Task(value);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
        // IL2CPP garbage collector records the new reference. Il2CppObjectBaseToPtr turns a null
        // value into a zero pointer, so assigning null clears the field.
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundWorker), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as m_BackgroundWorker, for the token
    /// source object. It is null whenever the native slot holds a zero pointer.
    /// </summary>
    public unsafe CancellationTokenSource? m_BackgroundWorkerCancellationTokenSource {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundWorkerCancellationTokenSource);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new CancellationTokenSource(value);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundWorkerCancellationTokenSource), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }

    /// <summary>
    /// Wraps the native RequestQueue held by this manager through the RequestQueue(IntPtr)
    /// constructor. Each read builds a fresh wrapper.
    /// </summary>
    public unsafe RequestQueue? m_RequestQueue {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequestQueue);
            IntPtr value = *(IntPtr*)fieldPtr;
            return value == IntPtr.Zero ? null : new RequestQueue(value);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RequestQueue), IL2CPP.Il2CppObjectBaseToPtr(value!));
        }
    }


    public partial class RequestQueue : Il2CppSystem.Object {
        /// <summary>
        /// These handles into the native runtime are filled once by the static constructor below.
        /// Each property and method reads its own handle, so none of them work until that
        /// constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Queue;
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_String_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_QueueItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_QueueItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_DequeueAsync_Public_Task_1_QueueItem_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr_CancelAll_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The nested class pointer is looked up by name under
        /// DropServerManager's class pointer and initialised first, because the field lookup by
        /// name and every method lookup by token take that class pointer as input.
        /// </summary>
        static RequestQueue() {
            Il2CppClassPointerStore<RequestQueue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager>.NativeClassPtr, "RequestQueue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr);
            NativeFieldInfoPtr_m_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, "m_Queue");
            NativeMethodInfoPtr_Enqueue_Public_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690210);
            NativeMethodInfoPtr_Enqueue_Public_Void_QueueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690211);
            NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_QueueItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690212);
            NativeMethodInfoPtr_DequeueAsync_Public_Task_1_QueueItem_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690213);
            NativeMethodInfoPtr_CancelAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690214);
            NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, 100690216);
        }

        /// <summary>
        /// Binds a wrapper to an existing native RequestQueue without running any native
        /// constructor.
        /// </summary>
        public RequestQueue(IntPtr ptr) : base(ptr) { }

        /// <summary>
        /// Creates a new native queue. il2cpp_object_new allocates the object and this wrapper is
        /// bound to it through the IntPtr constructor. The native parameterless constructor then
        /// runs on it with a null argument array. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698964, XrefRangeEnd = 698998, MetadataInitTokenRva = 41270804L, MetadataInitFlagRva = 52849766L)]
        public unsafe RequestQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Holds the native queue of QueueItem objects for this RequestQueue. It uses the same
        /// null-on-zero read and write-barrier store as the manager's fields.
        /// </summary>
        public unsafe EllaFen.AsyncQueue<QueueItem>? m_Queue {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queue);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : new EllaFen.AsyncQueue<QueueItem>(value);
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queue), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        public partial class QueueItem : Il2CppSystem.Object {
            /// <summary>
            /// These are the handles for the item's two fields and four methods, all resolved in
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_RequestDesc;
            private static readonly IntPtr NativeFieldInfoPtr_CancellationToken;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CancellationToken_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_Exception_CancellationToken_0;
            private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_Abstract_Virtual_New_get_Task_0;

            /// <summary>
            /// QueueItem is nested in RequestQueue, so its class pointer is resolved from
            /// RequestQueue's class pointer, which must already hold a value when this runs.
            /// </summary>
            static QueueItem() {
                Il2CppClassPointerStore<QueueItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequestQueue>.NativeClassPtr, "QueueItem");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueueItem>.NativeClassPtr);
                NativeFieldInfoPtr_RequestDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueItem>.NativeClassPtr, "RequestDesc");
                NativeFieldInfoPtr_CancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueueItem>.NativeClassPtr, "CancellationToken");
                NativeMethodInfoPtr__ctor_Public_Void_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueItem>.NativeClassPtr, 100692143);
                NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_Exception_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueItem>.NativeClassPtr, 100692144);
                NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueItem>.NativeClassPtr, 100692145);
                NativeMethodInfoPtr_get_Task_Public_Abstract_Virtual_New_get_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueueItem>.NativeClassPtr, 100692146);
            }

            public QueueItem(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Allocates a native QueueItem and runs its (string, CancellationToken) constructor.
            /// The description is copied into a new native string. The token is a value type, so
            /// its boxed wrapper is unboxed and the pointer to its raw data is passed, which is the
            /// form il2cpp_runtime_invoke takes for struct arguments. A null token wrapper throws
            /// before any native call is made.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 698861, RefRangeEnd = 698862, XrefRangeStart = 698858, XrefRangeEnd = 698861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe QueueItem(string requestDesc, Il2CppSystem.Threading.CancellationToken cancellationToken) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueItem>.NativeClassPtr)) {
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(requestDesc);
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Each get converts the native string at the field into a new managed string. Each set
            /// allocates a new native string before the barrier store. The managed and native
            /// strings are therefore always separate objects.
            /// </summary>
            public unsafe string RequestDesc {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestDesc);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequestDesc), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The token is stored inline in the native object rather than as a reference. The
            /// getter boxes the bytes at the field address into a new native object and wraps that
            /// box.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken CancellationToken {
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CancellationToken);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for
            /// the object's actual native type, so a QueueItem&lt;TResult&gt; instance runs its own
            /// override. The token is passed by its unboxed data pointer, and a zero return pointer
            /// yields null.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Exception>? RunAsync(Il2CppSystem.Threading.CancellationToken cancellationToken) {
                // The result of this call is discarded. It runs only for its check on this
                // wrapper, before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAsync_Public_Abstract_Virtual_New_Task_1_Exception_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Exception>(ret);
            }

            /// <summary>
            /// Uses the same virtual dispatch as RunAsync, with a null argument array. An exception
            /// raised natively surfaces here through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            public virtual unsafe void Cancel() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Virtual getter for the item's untyped task. A fresh Task wrapper is built on each
            /// read, and the result is null when the native getter returns a zero pointer.
            /// </summary>
            public virtual unsafe Il2CppSystem.Threading.Tasks.Task? Task {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Task_Public_Abstract_Virtual_New_get_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task(ret);
                }
            }
        }
        public partial class QueueItem<TResult> : QueueItem {
            /// <summary>
            /// These are the handles for the typed item's m_Func and m_tcs fields, its constructor,
            /// its TypedTask getter and its overrides of Task, RunAsync and Cancel.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Func;
            private static readonly IntPtr NativeFieldInfoPtr_m_tcs;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_CancellationToken_Task_1_TResult_String_CancellationToken_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Task_Public_Virtual_get_Task_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TypedTask_Public_get_Task_1_TResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_RunAsync_Public_Virtual_Task_1_Exception_CancellationToken_0;
            private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

            /// <summary>
            /// The native object is allocated from the class pointer of this generic instantiation,
            /// so its runtime type is QueueItem&lt;TResult&gt; and not the base QueueItem. fn goes
            /// through Il2CppObjectBaseToPtr, so a null fn becomes a zero pointer instead of
            /// throwing, while the token must not be null. The arguments are packed as fn,
            /// description, token.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698890, XrefRangeEnd = 698896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe QueueItem(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fn, string requestDesc, CancellationToken cancellationToken) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueueItem<TResult>>.NativeClassPtr)) {
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(fn);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(requestDesc);
                args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_CancellationToken_Task_1_TResult_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The method handle comes from MethodInfoStoreGeneric_…&lt;TResult&gt;.Pointer, the store
        /// for the caller's TResult, instead of the NativeMethodInfoPtr field declared above. The
        /// arguments are marshalled like the QueueItem&lt;TResult&gt; constructor's. For example,
        /// Enqueue&lt;int&gt;(fn, "load", token) returns a Task&lt;int&gt; wrapper around the
        /// native task, or null if the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698929, XrefRangeEnd = 698941, MetadataInitTokenRva = 41270652L, MetadataInitFlagRva = 52870356L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<TResult>? Enqueue<TResult>(Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task<TResult>> fn, string requestDesc, Il2CppSystem.Threading.CancellationToken cancellationToken) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fn);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(requestDesc);
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Each TResult gets its own method pointer from the generic store. Passing one
            // instantiation's pointer with another's arguments would mismatch the native
            // signature.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Enqueue_Public_Task_1_TResult_Func_2_CancellationToken_Task_1_TResult_String_CancellationToken_0<TResult>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<TResult>(ret);
        }

        /// <summary>
        /// Adds an item that has already been built. A null queueItem is passed on as a zero
        /// pointer and is not rejected by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698941, XrefRangeEnd = 698945, MetadataInitTokenRva = 41270712L, MetadataInitFlagRva = 52849761L)]
        public unsafe void Enqueue(QueueItem queueItem) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(queueItem);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_QueueItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The token is passed by its raw data pointer, as in the other methods. The native
        /// Task&lt;QueueItem&gt; comes back wrapped, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698949, XrefRangeEnd = 698953, MetadataInitTokenRva = 41270612L, MetadataInitFlagRva = 52849763L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<QueueItem>? DequeueAsync(Il2CppSystem.Threading.CancellationToken cancellationToken) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueAsync_Public_Task_1_QueueItem_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : new Il2CppSystem.Threading.Tasks.Task<QueueItem>(ret);
        }

        /// <summary>
        /// Invokes the native CancelAll with a null argument array. Only the native implementation
        /// decides which items or tokens this affects.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 698959, RefRangeEnd = 698960, XrefRangeStart = 698953, XrefRangeEnd = 698959, MetadataInitTokenRva = 41270580L, MetadataInitFlagRva = 52849764L)]
        public unsafe void CancelAll() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698960, XrefRangeEnd = 698964, MetadataInitTokenRva = 41270752L, MetadataInitFlagRva = 52849765L)]
        public unsafe bool IsEmpty() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object. It is
            // unboxed to a pointer at its raw data, and that data is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

    }
}
