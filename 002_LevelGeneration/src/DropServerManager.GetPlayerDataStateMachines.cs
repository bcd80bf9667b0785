/*
 * Exposes native IL2CPP async state machine structs nested in DropServerManager, and a per-type
 * cache of one closed generic method, to managed code. Each state machine wrapper's static
 * constructor resolves the nested native type by name and initializes it. It then looks up the
 * fields by name and the MoveNext and SetStateMachine methods by metadata token, and the
 * properties and methods use those stored handles. Field properties read and write the boxed
 * struct's memory at the offset the runtime reports, while method calls unbox the instance so
 * native code works on the struct data itself. The generic store closes MakeRequestAsync over
 * TResult once for each type argument.
 */
using System;
using DropServer;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class DropServerManager : GlobalManager
{
    /// <summary>
    /// Values are implicit, numbered 0 through 3 in declaration order (Deactivated is 0, Sleeping
    /// is 3), so inserting or reordering members changes every later number.
    /// </summary>
    public enum State
    {
        Deactivated,
        Idle,
        Processing,
        Sleeping
    }

    public sealed partial class __GetBoosterImplantPlayerDataAsync_b__14_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before first use. The nested type is found by its native name under
        /// DropServerManager's class pointer, so that pointer must already be resolved. The class
        /// pointer is stored and the class initialized first because every later field and method
        /// lookup takes it as input.
        /// </summary>
        static __GetBoosterImplantPlayerDataAsync_b__14_0_d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerManager>.NativeClassPtr,
                    "<<GetBoosterImplantPlayerDataAsync>b__14_0>d");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                    .NativeClassPtr);
            // Field handles are found by their native names; the properties below turn each handle
            // into an offset on every access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                    .NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                    .NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                    .NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                    .NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // this nested type's metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                    .NativeClassPtr, 100690228);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetBoosterImplantPlayerDataAsync_b__14_0_d>
                        .NativeClassPtr, 100690229);
        }

        /// <summary>
        /// Wraps an existing boxed native instance at pointer without running any native
        /// constructor.
        /// </summary>
        public __GetBoosterImplantPlayerDataAsync_b__14_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int in place inside the boxed struct, at the object's address plus
        /// the runtime field offset, so a set is seen by the native instance immediately.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) fieldAddress;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the builder as a new box holding a copy of the field's current bytes, so changes
        /// made through the returned wrapper do not reach this state machine; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData> __t__builder
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData>>
                            .NativeClassPtr, (IntPtr) fieldAddress));
            }
        }

        public unsafe DropServerManager __4__this
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var fieldValue = *(IntPtr*) fieldAddress;
                DropServerManager result;
                // A zero pointer maps to null instead of a wrapper around address zero.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new wrapper over the same native object, so two reads
                    // are not reference-equal in managed code.
                    result = new DropServerManager(fieldValue);
                }

                return result;
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. The value pointer comes from Il2CppObjectBaseToPtr, not the NotNull
                // variant used for this, so assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    (IntPtr) (void*) (instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter comes back as a fresh box of the field's current bytes,
        /// not a view onto the field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<
            GetBoosterImplantPlayerDataResult>.ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return
                    new
                        Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<
                            GetBoosterImplantPlayerDataResult>.ConfiguredTaskAwaiter(
                            IL2CPP.il2cpp_value_box(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                    Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<
                                        GetBoosterImplantPlayerDataResult>.ConfiguredTaskAwaiter>.NativeClassPtr,
                                (IntPtr) fieldAddress));
            }
        }
    }

    /// <summary>
    /// Same field layout and access pattern as the booster implant state machine above, but this
    /// type declares its own handle fields and adds callable MoveNext and SetStateMachine wrappers.
    /// </summary>
    [ObfuscatedName("DropServerManager/<<GetInventoryPlayerDataAsync>b__15_0>d")]
    public sealed class __GetInventoryPlayerDataAsync_b__15_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The handles below are static readonly, set once by the static constructor and shared by
        /// every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by invoking MoveNext on the unboxed data pointer, so
        /// native code mutates the struct inside this box. The argument array is null because the
        /// method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699308, XrefRangeEnd = 699334,
            MetadataInitTokenRva = 42040012L, MetadataInitFlagRva = 52849747L)]
        public unsafe void MoveNext()
        {
            IntPtr exception;
            IntPtr* args = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
            // Turns a native exception captured by the invoke into a managed throw; without this,
            // a failing MoveNext would return silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes stateMachine as the single argument in a one-slot stack buffer; a null
        /// stateMachine is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699334, XrefRangeEnd = 699337,
            MetadataInitTokenRva = 42040024L, MetadataInitFlagRva = 52849748L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same order as the first wrapper: the nested class is resolved and initialized, then four
        /// fields are looked up by name and two methods by token.
        /// </summary>
        static __GetInventoryPlayerDataAsync_b__15_0_d()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerManager>.NativeClassPtr,
                    "<<GetInventoryPlayerDataAsync>b__15_0>d");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr,
                "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr,
                "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr,
                "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr,
                "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>.NativeClassPtr,
                100690230);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__GetInventoryPlayerDataAsync_b__15_0_d>
                        .NativeClassPtr, 100690231);
        }

        public __GetInventoryPlayerDataAsync_b__15_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same in-place int access as the first wrapper; a value set here is what the native
        /// MoveNext reads next.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) fieldAddress;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is copied out on each read, as with the other struct-typed fields.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData> __t__builder
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData>(
                    IL2CPP.il2cpp_value_box(
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayerInventoryData>>
                            .NativeClassPtr, (IntPtr) fieldAddress));
            }
        }

        public unsafe DropServerManager __4__this
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var fieldValue = *(IntPtr*) fieldAddress;
                DropServerManager result;
                // A zero pointer maps to null.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DropServerManager(fieldValue);
                }

                return result;
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance,
                    (IntPtr) (void*) (instance + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returned as a boxed copy of the stored awaiter, so reading it leaves the state machine
        /// unchanged.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<GetInventoryPlayerDataResult>
            .ConfiguredTaskAwaiter __u__1
        {
            get
            {
                var fieldAddress =
                    (void*) (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return
                    new
                        Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<
                            GetInventoryPlayerDataResult>.ConfiguredTaskAwaiter(
                            IL2CPP.il2cpp_value_box(
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<
                                    Il2CppSystem.Runtime.CompilerServices.ConfiguredTaskAwaitable<
                                        GetInventoryPlayerDataResult>.ConfiguredTaskAwaiter>.NativeClassPtr,
                                (IntPtr) fieldAddress));
            }
        }
    }

    /// <summary>
    /// Caches, for each closed TResult, the native pointer of MakeRequestAsync instantiated for
    /// that type. Each distinct TResult gets its own static class, so each is looked up only once.
    /// </summary>
    private sealed class
        MethodInfoStoreGeneric_MakeRequestAsync_Public_Task_1_TResult_String_CancellationToken_Func_2_CancellationToken_Task_1_TResult_0<
            TResult>
    {
        /// <summary>
        /// Set once by the static constructor. For example, using TResult A and then B performs two
        /// lookups, while later uses of A reuse the first pointer.
        /// </summary>
        internal static IntPtr Pointer;

        static MethodInfoStoreGeneric_MakeRequestAsync_Public_Task_1_TResult_String_CancellationToken_Func_2_CancellationToken_Task_1_TResult_0()
        {
            // Goes from the native method to a reflection MethodInfo, closes it with
            // MakeGenericMethod using TResult's Il2CppSystem.Type, then converts back to a native
            // method pointer. TResult's native class pointer must already be registered, since the
            // Type is built from it through il2cpp_class_get_type and internal_from_handle.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(
                                NativeMethodInfoPtr_MakeRequestAsync_Public_Task_1_TResult_String_CancellationToken_Func_2_CancellationToken_Task_1_TResult_0,
                                Il2CppInterop.Runtime.Il2CppClassPointerStore<DropServerManager>.NativeClassPtr))
                        .MakeGenericMethod(
                            new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                                new Il2CppSystem.Type[]
                                {
                                    Il2CppSystem.Type.internal_from_handle(
                                        IL2CPP.il2cpp_class_get_type(
                                            Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
                                }))));
        }
    }
}
