/*
 * Gives managed code typed access to the native async state-machine structs nested in
 * DropServerGameSession. The static constructor finds the nested native class, initializes it, and
 * stores handles for its fields and methods. Every accessor and invoker below uses those handles.
 * Each field property adds the field's native offset to the instance's base pointer and then
 * reads, writes or wraps the memory at that address. MoveNext and SetStateMachine call the native
 * methods on the unboxed struct data and turn any native exception into a managed one.
 */
using System;
using DropServer;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
public partial class DropServerGameSession : Il2CppSystem.Object{

	public sealed partial class _BackgroundTaskMain_d__11 : Il2CppSystem.ValueType
	{
		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				// Uses the same address arithmetic as the other field getters, written inline. The
				// awaiter stored in the state machine is wrapped by boxing the bytes at that
				// address with the awaiter's native class pointer.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<Il2CppSystem.Func<Il2CppSystem.Threading.CancellationToken, Il2CppSystem.Threading.Tasks.Task>>.ConfiguredTaskAwaiter>.NativeClassPtr, ((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession._BackgroundTaskMain_d__11.NativeFieldInfoPtr___u__1))));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__2
		{
			get
			{
				// Same pattern as __u__1, but for the non-generic awaiter, so the native class
				// pointer and field handle differ.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, ((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession._BackgroundTaskMain_d__11.NativeFieldInfoPtr___u__2))));
			}
		}
	}

	[ObfuscatedName("DropServerGameSession/<<ConsumeBoosters>b__4_0>d")]
	public sealed class __ConsumeBoosters_b__4_0_d : Il2CppSystem.ValueType
	{
		public __ConsumeBoosters_b__4_0_d(IntPtr pointer) : base(pointer)
		{
		}

		static __ConsumeBoosters_b__4_0_d()
		{
			// The nested type is looked up by name under the outer class pointer. This must come
			// first, because every field and method lookup below takes this class pointer.
			Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "<<ConsumeBoosters>b__4_0>d");
			// Initializes the native class before its field offsets and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr);
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, "<>1__state");
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, "<>t__builder");
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, "<>4__this");
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, "cancellationToken");
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token instead of by name.
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, 100690208);
			DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession.__ConsumeBoosters_b__4_0_d>.NativeClassPtr, 100690209);
		}

		public unsafe int __1__state
		{
			get
			{
				// The field's address is the base pointer plus the native offset. For example,
				// with the struct data at address A and an offset of 16, the four bytes at A+16
				// are read as the state.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___1__state);
				return *(int*)fieldAddress;
			}
			set
			{
				// Writes through the same computed address. The new state goes straight into
				// native memory, and no write barrier is needed because the value is a plain int,
				// not a reference.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___t__builder);
				// Returns a wrapper built by boxing the builder's bytes at the computed address
				// with the builder's native class pointer.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		public unsafe DropServerGameSession __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___4__this);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				DropServerGameSession result;
				// A zero pointer gives null instead of a wrapper around address zero.
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new DropServerGameSession(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference stored into native memory must go through the GC write barrier so
				// the collector sees the new reference. The value is converted with
				// Il2CppObjectBaseToPtr, while the instance uses the NotNull variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr_cancellationToken);
				// The token is a value type stored inline, so it is wrapped by boxing the bytes at
				// its address, like the awaiters.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.ConsumeBoostersResult>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeFieldInfoPtr___u__1);
				// This awaiter is typed on ConsumeBoostersResult, unlike the two awaiters of
				// _BackgroundTaskMain_d__11.
				return new Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.ConsumeBoostersResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<DropServer.ConsumeBoostersResult>.ConfiguredTaskAwaiter>.NativeClassPtr, (IntPtr)fieldAddress));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698687, XrefRangeEnd = 698710, MetadataInitTokenRva = 42039904L, MetadataInitFlagRva = 52849700L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// The native method runs on a value type, so it gets the unboxed data pointer instead
			// of the boxed object. The argument array is null because MoveNext takes no
			// parameters. A native exception comes back in exc, and the next line raises it as a
			// managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A single-slot argument array on the stack holds the native pointer of stateMachine
			// for the invoke call.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.__ConsumeBoosters_b__4_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Set once by the static constructor; every accessor of the state field reads its offset
		/// through this handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
