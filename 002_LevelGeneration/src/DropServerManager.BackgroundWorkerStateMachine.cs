/*
 * Wraps three native async state-machine value types nested in DropServerManager so managed code
 * can read their fields and drive them. Each type resolves its native class, field handles and
 * method handles in a static constructor. Every property then finds its field at the object's
 * native pointer plus that field's offset. Reference fields are stored through the GC write
 * barrier, int fields are written directly, and struct fields such as builders, awaiters and the
 * cancellation token are exposed read-only as boxed wrappers. MoveNext and SetStateMachine forward
 * to the native methods and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class DropServerManager : Globals.GlobalManager
{
	[ObfuscatedName("DropServerManager/<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		[ObfuscatedName("DropServerManager/<>c__DisplayClass17_0/<<UpdateBoosterImplantPlayerDataAsync>b__0>d")]
		public sealed partial class __UpdateBoosterImplantPlayerDataAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves every native handle this wrapper needs, once per type. The nested-type
			/// lookup reads the native class pointer stored for __c__DisplayClass17_0, so that
			/// outer type must be registered before this one resolves. Later steps all read the
			/// class pointer stored on the first line, so the order of the statements matters.
			/// </summary>
			static __UpdateBoosterImplantPlayerDataAsync_b__0_d()
			{
				// Finds the nested native type by its exact metadata name under the outer display
				// class. A wrong or changed name string would leave the stored class pointer
				// unusable, and every later field and method lookup depends on it.
				Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<<UpdateBoosterImplantPlayerDataAsync>b__0>d");
				// Runs the native class initializer before any field or method lookup, so the
				// class's static data is ready when a handle is first used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr);
				// The field handles are looked up by their exact native names, including the angle
				// brackets, and are only used to compute per-instance offsets in the accessors
				// below.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name. The two tokens must
				// match this exact native type or the invoke calls would run a different method.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr, 100692156);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateBoosterImplantPlayerDataAsync_b__0_d>.NativeClassPtr, 100692157);
			}

			/// <summary>
			/// Wraps an existing native object pointer and does not allocate native memory. The
			/// pointer must reference an instance of this nested type, because every accessor
			/// assumes that type's field layout.
			/// </summary>
			public __UpdateBoosterImplantPlayerDataAsync_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Int state field read and written in place at the field's offset. An int holds no
			/// object reference, so the setter does not need the GC write barrier that the
			/// reference-typed properties use.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the object's native pointer plus the offset of the
					// field handle, which is queried on every access. The pointer is cast to int*
					// before the read, so only four bytes are read even though the address is
					// typed as nint*.
					nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes the builder of the native async method, typed to return PlayerInventoryData.
			/// The property has only a getter, so the builder cannot be replaced through this
			/// wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData> __t__builder
			{
				get
				{
					// Struct fields cannot be wrapped as a plain object pointer. The getter boxes
					// the value at the field's address using the builder's native class and then
					// wraps that boxed object.
					nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData>>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData>(boxed);
				}
			}

			/// <summary>
			/// Holds a reference to the owning display-class instance. The getter returns null when
			/// the stored pointer is zero instead of wrapping a null address.
			/// </summary>
			public unsafe __c__DisplayClass17_0 __4__this
			{
				get
				{
					nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint fieldValue = *fieldAddress;
					// Builds a new wrapper around the native pointer on each call, so two reads
					// give two managed objects for the same native instance.
					return (fieldValue == 0) ? null : new __c__DisplayClass17_0(fieldValue);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
					// pointer write. Without the write barrier, the garbage collector could miss
					// the new reference held inside this struct.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a configured task that yields
			/// DropServer.UpdateBoosterImplantPlayerDataResult. Like the builder, it is exposed
			/// only as a boxed, read-only view.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.UpdateBoosterImplantPlayerDataResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.UpdateBoosterImplantPlayerDataResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.UpdateBoosterImplantPlayerDataResult>.ConfiguredTaskAwaiter(boxed);
				}
			}
		}
	}

	/// <summary>
	/// Managed view of the native state machine behind BackgroundWorkerMain. Along with the usual
	/// state, builder and owner fields, it exposes the cancellation token, an int named for the
	/// current request interval in milliseconds, a RequestQueue.QueueItem, two wrap fields and
	/// three awaiters for different result types.
	/// </summary>
	[ObfuscatedName("DropServerManager/<BackgroundWorkerMain>d__26")]
	public sealed class _BackgroundWorkerMain_d__26 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Every static handle below is assigned only in the static constructor and is readonly
		/// afterwards, so each accessor can trust it once the type has initialized.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Handle for the int local named for the current request interval in milliseconds. Its
		/// value survives between MoveNext calls because it lives in the struct and not on the
		/// stack.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__currentRequestIntervalMilliSeconds_5__2;

		private static readonly nint NativeFieldInfoPtr___7__wrap2;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		/// <summary>
		/// Handle for the RequestQueue.QueueItem local, which is kept as a field so it persists
		/// across awaits.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__queueItem_5__5;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine by one step. The struct is unboxed first so the native
		/// method receives a pointer to the struct's data instead of to the box header.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699123, XrefRangeEnd = 699282, MetadataInitTokenRva = 41988888L, MetadataInitFlagRva = 52849760L)]
		public unsafe void MoveNext()
		{
			// Native code reports a thrown exception through this out value. A zero value means
			// none was raised.
			nint ex = default(nint);
			// Invokes with a null argument array because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			// Converts a nonzero native exception pointer into a managed throw. Without this call,
			// a failure inside the native MoveNext would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Passes a single argument, the native pointer of the given state machine, to the native
		/// SetStateMachine method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A one-slot stack buffer is enough because the native method takes exactly one
			// pointer argument, and the buffer lives only for the duration of the call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Resolves this type's handles in a fixed order: nested class pointer, class
		/// initialization, eleven field handles and then the two method tokens. Every lookup uses
		/// the class pointer set on the first line, so that line must come first.
		/// </summary>
		static _BackgroundWorkerMain_d__26()
		{
			// The outer lookup uses DropServerManager's registered class pointer, so this nested
			// type can only be resolved after the outer class is known.
			Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager>.NativeClassPtr, "<BackgroundWorkerMain>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__currentRequestIntervalMilliSeconds_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<currentRequestIntervalMilliSeconds>5__2");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>7__wrap2");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__queueItem_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<queueItem>5__5");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, "<>u__3");
			// Token-based lookup, paired with the adjacent token used for SetStateMachine. Both
			// tokens must belong to this nested type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, 100690226);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BackgroundWorkerMain_d__26>.NativeClassPtr, 100690227);
		}

		/// <summary>
		/// Takes an IntPtr, which is the same type as the nint used by the other wrappers'
		/// constructors.
		/// </summary>
		public _BackgroundWorkerMain_d__26(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// State field for BackgroundWorkerMain. It is read and written as a raw int at its offset,
		/// with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Non-generic builder for a method that returns a task with no result. It is exposed
		/// read-only through boxing.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(boxed);
			}
		}

		/// <summary>
		/// Reference back to the owning DropServerManager. A zero pointer reads as null, and stores
		/// go through the GC write barrier.
		/// </summary>
		public unsafe DropServerManager __4__this
		{
			get
			{
				nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint fieldValue = *fieldAddress;
				return (fieldValue == 0) ? null : new DropServerManager(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cancellation token held by the state machine. It has only a getter, so code outside
		/// cannot replace the token after the machine has captured it.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(boxed);
			}
		}

		/// <summary>
		/// Interval value stored as a raw int. The setter writes in place, so a change affects what
		/// the native MoveNext reads on its next step.
		/// </summary>
		public unsafe int _currentRequestIntervalMilliSeconds_5__2
		{
			get
			{
				nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRequestIntervalMilliSeconds_5__2));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRequestIntervalMilliSeconds_5__2)) = value;
			}
		}

		/// <summary>
		/// Untyped object slot. It is wrapped as a plain Il2CppSystem.Object, so callers must cast
		/// or inspect it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap2
		{
			get
			{
				nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				nint fieldValue = *fieldAddress;
				return (fieldValue == 0) ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int slot read and written directly at its offset, in the same way as the other int
		/// fields.
		/// </summary>
		public unsafe int __7__wrap3
		{
			get
			{
				nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
			}
		}

		/// <summary>
		/// Returns null for a zero pointer; otherwise it wraps the native queue item in a new
		/// RequestQueue.QueueItem.
		/// </summary>
		public unsafe RequestQueue.QueueItem _queueItem_5__5
		{
			get
			{
				nint* fieldAddress = (nint*)(void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueItem_5__5));
				nint fieldValue = *fieldAddress;
				return (fieldValue == 0) ? null : new RequestQueue.QueueItem(fieldValue);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The item is a reference, so the store uses the write barrier to keep the garbage
				// collector aware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queueItem_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task that produces a RequestQueue.QueueItem. The three awaiters are kept
		/// in separate fields because each one waits on a task with a different result type.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<RequestQueue.QueueItem>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<RequestQueue.QueueItem>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<RequestQueue.QueueItem>.ConfiguredTaskAwaiter(boxed);
			}
		}

		/// <summary>
		/// Awaiter for a task whose result is an Il2CppSystem.Exception.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Exception>.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Exception>.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Exception>.ConfiguredTaskAwaiter(boxed);
			}
		}

		/// <summary>
		/// Awaiter for a configured task with no result value.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__3
		{
			get
			{
				nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(boxed);
			}
		}
	}

	[ObfuscatedName("DropServerManager/<<GetBoosterImplantPlayerDataAsync>b__14_0>d")]
	public sealed partial class __GetBoosterImplantPlayerDataAsync_b__14_0_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Static handles for the GetBoosterImplantPlayerDataAsync state machine. They are declared
		/// here but assigned outside the members of this partial class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same unbox-and-invoke pattern as the other MoveNext wrappers, so a native exception is
		/// rethrown in managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699282, XrefRangeEnd = 699305, MetadataInitTokenRva = 42039948L, MetadataInitFlagRva = 52849745L)]
		public unsafe void MoveNext()
		{
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards the one state-machine argument to the native method and rethrows any exception
		/// reported through the out value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699305, XrefRangeEnd = 699308, MetadataInitTokenRva = 42039968L, MetadataInitFlagRva = 52849746L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A one-slot argument buffer matches the single IAsyncStateMachine parameter of the
			// native method.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ex = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
