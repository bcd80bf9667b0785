/*
 * Exposes a native LevelGeneration.LG_AnimationSequencer component and its nested
 * DoTriggerSequence iterator object to managed code. Method calls are forwarded into the runtime,
 * and fields are read straight from object memory. The static constructors must run first: they
 * find each native class, store its pointer, and resolve field handles by name and method handles
 * by token, which every member below relies on. Method wrappers pack arguments into a stack array,
 * call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero returned pointer.
 * Field properties add the field offset to the object pointer and write references through the GC
 * write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LevelGeneration
{
    /// <summary>
    /// Managed view of one native sequencer object, addressed through the pointer given to the base
    /// class. Two wrappers built from the same pointer read and write the same native fields.
    /// </summary>
    public class LG_AnimationSequencer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, filled once by the static constructor. Every accessor passes its handle
        /// to il2cpp_field_get_offset on each read and write, so the offset is looked up per access
        /// rather than cached in a field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_debugName;
        private static readonly nint NativeFieldInfoPtr_m_animator;
        private static readonly nint NativeFieldInfoPtr_m_sequence;
        private static readonly nint NativeFieldInfoPtr__OnSequenceDone_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_m_currentCoroutine;
        private static readonly nint NativeFieldInfoPtr_m_soundkillAfterSeconds;
        private static readonly nint NativeFieldInfoPtr_m_sound;
        /// <summary>
        /// Method handles, also set by the static constructor from metadata tokens. Each wrapper
        /// method hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_OnSequenceDone_Public_set_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_OnSequenceDone_Public_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_StopSequence_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartSequence_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DoTriggerSequence_Private_IEnumerator_Il2CppReferenceArray_1_LG_AnimationSequencerData_0;
        private static readonly nint NativeMethodInfoPtr_TriggerAnimationAction_Private_Void_LG_AnimationSequencerData_CellSoundPlayer_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Callback property whose get and set run the native accessor methods. This differs from
        /// _OnSequenceDone_k__BackingField below, which touches the stored pointer directly and
        /// runs no native code.
        /// </summary>
        public unsafe Il2CppSystem.Action OnSequenceDone
        {
            // The NotNull conversion rejects a null instance before the call is made. A zero
            // pointer from the native getter becomes null; otherwise a new Il2CppSystem.Action
            // wrapper is built around the same native delegate, so repeated reads give distinct
            // wrappers for one delegate.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnSequenceDone_Public_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Action(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot holds the delegate's native pointer. Il2CppObjectBaseToPtr
                // turns a null value into zero, so assigning null hands the native setter no
                // delegate.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnSequenceDone_Public_set_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// Runs the native StopSequence on this instance with no arguments. Any exception raised on
        /// the native side is turned into a managed exception by RaiseExceptionIfNecessary after
        /// the call returns.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 870482, RefRangeEnd = 870485, XrefRangeStart = 870481, XrefRangeEnd = 870482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopSequence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same call pattern as StopSequence: no argument slots, no return value, and native
        /// exceptions rethrown once the invoke returns.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 870494, RefRangeEnd = 870501, XrefRangeStart = 870485, XrefRangeEnd = 870494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartSequence()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native DoTriggerSequence with the given array as its single argument. It
        /// returns the native result wrapped only as Il2CppSystem.Collections.IEnumerator, or null
        /// when the call returned a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870501, XrefRangeEnd = 870507, MetadataInitTokenRva = 41945044L, MetadataInitFlagRva = 52843110L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DoTriggerSequence(Il2CppReferenceArray<LG_AnimationSequencerData> sequence)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // A null array goes in as a zero pointer, because this wrapper does no check of its
            // own.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sequence);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoTriggerSequence_Private_IEnumerator_Il2CppReferenceArray_1_LG_AnimationSequencerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }
        /// <summary>
        /// Passes data and sound as two pointer slots in parameter order. Either may be null and is
        /// then sent as zero, which leaves null handling to the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 870540, RefRangeEnd = 870541, XrefRangeStart = 870507, XrefRangeEnd = 870540, MetadataInitTokenRva = 41945084L, MetadataInitFlagRva = 52843111L)]
        public unsafe void TriggerAnimationAction(LG_AnimationSequencerData data, CellSoundPlayer sound)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(sound);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerAnimationAction_Private_Void_LG_AnimationSequencerData_CellSoundPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Each read converts the native string at the field into a new managed string. Each write
        /// allocates a native copy of value and stores it, so the native field never points at
        /// managed memory.
        /// </summary>
        public unsafe string m_debugName
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugName);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field both stores the pointer and informs the garbage
                // collector of the new reference. A plain pointer store would skip that
                // notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Animator reference stored on the native component. A zero field reads as null, and
        /// assigning null stores zero.
        /// </summary>
        public unsafe UnityEngine.Animator m_animator
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new UnityEngine.Animator(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Array of sequence steps held by the component. The getter wraps the same native array
        /// rather than a copy, so element writes through the returned wrapper change the
        /// component's data in place.
        /// </summary>
        public unsafe Il2CppReferenceArray<LG_AnimationSequencerData> m_sequence
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new Il2CppReferenceArray<LG_AnimationSequencerData>(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the field named &lt;OnSequenceDone&gt;k__BackingField. Unlike the
        /// OnSequenceDone property, it invokes no native method and just reads or writes the
        /// pointer at the field offset.
        /// </summary>
        public unsafe Il2CppSystem.Action _OnSequenceDone_k__BackingField
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSequenceDone_k__BackingField);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new Il2CppSystem.Action(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnSequenceDone_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Coroutine reference stored on the component, null when the field is zero. Setting it
        /// only replaces the stored reference and neither starts nor stops anything.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_currentCoroutine
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCoroutine);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new UnityEngine.Coroutine(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float field read and written in place through a typed pointer. As a value type it needs
        /// no write barrier. No range is enforced here, so negative or NaN values are stored as
        /// given.
        /// </summary>
        public unsafe float m_soundkillAfterSeconds
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundkillAfterSeconds);
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundkillAfterSeconds);
                *(float*)fieldAddress = value;
            }
        }
        /// <summary>
        /// CellSoundPlayer reference stored on the component. It is wrapped on read and stored
        /// through the write barrier on write, and a zero field reads as null.
        /// </summary>
        public unsafe CellSoundPlayer m_sound
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound);
                nint fieldValue = *(nint*)fieldAddress;
                return fieldValue == 0 ? null : new CellSoundPlayer(fieldValue);
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Looks up the OnDestroy implementation for the object's runtime class with
        /// il2cpp_object_get_virtual_method before invoking, so an override in a native subclass
        /// runs instead of this class's body. The other methods here invoke their handle directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and passes its
        /// pointer to the pointer constructor. It then runs the native parameterless constructor on
        /// that object. If that constructor throws, the exception is rethrown after the allocation
        /// has already happened.
        /// </summary>
        [CallerCount(181)]
        [CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LG_AnimationSequencer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_AnimationSequencer>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The field
        /// getters use this path to turn stored pointers into wrappers, as does the nested
        /// iterator's __4__this.
        /// </summary>
        public LG_AnimationSequencer(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs before first use of the type and fills every handle the members depend on; those
        /// handles stay zero until it runs. The class pointer is stored in Il2CppClassPointerStore
        /// first, because the parameterless constructor and the nested iterator type read it from
        /// there.
        /// </summary>
        static LG_AnimationSequencer()
        {
            nint classPointer = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_AnimationSequencer");
            Il2CppClassPointerStore<LG_AnimationSequencer>.NativeClassPtr = classPointer;
            // Runs the native class initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are found by their exact native names, including the angle-bracket name of
            // the property's backing field.
            NativeFieldInfoPtr_m_debugName = IL2CPP.GetIl2CppField(classPointer, "m_debugName");
            NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(classPointer, "m_animator");
            NativeFieldInfoPtr_m_sequence = IL2CPP.GetIl2CppField(classPointer, "m_sequence");
            NativeFieldInfoPtr__OnSequenceDone_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<OnSequenceDone>k__BackingField");
            NativeFieldInfoPtr_m_currentCoroutine = IL2CPP.GetIl2CppField(classPointer, "m_currentCoroutine");
            NativeFieldInfoPtr_m_soundkillAfterSeconds = IL2CPP.GetIl2CppField(classPointer, "m_soundkillAfterSeconds");
            NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(classPointer, "m_sound");
            // Methods are found by metadata token rather than by name, so each handle points at
            // one exact method even where names could overlap.
            NativeMethodInfoPtr_set_OnSequenceDone_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687853);
            NativeMethodInfoPtr_get_OnSequenceDone_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687854);
            NativeMethodInfoPtr_StopSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687855);
            NativeMethodInfoPtr_StartSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687856);
            NativeMethodInfoPtr_DoTriggerSequence_Private_IEnumerator_Il2CppReferenceArray_1_LG_AnimationSequencerData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687857);
            NativeMethodInfoPtr_TriggerAnimationAction_Private_Void_LG_AnimationSequencerData_CellSoundPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687858);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687859);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100687860);
        }
        /// <summary>
        /// Managed view of the native type nested in LG_AnimationSequencer as
        /// &lt;DoTriggerSequence&gt;d__12. Its methods forward the enumerator interface calls, and
        /// its properties read and write the object's stored fields directly.
        /// </summary>
        [ObfuscatedName("LevelGeneration.LG_AnimationSequencer/<DoTriggerSequence>d__12")]
        public sealed class _DoTriggerSequence_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state, current value, sequencer reference, sequence array and
            /// three further int and float fields. The nested static constructor fills them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_sequence;
            private static readonly nint NativeFieldInfoPtr__step_5__2;
            private static readonly nint NativeFieldInfoPtr__startTime_5__3;
            private static readonly nint NativeFieldInfoPtr__soundKillTime_5__4;
            /// <summary>
            /// Method handles for the constructor taking an Int32, Dispose, MoveNext, Reset, and
            /// the generic and non-generic Current getters.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose implementation by handle. There is
            /// no virtual lookup, because the handle is resolved on this exact class.
            /// </summary>
            [CallerCount(9908)]
            [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Native MoveNext returns its bool boxed as an object, so the result pointer is
            /// unboxed and the bool read from the unboxed data. If the call raised,
            /// RaiseExceptionIfNecessary throws before the unbox, so a zero result is never
            /// dereferenced. Per the IEnumerator contract, true means the enumerator advanced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870455, XrefRangeEnd = 870475, MetadataInitTokenRva = 42001284L, MetadataInitFlagRva = 52843112L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// The IEnumerator&lt;object&gt; Current getter. A zero result becomes null; otherwise
            /// it returns a plain Il2CppSystem.Object wrapper, which callers must cast to whatever
            /// type they expect.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }
            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation. Whatever it does, including
            /// throwing, comes from the native side and is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870475, XrefRangeEnd = 870481, MetadataInitTokenRva = 42001300L, MetadataInitFlagRva = 52843113L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Non-generic IEnumerator.Current, resolved through its own handle. It wraps its
            /// result the same way as the generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : new Il2CppSystem.Object(result);
                }
            }
            /// <summary>
            /// Integer state of the native object, read and written directly in memory. Writing it
            /// changes the object without running any of its methods.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }
            /// <summary>
            /// Object slot of the native iterator. Like every other reference field here, it is
            /// stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : new Il2CppSystem.Object(fieldValue);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reference back to an LG_AnimationSequencer. Each read wraps the stored pointer in a
            /// new LG_AnimationSequencer through the pointer constructor, so no native constructor
            /// runs.
            /// </summary>
            public unsafe LG_AnimationSequencer __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : new LG_AnimationSequencer(fieldValue);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Array stored on the iterator, with the same element type that DoTriggerSequence
            /// takes. A zero field reads as null.
            /// </summary>
            public unsafe Il2CppReferenceArray<LG_AnimationSequencerData> sequence
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence);
                    nint fieldValue = *(nint*)fieldAddress;
                    return fieldValue == 0 ? null : new Il2CppReferenceArray<LG_AnimationSequencerData>(fieldValue);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Integer field read and written in place. No bounds check against the sequence
            /// array's length is made here.
            /// </summary>
            public unsafe int _step_5__2
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__step_5__2);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__step_5__2);
                    *(int*)fieldAddress = value;
                }
            }
            /// <summary>
            /// _startTime_5__3 and the _soundKillTime_5__4 field below are floats, accessed like
            /// m_soundkillAfterSeconds: by typed pointer at the field offset, with no write
            /// barrier.
            /// </summary>
            public unsafe float _startTime_5__3
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3);
                    return *(float*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3);
                    *(float*)fieldAddress = value;
                }
            }
            public unsafe float _soundKillTime_5__4
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundKillTime_5__4);
                    return *(float*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soundKillTime_5__4);
                    *(float*)fieldAddress = value;
                }
            }
            /// <summary>
            /// Only wraps an existing native iterator pointer; it allocates nothing and runs no
            /// native constructor.
            /// </summary>
            public _DoTriggerSequence_d__12(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Finds the nested class through the outer class pointer that LG_AnimationSequencer's
            /// static constructor stores, so that pointer must already be set when this runs.
            /// </summary>
            static _DoTriggerSequence_d__12()
            {
                nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_AnimationSequencer>.NativeClassPtr, "<DoTriggerSequence>d__12");
                Il2CppClassPointerStore<_DoTriggerSequence_d__12>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Fields are looked up by their exact native names, angle brackets included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(classPointer, "sequence");
                NativeFieldInfoPtr__step_5__2 = IL2CPP.GetIl2CppField(classPointer, "<step>5__2");
                NativeFieldInfoPtr__startTime_5__3 = IL2CPP.GetIl2CppField(classPointer, "<startTime>5__3");
                NativeFieldInfoPtr__soundKillTime_5__4 = IL2CPP.GetIl2CppField(classPointer, "<soundKillTime>5__4");
                // As in the outer class, methods are resolved by token, giving one handle for the
                // constructor and one for each explicit interface member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692011);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692012);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692013);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692014);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692015);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100692016);
            }
        }
    }
}
