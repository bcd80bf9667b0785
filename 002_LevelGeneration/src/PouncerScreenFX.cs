/*
 * Wraps a native PouncerScreenFX component so managed code can read and write its fields and call
 * its methods. Each property finds its field by adding a runtime-supplied offset to the native
 * object's base address, then reads or writes that memory. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and turns any native exception into a managed one.
 * The static constructor at the end fills the shared field and method handles, and C# runs it
 * before any member of the type is first used. A nested class wraps the native iterator behind the
 * delayed-cover coroutine in the same way.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;


using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object, so values
/// seen here are always the live native values.
/// </summary>
public class PouncerScreenFX : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The reference-type
    /// getters below use this, for example __4__this builds a PouncerScreenFX this way from a raw
    /// field pointer.
    /// </summary>
    public PouncerScreenFX(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the bool directly in native memory. For an object at base address B whose
    /// field offset is 24, both get and set touch the byte at B + 24.
    /// </summary>
    public unsafe bool covered
    {
        get
        {
            // Only the field handle is cached in a static, so the offset lookup through
            // il2cpp_field_get_offset runs again on every access.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_covered);
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_covered)) = value;
        }
    }

    /// <summary>
    /// Same direct memory scheme as covered, reading and writing a four-byte float in place.
    /// </summary>
    public unsafe float fadeDuration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_fadeDuration);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_fadeDuration)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, like fadeDuration; no range is checked on write.
    /// </summary>
    public unsafe float exitDuration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_exitDuration);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_exitDuration)) = value;
        }
    }

    /// <summary>
    /// The native field holds an object pointer, so the getter has to wrap it and the setter has to
    /// unwrap it, unlike the plain value fields above.
    /// </summary>
    public unsafe Cubemap cubemap
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_cubemap);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Cubemap result;
            // A zero pointer means the native field is empty, so the getter returns null rather
            // than a wrapper around address zero.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper object is built on every read, so two reads give two distinct
                // managed objects around the same native pointer.
                result = new Cubemap(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
            // collector is told about the new reference. The value is unwrapped with
            // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores zero
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_cubemap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place with no conversion or clamping.
    /// </summary>
    public unsafe float ambientIntensity
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_ambientIntensity);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_ambientIntensity)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place, same as ambientIntensity.
    /// </summary>
    public unsafe float reflectionsIntensity
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_reflectionsIntensity);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_reflectionsIntensity)) = value;
        }
    }

    /// <summary>
    /// Copies the whole Color struct out of native memory, and writes the whole struct back in the
    /// setter. The getter returns a copy, so changing a channel on the returned value does not
    /// reach the native field until it is assigned back.
    /// </summary>
    public unsafe Color lightColor
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_lightColor);
            return *(Color*)(void*)fieldAddress;
        }
        set
        {
            *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_lightColor)) = value;
        }
    }

    /// <summary>
    /// Reference field wrapped and unwrapped like cubemap: null for a zero pointer, a new
    /// GameObject wrapper otherwise, and a write-barrier store on set.
    /// </summary>
    public unsafe GameObject m_fxObject
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_fxObject);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            GameObject result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_fxObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_fxObject, backed by its own native field handle.
    /// </summary>
    public unsafe GameObject m_fxObject2
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_fxObject2);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            GameObject result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_fxObject2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator reference with the same null-on-zero read and write-barrier store as the GameObject
    /// fields.
    /// </summary>
    public unsafe Animator m_animator
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_animator);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Animator result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Animator reference, handled identically to m_animator.
    /// </summary>
    public unsafe Animator m_animator2
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_animator2);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Animator result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_animator2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public unsafe float m_exitTime
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_exitTime);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_exitTime)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte int in place.
    /// </summary>
    public unsafe int m_coveredID
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_coveredID);
            return *(int*)(void*)fieldAddress;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_coveredID)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public unsafe float m_weight
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_weight);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_weight)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place.
    /// </summary>
    public unsafe float m_runtimeCoverDelay
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_runtimeCoverDelay);
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_runtimeCoverDelay)) = value;
        }
    }

    /// <summary>
    /// Coroutine reference. A zero pointer comes back as null, and assigning null clears the native
    /// field through the write barrier.
    /// </summary>
    public unsafe Coroutine m_delayedPlayCoroutine
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_delayedPlayCoroutine);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Coroutine result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Coroutine(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX.NativeFieldInfoPtr_m_delayedPlayCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native iterator object behind the delayed-cover coroutine. The attribute records
    /// the native nested type name, which matches the name the static constructor below looks up.
    /// </summary>
    [ObfuscatedName("PouncerScreenFX/<CoverWitDelay_Coroutine>d__19")]
    public sealed class _CoverWitDelay_Coroutine_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native iterator from its pointer; no native constructor runs.
        /// </summary>
        public _CoverWitDelay_Coroutine_d__19(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Resolves this class as a nested type of the outer class, so the outer class pointer must
        /// already be set. It then initialises the native class and caches field and method handles
        /// for every accessor below.
        /// </summary>
        static _CoverWitDelay_Coroutine_d__19() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "<CoverWitDelay_Coroutine>d__19");
            // Native class initialisation has to run before the field and method handles below are
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr);
            // The strings are the native field names of the iterator, and each cached handle backs
            // the property of the matching name.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_delay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, "delay");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, "value");
            // Method handles are resolved by token within this nested class; each one backs the
            // wrapper member named after it.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, 100689438);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, 100689439);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, 100689440);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, 100689441);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, 100689442);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PouncerScreenFX._CoverWitDelay_Coroutine_d__19>.NativeClassPtr, 100689443);
        }
        /// <summary>
        /// Field handles set once by the static constructor and shared by every instance of this
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_delay;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Handles for the iterator's constructor and interface methods, used by the invoke
        /// wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native IDisposable.Dispose on the iterator with no arguments.
        /// </summary>
        [CallerCount(9908)]
        [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Runs the native Dispose on the iterator. Any exception thrown on the native side
            // comes back in exception rather than being raised directly.
            IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            // Converts a nonzero exception pointer from the native call into a thrown managed
            // exception; with zero it returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Int state field of the native iterator, read and written in place. Writing it changes
        /// how the native MoveNext continues.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}


		/// <summary>
		/// The value most recently produced by the iterator, as a raw object pointer. It is null
		/// when the field is zero, and is stored through the write barrier on set.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr___2__current);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Object result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field of the iterator, read and written in place.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr_delay);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// The owning component the iterator refers to. A nonzero pointer is wrapped with the
		/// pointer constructor of the outer class.
		/// </summary>
		public unsafe PouncerScreenFX __4__this
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr___4__this);
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				PouncerScreenFX result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PouncerScreenFX(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field of the iterator, read and written in place.
		/// </summary>
		public unsafe bool value
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr_value);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeFieldInfoPtr_value)) = value;
			}
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it has more to produce.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634479, XrefRangeEnd = 634484, MetadataInitTokenRva = 41992652L, MetadataInitFlagRva = 52848132L)]
		public unsafe bool MoveNext()
		{
			// A bool comes back from il2cpp_runtime_invoke as a boxed object pointer, not as a raw
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			// Raising any native exception first means the unbox below only runs on the result of
			// a call that completed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the bool inside the box, which is then
			// dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native generic IEnumerator Current getter rather than reading __2__current
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				// Native exceptions surface here before the result pointer is examined.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A zero result is returned as null; otherwise it is wrapped as a base
				// Il2CppSystem.Object, not as any more specific type.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634484, XrefRangeEnd = 634490, MetadataInitTokenRva = 41992684L, MetadataInitFlagRva = 52848133L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, invoked natively through its own method handle and
		/// wrapped the same way as the generic version.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX._CoverWitDelay_Coroutine_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				return result;
			}
		}
    }

    /// <summary>
    /// Field handles for the outer class, each set once by the static constructor and shared by all
    /// wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_covered;

    private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_exitDuration;

    private static readonly IntPtr NativeFieldInfoPtr_cubemap;

    private static readonly IntPtr NativeFieldInfoPtr_ambientIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_reflectionsIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_lightColor;

    private static readonly IntPtr NativeFieldInfoPtr_m_fxObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_fxObject2;

    private static readonly IntPtr NativeFieldInfoPtr_m_animator;

    private static readonly IntPtr NativeFieldInfoPtr_m_animator2;

    private static readonly IntPtr NativeFieldInfoPtr_m_exitTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_coveredID;

    private static readonly IntPtr NativeFieldInfoPtr_m_weight;

    private static readonly IntPtr NativeFieldInfoPtr_m_runtimeCoverDelay;

    private static readonly IntPtr NativeFieldInfoPtr_m_delayedPlayCoroutine;

    /// <summary>
    /// Method handles resolved by the static constructor. Both SetCovered overloads and the
    /// coroutine factory are resolved here along with Awake, Update and the constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCovered_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCovered_Public_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CoverWitDelay_Coroutine_Private_IEnumerator_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Awake on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634490, XrefRangeEnd = 634499, MetadataInitTokenRva = 42048432L, MetadataInitFlagRva = 52848128L)]
    public unsafe void Awake()
    {
        nint exception;
        // Awake runs natively with no arguments. exception receives any exception pointer, zero when the
        // call succeeded.
        IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update on this object, with no arguments, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634535, XrefRangeEnd = 634568, MetadataInitTokenRva = 42048528L, MetadataInitFlagRva = 52848131L)]
    public unsafe void Update()
    {
        nint exception;
        // Passing null as the argument array matches the native method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634568, XrefRangeEnd = 634570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PouncerScreenFX()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr))
    {
        nint exception;
        // The native constructor runs only after the wrapper exists, because the invoke needs the
        // native pointer that the chained constructor stored.
        IL2CPP.il2cpp_runtime_invoke(PouncerScreenFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Locates the native class by assembly Modules-ASM.dll, an empty namespace and the class name.
    /// Then it caches every field and method handle the wrapper uses.
    /// </summary>
    static PouncerScreenFX() {
        Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PouncerScreenFX");
        // Initialises the native class before any field or method handle is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr);
        // Field handles are looked up by their native names; a property whose name differs from
        // these would read the wrong field.
        PouncerScreenFX.NativeFieldInfoPtr_covered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "covered");
        PouncerScreenFX.NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "fadeDuration");
        PouncerScreenFX.NativeFieldInfoPtr_exitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "exitDuration");
        PouncerScreenFX.NativeFieldInfoPtr_cubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "cubemap");
        PouncerScreenFX.NativeFieldInfoPtr_ambientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "ambientIntensity");
        PouncerScreenFX.NativeFieldInfoPtr_reflectionsIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "reflectionsIntensity");
        PouncerScreenFX.NativeFieldInfoPtr_lightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "lightColor");
        PouncerScreenFX.NativeFieldInfoPtr_m_fxObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_fxObject");
        PouncerScreenFX.NativeFieldInfoPtr_m_fxObject2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_fxObject2");
        PouncerScreenFX.NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_animator");
        PouncerScreenFX.NativeFieldInfoPtr_m_animator2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_animator2");
        PouncerScreenFX.NativeFieldInfoPtr_m_exitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_exitTime");
        PouncerScreenFX.NativeFieldInfoPtr_m_coveredID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_coveredID");
        PouncerScreenFX.NativeFieldInfoPtr_m_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_weight");
        PouncerScreenFX.NativeFieldInfoPtr_m_runtimeCoverDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_runtimeCoverDelay");
        PouncerScreenFX.NativeFieldInfoPtr_m_delayedPlayCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, "m_delayedPlayCoroutine");
        // Method handles are resolved by token on the same class. The invoke wrappers above pass
        // these handles straight to il2cpp_runtime_invoke.
        PouncerScreenFX.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, 100666369);
        PouncerScreenFX.NativeMethodInfoPtr_SetCovered_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, 100666370);
        PouncerScreenFX.NativeMethodInfoPtr_SetCovered_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, 100666371);
        PouncerScreenFX.NativeMethodInfoPtr_CoverWitDelay_Coroutine_Private_IEnumerator_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, 100666372);
        PouncerScreenFX.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, 100666373);
        PouncerScreenFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerScreenFX>.NativeClassPtr, 100666374);
    }
}
