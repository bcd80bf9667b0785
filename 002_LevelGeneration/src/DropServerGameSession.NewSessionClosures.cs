/*
 * Managed wrappers let code reach fields and methods of native IL2CPP objects: a game session
 * class and two nested helper types, one with a nested value type. Each field property finds the
 * field's address as the native object pointer plus an offset, taken from a field-info pointer
 * that the type's static constructor resolves by name. Method wrappers pack their arguments into a
 * native pointer array, call il2cpp_runtime_invoke, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The static constructors must resolve the class and
 * member pointers before any member is used. The nested value type's lookup also needs the outer
 * helper's class pointer to be set first.
 */
using EllaFen;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using DropServer;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

public partial class DropServerGameSession : Il2CppSystem.Object
{
	/// <summary>
	/// Reads wrap the stored native pointer in a new Task wrapper on each call, so two reads give
	/// two distinct managed objects for the same native task.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.Task m_BackgroundTask
	{
		get
		{
			// Address arithmetic: if the native object starts at P and the runtime reports offset
			// 16 for this field, the reference is read from P + 16.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundTask));
			nint fieldValue = *(nint*)fieldAddress;
			// A stored pointer of zero is a null native reference and maps to null rather than to
			// a wrapper around address zero.
			return (fieldValue != 0) ? new Il2CppSystem.Threading.Tasks.Task(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a raw pointer write, so
			// the native collector sees the new reference. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BackgroundTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The queue holds functions that take a CancellationToken and return a Task. It is read and
	/// written the same way as the task field above.
	/// </summary>
	public unsafe AsyncQueue<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>> m_Queue
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queue));
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue != 0) ? new AsyncQueue<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_sessionBlob
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionBlob));
			// The native string is converted into a new managed string on every read, so edits to
			// the returned value never reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning allocates a new native string from the managed value and stores it with a
			// write barrier, like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sessionBlob)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain value field: reads and writes touch the bytes at the field address directly.
	/// </summary>
	public unsafe bool m_Ending
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ending));
			return *(bool*)fieldAddress;
		}
		set
		{
			// No write barrier is needed here because a bool holds no reference for the collector
			// to track.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ending));
			*(bool*)fieldAddress = value;
		}
	}

	[ObfuscatedName("DropServerGameSession/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers are filled once, by the static constructor below, and every property
		/// on this type depends on them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_boosterIds;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_sessionId;

		private static readonly nint NativeFieldInfoPtr_rundown;

		private static readonly nint NativeFieldInfoPtr_expedition;

		/// <summary>
		/// Method-info pointers are resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Task_CancellationToken_0;

		/// <summary>
		/// Wraps a boxed native value type whose MoveNext and SetStateMachine run the native async
		/// state machine code.
		/// </summary>
		[ObfuscatedName("DropServerGameSession/<>c__DisplayClass2_0/<<-ctor>b__0>d")]
		public sealed class ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_cancellationToken;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The instance is unboxed before the call because invoking a method on a value type
			/// needs a pointer to its data, not to the box. No arguments are passed.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698275, XrefRangeEnd = 698333, MetadataInitTokenRva = 42040364L, MetadataInitFlagRva = 52849702L)]
			public unsafe void MoveNext()
			{
				nint ex = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				nint ex = default(nint);
				// A one-slot native argument array holds the state machine's object pointer, which
				// is zero when stateMachine is null.
				nint* args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			static ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique()
			{
				// Finds this type by its nested name inside the outer helper. This needs the outer
				// helper's class pointer, which its own static constructor sets.
				Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, "<<-ctor>b__0>d");
				// Runs the native class initializer before its fields and methods are resolved
				// below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, "cancellationToken");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, "<>u__1");
				// The two methods are found by metadata token, not by name, so these values must
				// match the loaded native image.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, 100692129);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0.ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique>.NativeClassPtr, 100692130);
			}

			/// <summary>
			/// Wraps an existing native pointer and allocates nothing.
			/// </summary>
			public ValueTypeCompilerGeneratedNPrivateSealedIAsyncStateMachineInAsCacaCo1NeUnique(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// An int read and written in place at the field offset, like the bool field on the
			/// session.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Getter only. il2cpp_value_box copies the struct at the field address into a new box,
			/// so changes to the returned builder never write back into this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe DropServerGameSession.__c__DisplayClass2_0 __4__this
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint fieldValue = *(nint*)fieldAddress;
					return (fieldValue != 0) ? new DropServerGameSession.__c__DisplayClass2_0(fieldValue) : null;
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
					// Also boxed from a copy, so the token returned is a snapshot of the field at
					// the time of the read.
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// The awaiter for a configured task that yields a NewSessionResult, returned as a
			/// boxed copy like the fields above.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<NewSessionResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<NewSessionResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<NewSessionResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}

		/// <summary>
		/// A native uint array. A zero pointer reads as null, and assigning null stores zero
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppStructArray<uint> boosterIds
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boosterIds));
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue != 0) ? new Il2CppStructArray<uint>(fieldValue) : null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boosterIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning session object. A new DropServerGameSession wrapper is built
		/// on each read.
		/// </summary>
		public unsafe DropServerGameSession __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint fieldValue = *(nint*)fieldAddress;
				return (fieldValue != 0) ? new DropServerGameSession(fieldValue) : null;
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The sessionId, rundown and expedition fields below all follow the string rules used for
		/// m_sessionBlob: a fresh managed copy on read, a new native string on write.
		/// </summary>
		public unsafe string sessionId
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionId));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sessionId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string rundown
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rundown));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rundown)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string expedition
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expedition));
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)(instance + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expedition)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This constructor first allocates an empty native object through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2392)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr))
		{
			nint ex = default(nint);
			nint* param = null;
			// A null argument array is passed because the native constructor takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native method with the token's data and returns its Task. It is null when the
		/// native call returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698333, XrefRangeEnd = 698343, MetadataInitTokenRva = 42048888L, MetadataInitFlagRva = 52849701L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task __ctor_b__0(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			// A native exception is rethrown here before the result is looked at, so the returned
			// Task is only built on success.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (result != 0) ? new Il2CppSystem.Threading.Tasks.Task(result) : null;
		}

		/// <summary>
		/// Resolves the class and every field and method pointer before first use of this type. A
		/// name that is not found leaves its pointer unusable for the properties that read it.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// The outer session's class pointer has to be available for this nested-type lookup.
			Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_boosterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, "boosterIds");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, "sessionId");
			NativeFieldInfoPtr_rundown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, "rundown");
			NativeFieldInfoPtr_expedition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, "expedition");
			// The constructor and the method are found by metadata token, as in the nested value
			// type.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, 100690192);
			NativeMethodInfoPtr___ctor_b__0_Internal_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass2_0>.NativeClassPtr, 100690193);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass2_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("DropServerGameSession/<>c__DisplayClass2_1")]
	public sealed partial class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for a second helper type: its cancellationToken field, its reference to a
		/// __c__DisplayClass2_0 instance, its constructor, and a method that takes a Task of
		/// NewSessionResult plus a CancellationToken.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__1_Internal_Task_1_NewSessionResult_CancellationToken_0;
	}
}
