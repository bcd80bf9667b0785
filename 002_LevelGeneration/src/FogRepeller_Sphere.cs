/*
 * Exposes a native Unity component to managed code through Il2CppInterop, holding only a pointer
 * to the native object. Every property and method either reads or writes that object's memory at a
 * field offset, or forwards the call into the runtime through il2cpp_runtime_invoke. The static
 * constructor resolves the class, initializes it, and caches the field and method handles that
 * every accessor reads. Instances either wrap an existing native object by pointer or allocate a
 * new one and run its native constructor. A nested type gives the same kind of access to the
 * native iterator returned by LightColorUpdate.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using WindVolume;

/// <summary>
/// The managed object carries no game state of its own: every value read through it comes from
/// native memory at call time. Two wrappers over the same pointer therefore see each other's writes
/// at once, and any wrapper outlives nothing: once the native component is destroyed, its pointer
/// no longer refers to a live object.
/// </summary>
public class FogRepeller_Sphere : MonoBehaviour
{
	/// <summary>
	/// Gives access to the native enumerator object that LightColorUpdate returns. It can be
	/// stepped with MoveNext and read through Current, and its saved locals (state, current value,
	/// owner, start radiance, timer, duration) can be read or written directly in native memory
	/// between steps.
	/// </summary>
	[ObfuscatedName("FogRepeller_Sphere/<LightColorUpdate>d__65")]
	public sealed class _LightColorUpdate_d__65 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's saved values, each resolved by its native field name in
		/// the static constructor and later passed to il2cpp_field_get_offset on every access; they
		/// hold zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__startRadiance_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;

		/// <summary>
		/// Method handles for the iterator's native members, looked up by token in the static
		/// constructor and used as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		// Properties
		public unsafe int __1__state
		{
			// The field address is the native object pointer plus the field's offset within the
			// class; for an object at address A and an offset of 16, the int is read from and
			// written to A+16, with no call into native code and no write barrier, since an int
			// holds no reference.
			get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___1__state)); }
			set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___1__state)) = value; }
		}

		/// <summary>
		/// Holds the value the iterator produced on its last step; reading it directly skips the
		/// native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object reference stored in the field; zero means no object, which
				// the next line maps to null instead of a wrapper around a zero pointer.
				nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___2__current));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector learns of the new reference; a plain memory write could let it miss
				// the object. A null value stores zero and so clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___2__current)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the component that created it. Each read builds a
		/// new FogRepeller_Sphere wrapper, so two reads return distinct managed objects over the
		/// same native pointer; compare their Pointer values, not the wrappers.
		/// </summary>
		public unsafe FogRepeller_Sphere __4__this
		{
			get
			{
				nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : new FogRepeller_Sphere(fieldValue);
			}
			set
			{
				var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___4__this)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Saved float locals of the running iterator. Like the state field, they are plain value
		/// reads and writes at an offset, so changing one between MoveNext calls alters what the
		/// next native step sees.
		/// </summary>
		public unsafe float _startRadiance_5__2
		{
			get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__startRadiance_5__2)); }
			set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__startRadiance_5__2)) = value; }
		}

		/// <summary>
		/// Same direct float access as above, at the offset of the timer field.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__timer_5__3)); }
			set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__timer_5__3)) = value; }
		}

		/// <summary>
		/// Same direct float access as above, at the offset of the duration field.
		/// </summary>
		public unsafe float _duration_5__4
		{
			get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__duration_5__4)); }
			set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__duration_5__4)) = value; }
		}

		// Methods
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(9908)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Converts the wrapper to its native pointer before anything else, so a wrapper with
			// no native object fails here rather than inside the runtime call; the result is
			// discarded and the pointer fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes a null argument array because the native Dispose takes no parameters; the
			// boxed return value is ignored since the method returns void.
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			// Turns a native exception reported through exception into a managed throw. It must follow
			// every invoke, or failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one step of the native iterator. The native result comes back boxed, so it is
		/// unboxed and dereferenced; true means a new value is now in Current, false means the
		/// sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654547, XrefRangeEnd = 654563, MetadataInitTokenRva = 42019056U, MetadataInitFlagRva = 52844939U)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the bool inside the boxed result, which is
			// read once and copied out.
			return *(bool*) (IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface; it invokes the native getter
		/// rather than reading the saved current field, so any logic in that getter runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				var resultPointer = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A zero result pointer means the iterator currently holds no object; wrapping
				// zero would give a wrapper that fails on first use, so null is returned instead.
				if (resultPointer == 0)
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
		/// Forwards to the native Reset with no arguments; whatever that native method does on this
		/// iterator, including throwing, surfaces through the exception check after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654563, XrefRangeEnd = 654569, MetadataInitTokenRva = 42019080U, MetadataInitFlagRva = 52844940U)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic enumerator interface; it uses its own method handle but
		/// the same invoke-then-wrap steps and the same null-on-zero rule as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				var resultPointer = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (resultPointer == 0)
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

		// Constructors
		static _LightColorUpdate_d__65()
		{
			// Finds the nested iterator type inside the outer class, using the outer class pointer
			// already stored in the pointer store, and saves it so every later lookup in this
			// constructor can read it.
			Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<LightColorUpdate>d__65");
			// Initializes the native class before any of its fields or methods are looked up or
			// used, so its static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr);
			// Each field is found by its exact native name; a renamed or removed native field
			// would leave a handle that il2cpp_field_get_offset cannot use.
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, "<>1__state");
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, "<>2__current");
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, "<>4__this");
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__startRadiance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, "<startRadiance>5__2");
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, "<timer>5__3");
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, "<duration>5__4");
			// Methods are found by metadata token rather than by name, so each handle depends on
			// the token matching the loaded native assembly.
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, 100689749);
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, 100689750);
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, 100689751);
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, 100689752);
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, 100689753);
			FogRepeller_Sphere._LightColorUpdate_d__65.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere._LightColorUpdate_d__65>.NativeClassPtr, 100689754);
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native constructor; the pointer
		/// must refer to an object of this nested type.
		/// </summary>
		public _LightColorUpdate_d__65(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for every native field of the component, resolved by name in the static
	/// constructor; each field accessor below passes its handle to il2cpp_field_get_offset to find
	/// where the value lives in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__InfiniteDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DebugName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LifeDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GrowDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShrinkDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Density_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentState;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentState_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_OnCurrentStateChanged;

	private static readonly IntPtr NativeFieldInfoPtr_OnDecativationDone;

	private static readonly IntPtr NativeFieldInfoPtr_m_repellerEnabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_light;

	private static readonly IntPtr NativeFieldInfoPtr_m_lifeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_sphereAllocator;

	private static readonly IntPtr NativeFieldInfoPtr_m_position;

	private static readonly IntPtr NativeFieldInfoPtr_m_radianceColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightPosRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightColorRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_sound;

	private static readonly IntPtr NativeFieldInfoPtr_m_infectionShield;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentRange;

	private static readonly IntPtr NativeFieldInfoPtr_m_windAffector;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_isInitialized;

	/// <summary>
	/// Method handles for the component's native members, resolved by token in the static
	/// constructor. Each wrapper method passes its handle to il2cpp_runtime_invoke, which
	/// dispatches to the native code for that member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_InfiniteDuration_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InfiniteDuration_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DebugName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LifeDuration_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LifeDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GrowDuration_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GrowDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShrinkDuration_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShrinkDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Density_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Density_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_eFogRepellerSphereState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_eFogRepellerSphereState_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnCurrentStateChanged_Public_add_Void_Action_1_eFogRepellerSphereState_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnCurrentStateChanged_Public_rem_Void_Action_1_eFogRepellerSphereState_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnDecativationDone_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnDecativationDone_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RepellerEnabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRepelling_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRepelling_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillRepellerInstantly_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_eFogRepellerSphereState_Single_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightAndSoundPos_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightColorUpdate_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustRadiusUntilDone_Private_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInitialize_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGrow_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLife_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShrink_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillRepellerFunction_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntensity_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParentCollisionEnter_Public_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssertIsNotNull_Private_Void_Object_String_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe bool InfiniteDuration
	{
		// Read-only here: the getter runs the native accessor and unboxes its bool result. To
		// change the stored value without native code, write _InfiniteDuration_k__BackingField
		// instead.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the getter takes no parameters; the result
			// is a boxed bool.
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_InfiniteDuration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer into the boxed object; dereferencing copies the bool out
			// before the box can be collected.
			return *(bool*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Read and write both go through the native accessors, converting between managed and native
	/// strings on each call.
	/// </summary>
	public unsafe string DebugName
	{
		[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_DebugName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string returned by the getter into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
		[CallerCount(0)]
		set
		{
			// The setter allocates a native copy of the managed string and hands its pointer to
			// the native set_DebugName as the single argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot is enough for the one argument; il2cpp_runtime_invoke reads the
			// argument list as an array of pointers, so the string is passed by its native
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes the float it returns; the stored value can also be read
	/// directly from _LifeDuration_k__BackingField without invoking native code.
	/// </summary>
	public unsafe float LifeDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_LifeDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as LifeDuration, through the GrowDuration getter handle.
	/// </summary>
	public unsafe float GrowDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_GrowDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, through the ShrinkDuration getter handle.
	/// </summary>
	public unsafe float ShrinkDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_ShrinkDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, through the Range getter handle; the radius the component is
	/// using at a given moment is kept separately in m_currentRange.
	/// </summary>
	public unsafe float Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path, through the Density getter handle.
	/// </summary>
	public unsafe float Density
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_Density_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// The native getter returns the Vector3 boxed; it is unboxed and copied, so changing the
	/// returned vector does not change the component.
	/// </summary>
	public unsafe Vector3 Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing the unboxed pointer copies all three components of the vector into a
			// managed struct.
			return *(UnityEngine.Vector3*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Runs the native getter and unboxes the enum value. The component stores state in two
	/// separate fields, m_currentState and _CurrentState_k__BackingField; this getter goes through
	/// native code rather than reading either field.
	/// </summary>
	public unsafe eFogRepellerSphereState CurrentState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_CurrentState_Public_get_eFogRepellerSphereState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(eFogRepellerSphereState*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Runs the native getter; the m_repellerEnabled field below holds a bool that can be read
	/// directly without invoking it.
	/// </summary>
	public unsafe bool RepellerEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_get_RepellerEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*) (IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Direct access to the backing field of InfiniteDuration. Writing here changes the value in
	/// place without running any native setter, so nothing else in the component is told of the
	/// change.
	/// </summary>
	public unsafe bool _InfiniteDuration_k__BackingField
	{
		get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__InfiniteDuration_k__BackingField)); }
		set { *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__InfiniteDuration_k__BackingField)) = value; }
	}

	/// <summary>
	/// Direct access to the backing string of DebugName; the getter converts the stored native
	/// string to a managed copy on every read.
	/// </summary>
	public unsafe string _DebugName_k__BackingField
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__DebugName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native string from the managed value and stores its pointer through the
			// write barrier, so the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__DebugName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float access to the stored durations, range and density. Each read or write computes
	/// the field address from the object pointer plus the field's offset, with no native call.
	/// </summary>
	public unsafe float _LifeDuration_k__BackingField
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__LifeDuration_k__BackingField)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__LifeDuration_k__BackingField)) = value; }
	}

	public unsafe float _GrowDuration_k__BackingField
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__GrowDuration_k__BackingField)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__GrowDuration_k__BackingField)) = value; }
	}

	public unsafe float _ShrinkDuration_k__BackingField
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__ShrinkDuration_k__BackingField)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__ShrinkDuration_k__BackingField)) = value; }
	}

	public unsafe float _Range_k__BackingField
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__Range_k__BackingField)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__Range_k__BackingField)) = value; }
	}

	public unsafe float _Density_k__BackingField
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__Density_k__BackingField)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__Density_k__BackingField)) = value; }
	}

	/// <summary>
	/// A Vector3 is copied whole to or from the field's address; the write needs no barrier because
	/// the struct holds no references.
	/// </summary>
	public unsafe Vector3 _Offset_k__BackingField
	{
		get { return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__Offset_k__BackingField)); }
		set { *(UnityEngine.Vector3*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__Offset_k__BackingField)) = value; }
	}

	/// <summary>
	/// One of the two state fields; a write here changes native memory only, so no native code runs
	/// and any OnCurrentStateChanged listener is not invoked by this write.
	/// </summary>
	public unsafe eFogRepellerSphereState m_currentState
	{
		get { return *(eFogRepellerSphereState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_currentState)); }
		set { *(eFogRepellerSphereState*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_currentState)) = value; }
	}

	/// <summary>
	/// The second state field, separate from m_currentState; writing one leaves the other
	/// unchanged, so code that reads the wrong one may see a stale value.
	/// </summary>
	public unsafe eFogRepellerSphereState _CurrentState_k__BackingField
	{
		get { return *(eFogRepellerSphereState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__CurrentState_k__BackingField)); }
		set { *(eFogRepellerSphereState*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr__CurrentState_k__BackingField)) = value; }
	}

	/// <summary>
	/// The delegate stored in the event's field. Setting it replaces the stored delegate outright,
	/// dropping every existing listener, whereas add_OnCurrentStateChanged and
	/// remove_OnCurrentStateChanged go through the native accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<eFogRepellerSphereState> OnCurrentStateChanged
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_OnCurrentStateChanged));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<eFogRepellerSphereState>(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_OnCurrentStateChanged)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The delegate field behind the OnDecativationDone event; the same replace-versus-add rule as
	/// OnCurrentStateChanged applies.
	/// </summary>
	public unsafe Il2CppSystem.Action OnDecativationDone
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_OnDecativationDone));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_OnDecativationDone)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct read and write of the bool that RepellerEnabled reports through native code; writing
	/// it runs no native logic.
	/// </summary>
	public unsafe bool m_repellerEnabled
	{
		get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_repellerEnabled)); }
		set { *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_repellerEnabled)) = value; }
	}

	/// <summary>
	/// Reference to the component's EffectLight; reads give a fresh wrapper or null, writes go
	/// through the write barrier.
	/// </summary>
	public unsafe EffectLight m_light
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_light));
			return fieldValue == IntPtr.Zero ? null : new EffectLight(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_light)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float timer read and written at its field offset with no native call.
	/// </summary>
	public unsafe float m_lifeTimer
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_lifeTimer)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_lifeTimer)) = value; }
	}

	/// <summary>
	/// Reference to the FogSphereAllocator this component holds; null when the field is zero.
	/// </summary>
	public unsafe FogSphereAllocator m_sphereAllocator
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_sphereAllocator));
			return fieldValue == IntPtr.Zero ? null : new FogSphereAllocator(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_sphereAllocator)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Vector3 stored in the component, copied whole on each read or write.
	/// </summary>
	public unsafe Vector3 m_position
	{
		get { return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_position)); }
		set { *(UnityEngine.Vector3*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_position)) = value; }
	}

	/// <summary>
	/// Colour stored in the component, copied whole on each read or write.
	/// </summary>
	public unsafe Color m_radianceColor
	{
		get { return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_radianceColor)); }
		set { *(UnityEngine.Color*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_radianceColor)) = value; }
	}

	/// <summary>
	/// Handles of Unity coroutines held by the component. A read wraps the stored handle or returns
	/// null; writing null through the setter clears the field but does not stop a coroutine that is
	/// already running.
	/// </summary>
	public unsafe Coroutine m_lightPosRoutine
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_lightPosRoutine));
			return fieldValue == IntPtr.Zero ? null : new Coroutine(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_lightPosRoutine)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Coroutine m_lightColorRoutine
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_lightColorRoutine));
			return fieldValue == IntPtr.Zero ? null : new Coroutine(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_lightColorRoutine)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to the component's CellSoundPlayer, wrapped on read and stored through the write
	/// barrier on write.
	/// </summary>
	public unsafe CellSoundPlayer m_sound
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_sound));
			return fieldValue == IntPtr.Zero ? null : new CellSoundPlayer(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_sound)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to the EV_Sphere object the component holds, with the same null-on-zero read and
	/// barrier-backed write.
	/// </summary>
	public unsafe EV_Sphere m_infectionShield
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_infectionShield));
			return fieldValue == IntPtr.Zero ? null : new EV_Sphere(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_infectionShield)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// The float the component keeps for its current radius, separate from the configured Range.
	/// </summary>
	public unsafe float m_currentRange
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_currentRange)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_currentRange)) = value; }
	}

	/// <summary>
	/// Reference to a WindVolumeAffector from the WindVolume namespace, wrapped on read or null
	/// when unset.
	/// </summary>
	public unsafe WindVolumeAffector m_windAffector
	{
		get
		{
			nint fieldValue = *(nint*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_windAffector));
			return fieldValue == IntPtr.Zero ? null : new WindVolume.WindVolumeAffector(fieldValue);
		}

		set
		{
			var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) instance + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_windAffector)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float timer for the current state, read and written at its field offset.
	/// </summary>
	public unsafe float m_stateTimer
	{
		get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_stateTimer)); }
		set { *(float*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_stateTimer)) = value; }
	}

	/// <summary>
	/// Bool flag read and written in place; setting it directly runs no initialisation code.
	/// </summary>
	public unsafe bool m_isInitialized
	{
		get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_isInitialized)); }
		set { *(bool*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogRepeller_Sphere.NativeFieldInfoPtr_m_isInitialized)) = value; }
	}

	// Methods
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654569, XrefRangeEnd = 654573, MetadataInitTokenRva = 41986556U, MetadataInitFlagRva = 52844919U)]
	[CallerCount(0)]
	public unsafe void add_OnCurrentStateChanged(Il2CppSystem.Action<eFogRepellerSphereState> value)
	{
		// Subscribes a listener through the native add accessor. The delegate is converted with
		// Il2CppObjectBaseToPtr rather than the NotNull variant, so a null listener is passed on
		// as a zero pointer instead of failing here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The single argument slot holds the delegate's native pointer; the native accessor
		// decides how it is combined with existing listeners.
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_add_OnCurrentStateChanged_Public_add_Void_Action_1_eFogRepellerSphereState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654573, XrefRangeEnd = 654577, MetadataInitTokenRva = 41986648U, MetadataInitFlagRva = 52844920U)]
	[CallerCount(0)]
	public unsafe void remove_OnCurrentStateChanged(Il2CppSystem.Action<eFogRepellerSphereState> value)
	{
		// Unsubscribes through the native remove accessor; the delegate must be the same native
		// object that was added, since only its pointer is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_remove_OnCurrentStateChanged_Public_rem_Void_Action_1_eFogRepellerSphereState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654577, XrefRangeEnd = 654581, MetadataInitTokenRva = 41986612U, MetadataInitFlagRva = 52844921U)]
	[CallerCount(0)]
	public unsafe void add_OnDecativationDone(Il2CppSystem.Action value)
	{
		// Same subscribe path as add_OnCurrentStateChanged, for the parameterless
		// OnDecativationDone delegate.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_add_OnDecativationDone_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654581, XrefRangeEnd = 654585, MetadataInitTokenRva = 41986668U, MetadataInitFlagRva = 52844922U)]
	[CallerCount(0)]
	public unsafe void remove_OnDecativationDone(Il2CppSystem.Action value)
	{
		// Same unsubscribe path, for OnDecativationDone; a null delegate is passed as a zero
		// pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_remove_OnDecativationDone_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654585, XrefRangeEnd = 654593, MetadataInitTokenRva = 41986196U, MetadataInitFlagRva = 52844923U)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		// Forwards to the native OnDestroy with no arguments; calling it by hand runs that native
		// code without destroying the component.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 654633, RefRangeEnd = 654635, XrefRangeStart = 654593, XrefRangeEnd = 654633, MetadataInitTokenRva = 41986280U, MetadataInitFlagRva = 52844924U)]
	[CallerCount(2)]
	public unsafe void StartRepelling()
	{
		// Forwards to the native StartRepelling with no arguments; any state change it makes
		// happens in native memory and can be observed afterwards through CurrentState or the
		// state fields.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_StartRepelling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 654641, RefRangeEnd = 654642, XrefRangeStart = 654635, XrefRangeEnd = 654641, MetadataInitTokenRva = 41986296U, MetadataInitFlagRva = 52844925U)]
	[CallerCount(1)]
	public unsafe void StopRepelling()
	{
		// Forwards to the native StopRepelling with no arguments; as with StartRepelling, effects
		// are visible only through the fields and properties afterwards.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_StopRepelling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 654644, RefRangeEnd = 654646, XrefRangeStart = 654642, XrefRangeEnd = 654644, MetadataInitTokenRva = 0U, MetadataInitFlagRva = 0U)]
	[CallerCount(2)]
	public unsafe void KillRepellerInstantly()
	{
		// Forwards to the native KillRepellerInstantly with no arguments; any native exception it
		// raises is rethrown after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_KillRepellerInstantly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654666, XrefRangeEnd = 654699, MetadataInitTokenRva = 41986476U, MetadataInitFlagRva = 52844927U)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments, running that code once per call from
		// managed code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654700, XrefRangeEnd = 654705, MetadataInitTokenRva = 41986172U, MetadataInitFlagRva = 52844928U)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator LightColorUpdate()
	{
		// Creates the native iterator object; the returned enumerator has to be stepped with
		// MoveNext, or started as a coroutine, for any of its code to run.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_LightColorUpdate_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null rather than a wrapper around no object.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CachedScanResults(RefRangeStart = 654811, RefRangeEnd = 654814, XrefRangeStart = 654791, XrefRangeEnd = 654811, MetadataInitTokenRva = 41986116U, MetadataInitFlagRva = 52844934U)]
	[CallerCount(3)]
	public unsafe void KillRepellerFunction()
	{
		// Forwards to the native KillRepellerFunction with no arguments and rethrows any native
		// exception it raises.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_KillRepellerFunction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654822, XrefRangeEnd = 654828, MetadataInitTokenRva = 41986252U, MetadataInitFlagRva = 52844936U)]
	[CallerCount(0)]
	public unsafe void OnParentCollisionEnter(Collision col)
	{
		// Passes the collision through its native pointer, using the conversion that turns a null
		// collision into a zero pointer rather than failing in managed code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(col);
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr_OnParentCollisionEnter_Public_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. The allocation happens first, so the native
	/// constructor always runs on a fresh object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654829, XrefRangeEnd = 654835, MetadataInitTokenRva = 41986512U, MetadataInitFlagRva = 52844938U)]
	[CallerCount(0)]
	public unsafe FogRepeller_Sphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here, after the native
		// object has already been allocated.
		IntPtr exception;
		var result = IL2CPP.il2cpp_runtime_invoke(FogRepeller_Sphere.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Constructors
	static FogRepeller_Sphere()
	{
		// Finds the native class by assembly and class name and stores its pointer; every field
		// and method lookup below reads it, so it must be set first.
		Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FogRepeller_Sphere");
		// Initializes the native class before its fields and methods are resolved or used, so its
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr);
		// Fields are found by their exact native names, including the angle-bracketed
		// backing-field names of the auto-properties.
		FogRepeller_Sphere.NativeFieldInfoPtr__InfiniteDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<InfiniteDuration>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__DebugName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<DebugName>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__LifeDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<LifeDuration>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__GrowDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<GrowDuration>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__ShrinkDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<ShrinkDuration>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<Range>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__Density_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<Density>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<Offset>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_currentState");
		FogRepeller_Sphere.NativeFieldInfoPtr__CurrentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "<CurrentState>k__BackingField");
		FogRepeller_Sphere.NativeFieldInfoPtr_OnCurrentStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "OnCurrentStateChanged");
		FogRepeller_Sphere.NativeFieldInfoPtr_OnDecativationDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "OnDecativationDone");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_repellerEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_repellerEnabled");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_light");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_lifeTimer");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_sphereAllocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_sphereAllocator");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_position");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_radianceColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_radianceColor");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_lightPosRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_lightPosRoutine");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_lightColorRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_lightColorRoutine");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_sound");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_infectionShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_infectionShield");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_currentRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_currentRange");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_windAffector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_windAffector");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_stateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_stateTimer");
		FogRepeller_Sphere.NativeFieldInfoPtr_m_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, "m_isInitialized");
		// Methods are found by metadata token; each token must match the loaded native assembly,
		// or the handle will not refer to the intended method.
		FogRepeller_Sphere.NativeMethodInfoPtr_set_InfiniteDuration_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668125);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_InfiniteDuration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668126);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668127);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_DebugName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668128);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_LifeDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668129);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_LifeDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668130);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_GrowDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668131);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_GrowDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668132);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_ShrinkDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668133);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_ShrinkDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668134);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_Range_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668135);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668136);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_Density_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668137);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_Density_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668138);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668139);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668140);
		FogRepeller_Sphere.NativeMethodInfoPtr_set_CurrentState_Private_set_Void_eFogRepellerSphereState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668141);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_CurrentState_Public_get_eFogRepellerSphereState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668142);
		FogRepeller_Sphere.NativeMethodInfoPtr_add_OnCurrentStateChanged_Public_add_Void_Action_1_eFogRepellerSphereState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668143);
		FogRepeller_Sphere.NativeMethodInfoPtr_remove_OnCurrentStateChanged_Public_rem_Void_Action_1_eFogRepellerSphereState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668144);
		FogRepeller_Sphere.NativeMethodInfoPtr_add_OnDecativationDone_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668145);
		FogRepeller_Sphere.NativeMethodInfoPtr_remove_OnDecativationDone_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668146);
		FogRepeller_Sphere.NativeMethodInfoPtr_get_RepellerEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668147);
		FogRepeller_Sphere.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668148);
		FogRepeller_Sphere.NativeMethodInfoPtr_StartRepelling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668149);
		FogRepeller_Sphere.NativeMethodInfoPtr_StopRepelling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668150);
		FogRepeller_Sphere.NativeMethodInfoPtr_KillRepellerInstantly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668151);
		FogRepeller_Sphere.NativeMethodInfoPtr_ChangeState_Private_Void_eFogRepellerSphereState_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668152);
		FogRepeller_Sphere.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668153);
		FogRepeller_Sphere.NativeMethodInfoPtr_UpdateLightAndSoundPos_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668154);
		FogRepeller_Sphere.NativeMethodInfoPtr_LightColorUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668155);
		FogRepeller_Sphere.NativeMethodInfoPtr_AdjustRadiusUntilDone_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668156);
		FogRepeller_Sphere.NativeMethodInfoPtr_UpdateInitialize_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668157);
		FogRepeller_Sphere.NativeMethodInfoPtr_UpdateGrow_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668158);
		FogRepeller_Sphere.NativeMethodInfoPtr_UpdateLife_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668159);
		FogRepeller_Sphere.NativeMethodInfoPtr_UpdateShrink_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668160);
		FogRepeller_Sphere.NativeMethodInfoPtr_KillRepellerFunction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668161);
		FogRepeller_Sphere.NativeMethodInfoPtr_GetIntensity_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668162);
		FogRepeller_Sphere.NativeMethodInfoPtr_OnParentCollisionEnter_Public_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668163);
		FogRepeller_Sphere.NativeMethodInfoPtr_AssertIsNotNull_Private_Void_Object_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668164);
		FogRepeller_Sphere.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogRepeller_Sphere>.NativeClassPtr, 100668165);
	}

	/// <summary>
	/// Wraps an existing native component by pointer without running any native constructor; the
	/// pointer must refer to a live object of this class.
	/// </summary>
	public FogRepeller_Sphere(IntPtr pointer)
		: base(pointer)
	{
	}
}
