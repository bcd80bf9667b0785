/*
 * Wraps the native closure objects and async state machines that DropServerGameSession uses to
 * consume boosters and report a session result, so that managed code can read their captured
 * fields and call their native methods. Each type looks up its native class, field handles and
 * method handles once, in its static constructor. Property accessors add a field's offset to the
 * object's native pointer and read or write memory at that address. Method wrappers pack arguments
 * into a stack array of pointers, call the native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class DropServerGameSession : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public sealed partial class __ConsumeBoosters_b__1_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Back-reference from the booster-consuming state machine to its closure object. Reads
			/// and writes the pointer-sized slot directly in native memory.
			/// </summary>
			public unsafe DropServerGameSession.__c__DisplayClass4_0 __4__this
			{
				get
				{
					// The offset from il2cpp_field_get_offset counts from the start of the native
					// object. Adding it to the wrapper's pointer therefore gives the slot's
					// address. Il2CppObjectBaseToPtrNotNull stops here if the wrapper has no
					// native object.
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___4__this));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
					global::DropServerGameSession.__c__DisplayClass4_0 result;
					// A zero slot means the native field is null. Any other value gets a fresh
					// wrapper, so two reads of the same field return distinct managed objects that
					// are not reference-equal.
					if (fieldValue != 0)
					{
						result = new global::DropServerGameSession.__c__DisplayClass4_0(fieldValue);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store goes through the GC write barrier, so the collector sees
					// the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
					// pointer, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read/write pattern as __4__this, for the slot holding the drop-server client
			/// API interface.
			/// </summary>
			public unsafe DropServer.IDropServerClientAPI __7__wrap1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___7__wrap1));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
					global::DropServer.IDropServerClientAPI result;
					if (fieldValue != 0)
					{
						result = new global::DropServer.IDropServerClientAPI(fieldValue);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, for the slot holding the consume-boosters request object.
			/// </summary>
			public unsafe DropServer.ConsumeBoostersRequest __7__wrap2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___7__wrap2));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
					global::DropServer.ConsumeBoostersRequest result;
					if (fieldValue != 0)
					{
						result = new global::DropServer.ConsumeBoostersRequest(fieldValue);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An awaiter is a value type stored inline in the state machine. The getter boxes a
			/// copy of its bytes into a new native object and wraps that copy. Changes made through
			/// the returned wrapper never reach the state machine, and this property has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___u__1));
					IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(objectPointer);
				}
			}

			/// <summary>
			/// Second awaiter slot, typed for a ConsumeBoostersResult task instead of a string
			/// task. Like __u__1, it returns a boxed copy with no way to write it back.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.ConsumeBoostersResult>.ConfiguredTaskAwaiter __u__2
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass4_0.__ConsumeBoosters_b__1_d.NativeFieldInfoPtr___u__2));
					IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.ConsumeBoostersResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.ConsumeBoostersResult>.ConfiguredTaskAwaiter(objectPointer);
				}
			}
		}
	}

	/// <summary>
	/// Closure for ReportSessionResult. It carries the session, a success flag and the booster
	/// currency amounts into its lambda method, which returns a Task.
	/// </summary>
	[ObfuscatedName("DropServerGameSession/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// State machine for the async lambda _ReportSessionResult_b__0. It holds the current
		/// state, the Task builder, the closure, the cancellation token and one pending
		/// EndSessionResult awaiter.
		/// </summary>
		[ObfuscatedName("DropServerGameSession/<>c__DisplayClass5_0/<<ReportSessionResult>b__0>d")]
		public sealed class __ReportSessionResult_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handle, filled in by the static constructor. Every field accessor below
			/// passes its handle to il2cpp_field_get_offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Native method handle, resolved by metadata token in the static constructor and used
			/// by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs one step of the native state machine by invoking its MoveNext with no
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698544, XrefRangeEnd = 698585, MetadataInitTokenRva = 42040252L, MetadataInitFlagRva = 52849715L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// Instance methods on a value type expect a pointer to the struct's data, not to
				// the box header. il2cpp_object_unbox supplies the data pointer so that native
				// field reads line up.
				IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(void*)null, out exception);
				// Turns any exception reported by the native call into a managed throw before
				// returning.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exception;
				// One-slot argument array. The state machine reference is passed as a raw object
				// pointer, and a null argument becomes a zero pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the unboxed data pointer is used as the instance.
				IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The order of steps matters. The class pointer must be set and initialised before any
			/// field or method is looked up against it.
			/// </summary>
			static __ReportSessionResult_b__0_d()
			{
				// Finds this type by name, as a nested class of the closure's native class.
				Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr, "<<ReportSessionResult>b__0>d");
				// Runs the native class's static initialisation before its fields or methods are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr);
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, "<>1__state");
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, "<>t__builder");
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, "<>4__this");
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, "cancellationToken");
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, "<>u__1");
				// Both methods are resolved by metadata token rather than by name.
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, 100692139);
				DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d>.NativeClassPtr, 100692140);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything.
			/// </summary>
			public __ReportSessionResult_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The state is a plain int, so it is read and written in place with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the inline AsyncTaskMethodBuilder. Calls on the returned wrapper act
			/// on the copy, not on the builder inside the state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___t__builder));
					IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(objectPointer);
				}
			}

			/// <summary>
			/// Back-reference from the state machine to its closure. A zero slot yields null, and
			/// the setter uses the write barrier.
			/// </summary>
			public unsafe DropServerGameSession.__c__DisplayClass5_0 __4__this
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
					global::DropServerGameSession.__c__DisplayClass5_0 result;
					if (fieldValue != 0)
					{
						result = new global::DropServerGameSession.__c__DisplayClass5_0(fieldValue);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The token is a struct stored inline. The getter returns a boxed copy, so the state
			/// machine's own token cannot be changed through it.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr_cancellationToken));
					IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Threading.CancellationToken(objectPointer);
				}
			}

			/// <summary>
			/// Pending awaiter for the EndSessionResult task. Like the other awaiters, it is
			/// returned as a boxed, read-only copy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.EndSessionResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.__ReportSessionResult_b__0_d.NativeFieldInfoPtr___u__1));
					IntPtr objectPointer = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.EndSessionResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldPtr);
					return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.EndSessionResult>.ConfiguredTaskAwaiter(objectPointer);
				}
			}
		}

		/// <summary>
		/// Handle for the closure's reference to its owning session.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_success;

		/// <summary>
		/// Handle for the per-category booster currency struct stored inline in the closure.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boosterCurrency;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the lambda that starts the session-result report and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ReportSessionResult_b__0_Internal_Task_CancellationToken_0;

		/// <summary>
		/// Creates a new closure. this(...) first allocates the native object and binds the wrapper
		/// to it, then the native constructor runs on that object. A native constructor exception
		/// is rethrown after the wrapper already exists.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native lambda with a cancellation token and wraps the Task it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698585, XrefRangeEnd = 698595, MetadataInitTokenRva = 42051300L, MetadataInitFlagRva = 52849714L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _ReportSessionResult_b__0(Il2CppSystem.Threading.CancellationToken cancellationToken)
		{
			// Stops before any argument is prepared if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
			// The return value is a raw pointer to the native Task object.
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__c__DisplayClass5_0.NativeMethodInfoPtr__ReportSessionResult_b__0_Internal_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer is returned as null instead of as a wrapper around nothing.
			if (resultPointer != 0)
			{
				result = new Il2CppSystem.Threading.Tasks.Task(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Resolves the closure's native class as a nested type of the session class and
		/// initialises it. It then looks up three field handles by name and two method handles by
		/// token, in that order.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr);
			DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr_success = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr, "success");
			DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr_boosterCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr, "boosterCurrency");
			DropServerGameSession.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr, 100690202);
			DropServerGameSession.__c__DisplayClass5_0.NativeMethodInfoPtr__ReportSessionResult_b__0_Internal_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_0>.NativeClassPtr, 100690203);
		}

		/// <summary>
		/// Binds a wrapper to a native closure that already exists.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Owning session of the closure. Reads produce a new wrapper, or null for a zero slot.
		/// Writes use the write barrier.
		/// </summary>
		public unsafe DropServerGameSession __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
				global::DropServerGameSession result;
				if (fieldValue != 0)
				{
					result = new global::DropServerGameSession(fieldValue);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the one-byte flag in place.
		/// </summary>
		public unsafe bool success
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr_success));
				return *(bool*)(void*)fieldPtr;
			}
			// Stores exactly one byte: true is written as 1 and false as 0. This leaves
			// neighbouring bytes in the native object untouched.
			set
			{
				*(sbyte*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr_success)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Copies the whole struct out of native memory and back. Changing a value obtained from
		/// the getter has no effect until it is assigned back through the setter.
		/// </summary>
		public unsafe DropServer.EndSessionRequest.PerBoosterCategoryInt boosterCurrency
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr_boosterCurrency));
				return *(DropServer.EndSessionRequest.PerBoosterCategoryInt*)(void*)fieldPtr;
			}
			set
			{
				*(DropServer.EndSessionRequest.PerBoosterCategoryInt*)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__c__DisplayClass5_0.NativeFieldInfoPtr_boosterCurrency)) = value;
			}
		}
	}

	[ObfuscatedName("DropServerGameSession/<>c__DisplayClass5_1")]
	public sealed partial class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles and method handles used by this closure's constructor and its
		/// lambda wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReportSessionResult_b__1_Internal_Task_1_EndSessionResult_CancellationToken_0;

		/// <summary>
		/// Allocates a native closure, binds the wrapper to it, then runs the native parameterless
		/// constructor and rethrows any exception it raises.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerGameSession.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native lambda that produces a Task&lt;EndSessionResult&gt; for the given
		/// token. The same argument and null handling applies as in _ReportSessionResult_b__0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698631, XrefRangeEnd = 698642, MetadataInitTokenRva = 42051420L, MetadataInitFlagRva = 52849716L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task<DropServer.EndSessionResult> _ReportSessionResult_b__1(Il2CppSystem.Threading.CancellationToken c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__c__DisplayClass5_1.NativeMethodInfoPtr__ReportSessionResult_b__1_Internal_Task_1_EndSessionResult_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			global::Il2CppSystem.Threading.Tasks.Task<DropServer.EndSessionResult> result;
			// A non-zero pointer is wrapped as the generic Task type, and zero yields null.
			if (resultPointer != 0)
			{
				result = new Il2CppSystem.Threading.Tasks.Task<DropServer.EndSessionResult>(resultPointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
}
