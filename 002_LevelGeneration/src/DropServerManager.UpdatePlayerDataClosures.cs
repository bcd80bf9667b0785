/*
 * Lets managed C# code drive objects that live inside the IL2CPP runtime. Each nested class
 * resolves native field and method handles once, in its static constructor. Its properties then
 * read and write fields at offsets the runtime reports, and its methods call native code through
 * il2cpp_runtime_invoke. The two closure wrappers each hold a DropServerManager and a transaction
 * value, and each exposes a method that takes a CancellationToken and returns
 * Task<PlayerInventoryData>. The nested ValueType wrappers stand for the async state machines
 * behind those methods, exposing their state, builder, owner and awaiter fields plus MoveNext and
 * SetStateMachine.
 */
using System;
using DropServer;
using DropServer.BoosterImplants;
using DropServer.NetworkSerializables;
using DropServer.SessionTracker;
using DropServer.VanityItems;
using Enemies;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Localization;
using Newtonsoft.Json;
using Player;
using UnityEngine;

public partial class DropServerManager : GlobalManager
{
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		public unsafe string rundownName
		{
			get
			{
				// The field's byte offset is fetched from the runtime on every read and added to
				// the object's native address. The slot there holds a native string pointer, which
				// is converted into a managed string.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass13_0.NativeFieldInfoPtr_rundownName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the garbage collector is told about the new string reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass13_0.NativeFieldInfoPtr_rundownName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native closure object used for the vanity-item update. It holds the owning
	/// DropServerManager and a VanityItemServiceTransaction, and _UpdateVanityItemDataAsync_b__0
	/// runs the captured work for a given CancellationToken.
	/// </summary>
	[ObfuscatedName("DropServerManager/<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the owner field, looked up by name in the static constructor. The
		/// __4__this property turns it into an offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native handle of the transaction field. Because that field holds a value type, the
		/// getter boxes it rather than following a pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_transaction;

		/// <summary>
		/// Method handles are looked up by metadata token, not by name, and stay fixed for the
		/// lifetime of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateVanityItemDataAsync_b__0_Internal_Task_1_PlayerInventoryData_CancellationToken_0;

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and hands it to the pointer
		/// constructor. It then runs the native parameterless constructor on that object, so the
		/// wrapper and the native instance are created together.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void* args = null;
			// The native constructor takes no arguments, so args stays null. Its return value is
			// ignored, and only a reported exception matters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native lambda on this closure, so the captured owner and transaction come
		/// from this object's fields rather than from parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699079, XrefRangeEnd = 699090, MetadataInitTokenRva = 42047716L, MetadataInitFlagRva = 52849754L)]
		public unsafe Task<PlayerInventoryData> _UpdateVanityItemDataAsync_b__0(CancellationToken c)
		{
			// Evaluated only for its NotNull check, so a wrapper with no native object fails here
			// before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			// Any managed exception thrown on the native side lands in exception and is rethrown on the
			// next line; the return value is meaningful only if exception stays IntPtr.Zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass16_0.NativeMethodInfoPtr__UpdateVanityItemDataAsync_b__0_Internal_Task_1_PlayerInventoryData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the runtime maps to null. Any other pointer is wrapped in a new
			// managed Task<PlayerInventoryData> handle on each call.
			return (result == IntPtr.Zero) ? null : new Task<PlayerInventoryData>(result);
		}

		/// <summary>
		/// The order matters here: NativeClassPtr must be set first, because every field and method
		/// lookup after it takes that pointer as its class argument.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Initializing the native class here ensures its static state is ready before any
			// wrapped field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr);
			DropServerManager.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			DropServerManager.__c__DisplayClass16_0.NativeFieldInfoPtr_transaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr, "transaction");
			DropServerManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr, 100690222);
			DropServerManager.__c__DisplayClass16_0.NativeMethodInfoPtr__UpdateVanityItemDataAsync_b__0_Internal_Task_1_PlayerInventoryData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr, 100690223);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one. The parameterless constructor
		/// reaches native code through this constructor after creating the object.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe DropServerManager __4__this
		{
			get
			{
				// The owner reference is read straight from the object's memory at the
				// runtime-reported offset.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer becomes null. Otherwise each get builds a new DropServerManager
				// wrapper, so two reads return distinct managed objects over the same native one.
				return (fieldValue == IntPtr.Zero) ? null : new DropServerManager(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored with a write barrier so the collector sees it. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
				// this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The transaction is stored inline as a value type, so there is only a getter.
		/// </summary>
		public unsafe VanityItemServiceTransaction transaction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.NativeFieldInfoPtr_transaction));
				// il2cpp_value_box copies the bytes at the field address into a new boxed object.
				// Changes made through the returned wrapper therefore touch that copy, not this
				// closure's field.
				return new VanityItemServiceTransaction(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VanityItemServiceTransaction>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Wraps the async state machine behind the vanity-item lambda. Being a value type, each
		/// native call first unboxes this wrapper's object, giving the pointer to the struct data
		/// that the native instance methods expect as their receiver.
		/// </summary>
		[ObfuscatedName("DropServerManager/<>c__DisplayClass16_0/<<UpdateVanityItemDataAsync>b__0>d")]
		public sealed class __UpdateVanityItemDataAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state counter, the method builder, the owning closure and the
			/// pending awaiter. All four are filled by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two state-machine methods, looked up by token. MoveNext and
			/// SetStateMachine use them as their invoke targets.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the state machine one step by running native MoveNext on the unboxed
			/// struct. Any failure raised natively is rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699057, XrefRangeEnd = 699076, MetadataInitTokenRva = 42040516L, MetadataInitFlagRva = 52849755L)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				void* args = null;
				// The unbox happens on every call, so the native method always works on the struct
				// data inside the boxed object this wrapper points to.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards a state-machine reference to the native SetStateMachine, passing it as the
			/// single pointer argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699076, XrefRangeEnd = 699079, MetadataInitTokenRva = 42040544L, MetadataInitFlagRva = 52849756L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this type nested inside the closure class, so the enclosing class's
			/// NativeClassPtr has to be resolved before this lookup can succeed.
			/// </summary>
			static __UpdateVanityItemDataAsync_b__0_d()
			{
				Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0>.NativeClassPtr, "<<UpdateVanityItemDataAsync>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr);
				DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr, "<>1__state");
				DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr, "<>t__builder");
				DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr, "<>4__this");
				DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr, "<>u__1");
				DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr, 100692154);
				DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d>.NativeClassPtr, 100692155);
			}

			/// <summary>
			/// Wraps an existing boxed native struct. No allocation path is offered here, so
			/// instances come only from pointers supplied by the runtime.
			/// </summary>
			public __UpdateVanityItemDataAsync_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The state is a plain int, read directly from the struct data at its offset.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)fieldAddress;
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayerInventoryData> __t__builder
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___t__builder));
					// The builder is a value type, so the getter returns a boxed copy. Changes
					// made through that copy do not reach the state machine's own builder.
					return new AsyncTaskMethodBuilder<PlayerInventoryData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayerInventoryData>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe DropServerManager.__c__DisplayClass16_0 __4__this
			{
				get
				{
					// Points back to the closure whose lambda this state machine runs. That
					// closure is where the captured owner and transaction are stored.
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___4__this));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					// A zero pointer maps to null. Otherwise a fresh closure wrapper is built on
					// each read.
					return (fieldValue == IntPtr.Zero) ? null : new DropServerManager.__c__DisplayClass16_0(fieldValue);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored with a write barrier because this field holds a reference the garbage
					// collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter for a configured task that produces UpdateVanityItemPlayerDataResult, which
			/// is what the async body waits on between MoveNext steps.
			/// </summary>
			public unsafe ConfiguredTaskAwaitable<UpdateVanityItemPlayerDataResult>.ConfiguredTaskAwaiter __u__1
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass16_0.__UpdateVanityItemDataAsync_b__0_d.NativeFieldInfoPtr___u__1));
					// Returned as a boxed copy of the inline awaiter struct, read at the field's
					// runtime offset.
					return new ConfiguredTaskAwaitable<UpdateVanityItemPlayerDataResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<UpdateVanityItemPlayerDataResult>.ConfiguredTaskAwaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}

	[ObfuscatedName("DropServerManager/<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the booster-implant closure, which follows the same layout as the
		/// vanity-item closure but holds a BoosterImplantTransaction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_transaction;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the booster-implant lambda, resolved by token in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateBoosterImplantPlayerDataAsync_b__0_Internal_Task_1_PlayerInventoryData_CancellationToken_0;

		/// <summary>
		/// Creates the native booster-implant closure and runs its native constructor, the same
		/// two-step pattern as the vanity-item closure.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void* args = null;
			// No arguments and no return value here, so only the exception slot is checked
			// afterwards.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native booster-implant lambda with the given token, using the owner and
		/// transaction already stored on this closure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699112, XrefRangeEnd = 699123, MetadataInitTokenRva = 42047936L, MetadataInitFlagRva = 52849757L)]
		public unsafe Task<PlayerInventoryData> _UpdateBoosterImplantPlayerDataAsync_b__0(CancellationToken c)
		{
			// Evaluated only to throw early if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__UpdateBoosterImplantPlayerDataAsync_b__0_Internal_Task_1_PlayerInventoryData_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null for a zero result; otherwise the native task is wrapped for managed callers.
			return (result == IntPtr.Zero) ? null : new Task<PlayerInventoryData>(result);
		}

		/// <summary>
		/// Resolves the native class, runs its initializer, then looks up two fields by name and
		/// two methods by token. NativeClassPtr is set first because every later lookup depends on
		/// it.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DropServerManager>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr);
			DropServerManager.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			DropServerManager.__c__DisplayClass17_0.NativeFieldInfoPtr_transaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr, "transaction");
			DropServerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr, 100690224);
			DropServerManager.__c__DisplayClass17_0.NativeMethodInfoPtr__UpdateBoosterImplantPlayerDataAsync_b__0_Internal_Task_1_PlayerInventoryData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerManager.__c__DisplayClass17_0>.NativeClassPtr, 100690225);
		}

		/// <summary>
		/// Wraps an existing native closure pointer without allocating a new object.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe DropServerManager __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// A zero owner pointer yields null; anything else gets a new DropServerManager
				// wrapper on each read.
				return (fieldValue == IntPtr.Zero) ? null : new DropServerManager(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier keeps the collector informed of the new owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoosterImplantTransaction transaction
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropServerManager.__c__DisplayClass17_0.NativeFieldInfoPtr_transaction));
				// Boxes a copy of the inline BoosterImplantTransaction. Changes made through the
				// result do not reach this closure's field.
				return new BoosterImplantTransaction(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BoosterImplantTransaction>.NativeClassPtr, fieldAddress));
			}
		}

		[ObfuscatedName("DropServerManager/<>c__DisplayClass17_0/<<UpdateBoosterImplantPlayerDataAsync>b__0>d")]
		public sealed partial class __UpdateBoosterImplantPlayerDataAsync_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The booster-implant state machine declares the same four field handles as the
			/// vanity-item one, although its wrapper shown here exposes only its methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles for MoveNext and SetStateMachine are filled by token when the type is
			/// initialized.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Steps the booster-implant state machine by invoking native MoveNext on the unboxed
			/// struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699090, XrefRangeEnd = 699109, MetadataInitTokenRva = 42040460L, MetadataInitFlagRva = 52849758L)]
			public unsafe void MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				void* args = null;
				// The receiver is unboxed because the native instance method works on the struct,
				// not on the box around it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass17_0.__UpdateBoosterImplantPlayerDataAsync_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Hands a state-machine reference to the native SetStateMachine, passed as one pointer
			/// argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699109, XrefRangeEnd = 699112, MetadataInitTokenRva = 42040476L, MetadataInitFlagRva = 52849759L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerManager.__c__DisplayClass17_0.__UpdateBoosterImplantPlayerDataAsync_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exception);
				// Raises a managed exception if the native call reported one; the void call
				// returns nothing to inspect.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
