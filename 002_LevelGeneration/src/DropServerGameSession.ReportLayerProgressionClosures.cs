/*
 * Exposes two native closure objects used by DropServerGameSession's ReportLayerProgression, plus
 * the async state machines of their lambdas, as managed wrappers over IL2CPP memory. Each static
 * constructor finds the native class by nested-type name and initializes it. It then caches
 * field-info and method pointers that every accessor and call depends on. Property accessors add a
 * cached field offset to the wrapped object's address and read or write raw memory there;
 * reference fields go through the GC write barrier. The second closure points at the first through
 * a field, so code holding it can reach the session, layer and progression state captured by the
 * first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class DropServerGameSession : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before first use of the type, and every accessor below reads the pointers it
		/// stores. The class pointer is looked up as a nested type of the DropServerGameSession
		/// class pointer, so that outer pointer must already be set.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DropServerGameSession>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr);
			// Field pointers are looked up by exact native name, so these strings must match the
			// native field names character for character.
			global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr, "layer");
			global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr_progressionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr, "progressionState");
			// Methods are looked up by metadata token rather than by name; the tokens are used as
			// given.
			global::DropServerGameSession.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr, 100690196);
			global::DropServerGameSession.__c__DisplayClass3_0.NativeMethodInfoPtr__ReportLayerProgression_b__0_Internal_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr, 100690197);
		}

		/// <summary>
		/// Session reference held by the closure.
		/// </summary>
		public unsafe global::DropServerGameSession __4__this
		{
			get
			{
				// The field's address is the object's native base pointer plus the offset reported
				// for the cached field-info pointer; the value stored there is itself a native
				// object pointer.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				global::DropServerGameSession dropServerGameSession;
				// A zero pointer maps to null; otherwise a new managed wrapper is made on every
				// read, so two reads give distinct wrapper objects around the same native object.
				if (fieldValue == 0)
				{
					dropServerGameSession = null;
				}
				else
				{
					dropServerGameSession = new global::DropServerGameSession(fieldValue);
				}
				return dropServerGameSession;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured layer, stored inline as a value: get and set copy it straight to and from the
		/// field address, with no wrapper and no write barrier, unlike the session field above.
		/// </summary>
		public unsafe global::DropServer.ExpeditionLayers layer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr_layer));
				return *(global::DropServer.ExpeditionLayers*)((void*)fieldAddress);
			}
			set
			{
				*(global::DropServer.ExpeditionLayers*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr_layer)) = value;
			}
		}

		/// <summary>
		/// Captured progression state, read and written inline the same way as layer.
		/// </summary>
		public unsafe global::DropServer.LayerProgressionState progressionState
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr_progressionState));
				return *(global::DropServer.LayerProgressionState*)((void*)fieldAddress);
			}
			set
			{
				*(global::DropServer.LayerProgressionState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.NativeFieldInfoPtr_progressionState)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native closure object by pointer without running any native
		/// constructor.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// State machine for a lambda of the first closure. The wrapper holds a boxed native value
		/// type, so instance calls unbox it first to get the struct data pointer the native method
		/// expects as its receiver.
		/// </summary>
		[ObfuscatedName("DropServerGameSession/<>c__DisplayClass3_0/<<ReportLayerProgression>b__0>d")]
		public sealed class __ReportLayerProgression_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field-info pointers for the state machine's state, builder, captured closure, token
			/// and awaiter; each is filled by the static initializer below and used by the matching
			/// property.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method pointers for the two IAsyncStateMachine members, resolved by token in the
			/// static initializer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine by invoking its native MoveNext on the unboxed
			/// struct data. No arguments are passed, so the args pointer is null. A native
			/// exception comes back through the out parameter and is rethrown as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698390, XrefRangeEnd = 698437, MetadataInitTokenRva = 42040168L, MetadataInitFlagRva = 52849707L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the given state machine to the native SetStateMachine. The one-slot stack
			/// array holds the argument's native pointer, and the receiver is the unboxed struct,
			/// as in MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this nested type under the first closure's class pointer, so that pointer must
			/// already be set. Then it caches five field pointers and two method pointers in the
			/// same resolve-then-cache order as the closure.
			/// </summary>
			static __ReportLayerProgression_b__0_d()
			{
				Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0>.NativeClassPtr, "<<ReportLayerProgression>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr);
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, "<>1__state");
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, "<>t__builder");
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, "<>4__this");
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, "cancellationToken");
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, "<>u__1");
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, 100692133);
				global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d>.NativeClassPtr, 100692134);
			}

			/// <summary>
			/// Wraps a pointer to a boxed native instance of the struct.
			/// </summary>
			public __ReportLayerProgression_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Current step of the state machine, read and written as a raw int at the field
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)fieldAddress);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Method builder for the Task this state machine completes. The getter boxes the
			/// struct found at the field address into a new wrapper, and there is no setter here.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Closure this lambda belongs to; its layer, progressionState and session are reached
			/// through it. Null handling, per-read wrapping and the write barrier match the
			/// closure's own session field.
			/// </summary>
			public unsafe global::DropServerGameSession.__c__DisplayClass3_0 __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
					global::DropServerGameSession.__c__DisplayClass3_0 displayClass;
					if (fieldValue == 0)
					{
						displayClass = null;
					}
					else
					{
						displayClass = new global::DropServerGameSession.__c__DisplayClass3_0(fieldValue);
					}
					return displayClass;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Token handed to the lambda, returned as a boxed value built from the field's bytes.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr_cancellationToken));
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Awaiter slot for a configured Task&lt;LayerProgressionResult&gt;, returned boxed
			/// like the other struct fields.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::DropServer.LayerProgressionResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_0.__ReportLayerProgression_b__0_d.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::DropServer.LayerProgressionResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<global::DropServer.LayerProgressionResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}

	[ObfuscatedName("DropServerGameSession/<>c__DisplayClass3_1")]
	public sealed partial class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field pointers for the second closure: its own token and a link to the first
		/// closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method pointer for the lambda that the wrapper below calls with a
		/// CancellationToken, getting back a Task&lt;LayerProgressionResult&gt;.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ReportLayerProgression_b__1_Internal_Task_1_LayerProgressionResult_CancellationToken_0;

		/// <summary>
		/// Token captured by this closure. It is read-only here and returned boxed from the field
		/// bytes.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_1.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Link to the first closure, stored in the native field found under a different name in
		/// the static initializer. Null handling and per-read wrapping match the other reference
		/// fields, and writes use the GC write barrier.
		/// </summary>
		public unsafe global::DropServerGameSession.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
				global::DropServerGameSession.__c__DisplayClass3_0 displayClass;
				if (fieldValue == 0)
				{
					displayClass = null;
				}
				else
				{
					displayClass = new global::DropServerGameSession.__c__DisplayClass3_0(fieldValue);
				}
				return displayClass;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(global::DropServerGameSession.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new closure. il2cpp_object_new allocates the native object, which is handed to
		/// the pointer constructor. Then the native parameterless constructor is invoked on it, and
		/// any native exception is rethrown.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DropServerGameSession.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native lambda with the given token and wraps the returned native Task pointer.
		/// A zero result becomes null instead of a wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698488, XrefRangeEnd = 698499, MetadataInitTokenRva = 42049864L, MetadataInitFlagRva = 52849708L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<global::DropServer.LayerProgressionResult> _ReportLayerProgression_b__1(Il2CppSystem.Threading.CancellationToken c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DropServerGameSession.__c__DisplayClass3_1.NativeMethodInfoPtr__ReportLayerProgression_b__1_Internal_Task_1_LayerProgressionResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Threading.Tasks.Task<global::DropServer.LayerProgressionResult> task;
			if (result == 0)
			{
				task = null;
			}
			else
			{
				task = new Il2CppSystem.Threading.Tasks.Task<global::DropServer.LayerProgressionResult>(result);
			}
			return task;
		}

		/// <summary>
		/// Same order as the first closure: nested class lookup under DropServerGameSession, class
		/// init, then field pointers by name and method pointers by token.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::DropServerGameSession>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr);
			global::DropServerGameSession.__c__DisplayClass3_1.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr, "cancellationToken");
			// The managed property name differs from the native field name; this string binds
			// field_Public___c__DisplayClass3_0_0 to the native slot.
			global::DropServerGameSession.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			global::DropServerGameSession.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr, 100690198);
			global::DropServerGameSession.__c__DisplayClass3_1.NativeMethodInfoPtr__ReportLayerProgression_b__1_Internal_Task_1_LayerProgressionResult_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DropServerGameSession.__c__DisplayClass3_1>.NativeClassPtr, 100690199);
		}

		/// <summary>
		/// Wraps an existing native closure by pointer. Unlike the parameterless constructor, it
		/// allocates nothing and runs no native constructor.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("DropServerGameSession/<>c__DisplayClass3_1/<<ReportLayerProgression>b__1>d")]
		public sealed partial class __ReportLayerProgression_b__1_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field-info pointers for the second lambda's state machine. Besides the state,
			/// builder and closure slots, it has two wrap slots and two awaiter slots.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method pointers for this state machine's IAsyncStateMachine members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Steps the second lambda's state machine the same way as the first. It invokes native
			/// MoveNext on the unboxed struct data with no arguments, then rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698447, XrefRangeEnd = 698485, MetadataInitTokenRva = 42040192L, MetadataInitFlagRva = 52849709L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DropServerGameSession.__c__DisplayClass3_1.__ReportLayerProgression_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine. Its native pointer
			/// goes in a one-slot argument array, with the unboxed struct as receiver.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698485, XrefRangeEnd = 698488, MetadataInitTokenRva = 42040220L, MetadataInitFlagRva = 52849710L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::DropServerGameSession.__c__DisplayClass3_1.__ReportLayerProgression_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
