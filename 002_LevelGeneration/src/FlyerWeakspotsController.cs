/*
 * Exposes a native Unity component to managed code. Every property reads or writes a field of the
 * native object at an offset looked up at runtime. The public constructor runs the native
 * constructor through the runtime's invoke call. The static constructor must run before any member
 * is used, because it resolves the class pointer from Modules-ASM.dll and fills the field and
 * method handles that every accessor relies on. Reference-typed fields come back as new wrappers
 * around the stored pointer, or null for a zero pointer, and are stored through the garbage
 * collector's write barrier. A nested class wraps the native iterator behind AnimateRoutine the
 * same way, passing MoveNext, Current, Reset and Dispose through to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// A managed handle over a native component that keeps no field values of its own. Two wrappers
/// around the same pointer read and write the same native memory.
/// </summary>
public class FlyerWeakspotsController : global::UnityEngine.MonoBehaviour {
    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then invokes the native parameterless constructor on that object with no
    /// arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614460, XrefRangeEnd = 614467, MetadataInitTokenRva = 41981812L, MetadataInitFlagRva = 52844881L)]
    public unsafe FlyerWeakspotsController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr)) {
        IntPtr returnedValue;
        IntPtr exception;
        // The native constructor returns nothing useful, so only the out exception is checked. A
        // native exception is rethrown as a managed one on the next line.
        returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native code. The __4__this getter
    /// below uses this constructor to turn a stored pointer back into a controller.
    /// </summary>
    public FlyerWeakspotsController(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// List of GameObjects held by the native component. Each get builds a fresh wrapper around the
    /// stored pointer, so two reads give distinct managed objects over the same native list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> m_weakspotLimbs {
        get {
            // The field offset is requested from the runtime on every access, not cached, and
            // added to the object's base address to find the slot.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakspotLimbs);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> result;
            // A zero pointer in the slot means the native field is unset, and the getter then
            // returns null instead of a wrapper around address zero.
            if (fieldValue != IntPtr.Zero) {
                result = new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(fieldValue);
            } else {
                result = null;
            }
            return result;
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference. The
            // plain conversion is used for the value, so a null list is accepted, unlike the
            // NotNull conversion used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakspotLimbs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChargeUp, Attack, Cooldown and CooldownEnd each hold an eLimbDamageType value stored inline
    /// in the native object. They are read and written as raw values at their offsets, with no
    /// wrapper and no write barrier.
    /// </summary>
    public unsafe eLimbDamageType ChargeUp {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeUp);
            return *(eLimbDamageType*)(void*)fieldPtr;
        }

        // A plain store is enough because the value is not a reference that the collector must
        // track.
        set {
            *(eLimbDamageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeUp)) = value;
        }
    }

    /// <summary>
    /// Same inline pattern as ChargeUp. Only the field handle differs, so pairing a property with
    /// the wrong handle would silently read another field's bytes.
    /// </summary>
    public unsafe eLimbDamageType Attack {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attack);
            return *(eLimbDamageType*)(void*)fieldPtr;
        }

        set {
            *(eLimbDamageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attack)) = value;
        }
    }

    /// <summary>
    /// Inline eLimbDamageType field resolved through its own handle. Reads and writes go straight
    /// to the native slot, so a change is seen at once by native code.
    /// </summary>
    public unsafe eLimbDamageType Cooldown {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown);
            return *(eLimbDamageType*)(void*)fieldPtr;
        }

        set {
            *(eLimbDamageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cooldown)) = value;
        }
    }

    /// <summary>
    /// Last of the four inline eLimbDamageType fields, handled exactly like the three above.
    /// </summary>
    public unsafe eLimbDamageType CooldownEnd {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownEnd);
            return *(eLimbDamageType*)(void*)fieldPtr;
        }

        set {
            *(eLimbDamageType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CooldownEnd)) = value;
        }
    }

    /// <summary>
    /// Native array of Dam_EnemyDamageLimb references. As with m_weakspotLimbs, each read wraps the
    /// stored pointer anew and a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Dam_EnemyDamageLimb> m_weakspotLimbsCached {
        get {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakspotLimbsCached);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            Il2CppReferenceArray<Dam_EnemyDamageLimb> result;
            if (fieldValue != IntPtr.Zero) {
                result = new Il2CppReferenceArray<Dam_EnemyDamageLimb>(fieldValue);
            } else {
                result = null;
            }
            return result;
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored via the write barrier for the same reason as the list field, since the slot
            // holds a reference to a native array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weakspotLimbsCached), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A managed handle over the native iterator object behind AnimateRoutine. Its fields hold the
    /// iterator's state, its last produced value, the owning controller and three float durations.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("FlyerWeakspotsController/<AnimateRoutine>d__7")]
    public sealed class _AnimateRoutine_d__7 : Il2CppSystem.Object {
        /// <summary>
        /// Each field and method handle below is resolved once by the static constructor from the
        /// native nested type. Every accessor of this class reuses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_chargeDuration;

        private static readonly IntPtr NativeFieldInfoPtr_attackDuration;

        private static readonly IntPtr NativeFieldInfoPtr_cooldownDuration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards disposal to the native iterator and rethrows any exception it raises. Nothing
        /// is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(9908)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose() {
            // Converting this once before the invoke makes an unbound wrapper fail before any
            // native call is attempted. The other forwarding members repeat this check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedValue;
            IntPtr exception;
            returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value. The
        /// value itself is then read through one of the Current properties.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614431, XrefRangeEnd = 614439, MetadataInitTokenRva = 41987200L, MetadataInitFlagRva = 52844882L)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedValue;
            IntPtr exception;
            returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime invoke hands back the bool boxed as a native object, so it is unboxed
            // and dereferenced to get the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedValue);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface. The returned
        /// pointer is wrapped in a new Il2CppSystem.Object, or null is returned for zero, so only
        /// the base object type is known to callers here.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedValue;
                IntPtr exception;
                returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returnedValue != IntPtr.Zero) {
                    result = new Il2CppSystem.Object(returnedValue);
                } else {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator. Whether a reset is supported is decided on the
        /// native side, and any exception it raises is rethrown here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614439, XrefRangeEnd = 614445, MetadataInitTokenRva = 41987292L, MetadataInitFlagRva = 52844883L)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedValue;
            IntPtr exception;
            returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The non-generic IEnumerator view of Current. It calls a different native method from the
        /// generic property above but wraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnedValue;
                IntPtr exception;
                returnedValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returnedValue != IntPtr.Zero) {
                    result = new Il2CppSystem.Object(returnedValue);
                } else {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Finds the native nested type by name under the outer class pointer and initialises it.
        /// It then looks up each field by its native name and each method by token. The names must
        /// match the native type exactly.
        /// </summary>
        static _AnimateRoutine_d__7() {
            Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "<AnimateRoutine>d__7");
            // The native class is initialised right after it is found, before any field or method
            // handle is read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_chargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "chargeDuration");
            NativeFieldInfoPtr_attackDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "attackDuration");
            NativeFieldInfoPtr_cooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, "cooldownDuration");
            // Method handles are fetched by metadata token, not by name. Each token selects one
            // method of this nested type.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689353);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689354);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689355);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689356);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689357);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateRoutine_d__7>.NativeClassPtr, 100689358);
        }

        /// <summary>
        /// Binds to an existing native iterator pointer. No native code runs, so the iterator's
        /// fields keep whatever the native side set.
        /// </summary>
        public _AnimateRoutine_d__7(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Raw int state of the native iterator, read and written in place at its field offset.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)fieldPtr;
            }

            set {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the iterator. It is a reference, so writes go
        /// through the write barrier and reads wrap the pointer or return null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Object result;
                if (fieldValue != IntPtr.Zero) {
                    result = new Il2CppSystem.Object(fieldValue);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The controller that owns this iterator. A read wraps the stored pointer in a new
        /// FlyerWeakspotsController through its pointer constructor, and a zero pointer gives null.
        /// </summary>
        public unsafe FlyerWeakspotsController __4__this {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
                FlyerWeakspotsController result;
                if (fieldValue != IntPtr.Zero) {
                    result = new FlyerWeakspotsController(fieldValue);
                } else {
                    result = null;
                }
                return result;
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// chargeDuration, attackDuration and cooldownDuration are the iterator's three float
        /// values. Each is read and written in place as a 4-byte float with no wrapper.
        /// </summary>
        public unsafe float chargeDuration {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration);
                return *(float*)(void*)fieldPtr;
            }

            set {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chargeDuration)) = value;
            }
        }

        /// <summary>
        /// Same inline float pattern as chargeDuration, tied to its own field handle.
        /// </summary>
        public unsafe float attackDuration {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration);
                return *(float*)(void*)fieldPtr;
            }

            set {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDuration)) = value;
            }
        }

        /// <summary>
        /// The third inline float, resolved and accessed like the other two durations.
        /// </summary>
        public unsafe float cooldownDuration {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration);
                return *(float*)(void*)fieldPtr;
            }

            set {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration)) = value;
            }
        }
    }

    /// <summary>
    /// Handles to the native fields behind the properties above. The static constructor fills each
    /// one, and every access adds that field's offset to the object address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_weakspotLimbs;

    private static readonly IntPtr NativeFieldInfoPtr_ChargeUp;

    private static readonly IntPtr NativeFieldInfoPtr_Attack;

    private static readonly IntPtr NativeFieldInfoPtr_Cooldown;

    private static readonly IntPtr NativeFieldInfoPtr_CooldownEnd;

    private static readonly IntPtr NativeFieldInfoPtr_m_weakspotLimbsCached;

    /// <summary>
    /// Handles to the native methods, resolved by token in the static constructor. The constructor
    /// handle is the one the public parameterless constructor invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AnimateWeakspots_Public_Void_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateRoutine_Private_IEnumerator_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLimbsType_Private_Void_eLimbDamageType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. It finds the class by assembly and name, initialises it, then
    /// resolves each field by name and each method by token. Every accessor, and the nested
    /// iterator's type lookup, depends on the class pointer set here.
    /// </summary>
    static FlyerWeakspotsController() {
        Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FlyerWeakspotsController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr);
        // Field lookups use the exact native field names. A renamed native field would leave its
        // matching accessor without a valid handle.
        NativeFieldInfoPtr_m_weakspotLimbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "m_weakspotLimbs");
        NativeFieldInfoPtr_ChargeUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "ChargeUp");
        NativeFieldInfoPtr_Attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "Attack");
        NativeFieldInfoPtr_Cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "Cooldown");
        NativeFieldInfoPtr_CooldownEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "CooldownEnd");
        NativeFieldInfoPtr_m_weakspotLimbsCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, "m_weakspotLimbsCached");
        // The four method tokens are fixed values tied to this class's native metadata, and each
        // selects exactly one method.
        NativeMethodInfoPtr_AnimateWeakspots_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_AnimateRoutine_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_SetLimbsType_Private_Void_eLimbDamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyerWeakspotsController>.NativeClassPtr, 100664407);
    }
}
