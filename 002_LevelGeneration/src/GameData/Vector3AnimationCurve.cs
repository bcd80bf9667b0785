/*
 * Wraps a native IL2CPP object that holds three AnimationCurve values (X, Y, Z), three Vector2
 * variance values and a float delta, so managed code can read and change it. The static
 * constructor resolves the native class, its field handles and its method handles once, and stores
 * them in static readonly fields. The public properties and ReseedVariance call the native methods
 * through il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore-named
 * properties skip those methods and read or write the object's memory directly at each field's
 * offset. Every member depends on the handles that the static constructor fills in.
 */
using System;

namespace GameData
{
	/// <summary>
	/// Managed proxy for one native instance. The wrapper holds only the native pointer, so all
	/// state lives in native memory, and two wrappers over the same pointer see the same data.
	/// </summary>
	[Serializable]
	public class Vector3AnimationCurve : Il2CppSystem.Object
	{
		/// <summary>
		/// Curve for the X component, read and written through the native getter and setter rather
		/// than by touching the backing field.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve X
		{
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolves the native object behind this wrapper. The NotNull variant is used
				// because the native getter needs a real instance to run on.
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no parameters, so the argument array is null. Any native
				// exception comes back through the out pointer instead of unwinding through
				// managed code.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_X_Public_get_AnimationCurve_0, instance, null, out exception);
				// Turns any exception thrown inside the native getter into a managed exception. It
				// must run before the return value is used, because the result is not meaningful
				// when exception is set.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property is null, and that maps to a managed
				// null instead of a wrapper around zero. A non-zero pointer gets a new wrapper on
				// each call, so two reads give distinct managed objects even when the native
				// pointer is the same. Compare the underlying pointers rather than the references.
				return (result != IntPtr.Zero) ? new UnityEngine.AnimationCurve(result) : null;
			}
			// Setter for X, which runs the native setter so that any logic in it runs as well.
			[Il2CppInterop.Common.Attributes.CallerCount(28)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke takes an array of argument pointers, so one stack slot is
				// enough for the single parameter. For a reference-type argument, the slot holds
				// the object pointer itself.
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_X_Public_set_Void_AnimationCurve_0, instance, (void**)args, out exception);
				// The setter has no return value, so result is not read. Only the exception check
				// matters.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Curve for the Y component. It follows the same invoke-and-wrap pattern as X, using the Y
		/// getter and setter handles.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve Y
		{
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_Y_Public_get_AnimationCurve_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new UnityEngine.AnimationCurve(result) : null;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_Y_Public_set_Void_AnimationCurve_0, instance, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Curve for the Z component. It follows the same pattern, using the Z getter and setter
		/// handles.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve Z
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_Z_Public_get_AnimationCurve_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new UnityEngine.AnimationCurve(result) : null;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_Z_Public_set_Void_AnimationCurve_0, instance, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only view of the X variance from the native getter. Writes have to go through
		/// _VarianceX_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.Vector2 VarianceX
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284294, RefRangeEnd = 284296, XrefRangeStart = 284294, XrefRangeEnd = 284296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A getter that returns a value type gives back a boxed object from
				// il2cpp_runtime_invoke, not the raw value.
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_VarianceX_Public_get_Vector2_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox returns a pointer to the data inside the box. Dereferencing
				// it copies the Vector2 onto the managed side, so later changes to the returned
				// value do not reach the native object.
				return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only Y variance. It uses the same box-and-unbox path as VarianceX, with the Y
		/// getter handle.
		/// </summary>
		public unsafe UnityEngine.Vector2 VarianceY
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_VarianceY_Public_get_Vector2_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read-only Z variance. It uses the same box-and-unbox path as VarianceX, with the Z
		/// getter handle.
		/// </summary>
		public unsafe UnityEngine.Vector2 VarianceZ
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_VarianceZ_Public_get_Vector2_0, instance, null, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(UnityEngine.Vector2*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native ReseedVariance on this instance with no arguments. Whatever state it
		/// changes stays in native memory and shows up through the other properties.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775754, RefRangeEnd = 775758, XrefRangeStart = 775753, XrefRangeEnd = 775754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReseedVariance()
		{
			IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method returns void, so result carries nothing useful and is not read.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr_ReseedVariance_Public_Void_0, instance, null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object and binds this wrapper to it. il2cpp_object_new allocates
		/// the object with zeroed fields for the resolved class. The chained pointer constructor
		/// stores that pointer. The body then runs the native parameterless constructor on it.
		/// Without that last step the object would keep all-zero fields, for example null curves.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 775777, RefRangeEnd = 775781, XrefRangeStart = 775758, XrefRangeEnd = 775777, MetadataInitTokenRva = 41273920L, MetadataInitFlagRva = 52851259L)]
		public unsafe Vector3AnimationCurve()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr))
		{
			IntPtr exception;
			// By this point the pointer constructor has run, so Il2CppObjectBaseToPtrNotNull(this)
			// returns the freshly allocated object.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameData.Vector3AnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before the first instance is created or a static field is read. Every other
		/// member uses the handles set here, so these lookups come before any native call.
		/// </summary>
		static Vector3AnimationCurve()
		{
			// Finds the native class by assembly, namespace and type name, and stores it in the
			// shared class-pointer store. The allocating constructor reads it back from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "Vector3AnimationCurve");
			// Makes sure the native class's own static initialization has run before any of its
			// methods or fields are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr);
			// Field handles are looked up by exact native field name. The auto-property fields use
			// the C# backing-field naming pattern <Name>k__BackingField, so the string must match
			// it character for character or no field is found.
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr__X_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "<X>k__BackingField");
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr__Y_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "<Y>k__BackingField");
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr__Z_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "<Z>k__BackingField");
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "<VarianceX>k__BackingField");
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "<VarianceY>k__BackingField");
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceZ_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "<VarianceZ>k__BackingField");
			// m_varianceDelta is a plain field with no native accessor methods, so it can only be
			// reached through this handle and a raw offset.
			GameData.Vector3AnimationCurve.NativeFieldInfoPtr_m_varianceDelta = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, "m_varianceDelta");
			// Method handles are looked up by metadata token rather than by name. This tells apart
			// methods that share a name, but the tokens must belong to the loaded assembly.
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_X_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678674);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_X_Public_set_Void_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678675);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_Y_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678676);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_Y_Public_set_Void_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678677);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_Z_Public_get_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678678);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_Z_Public_set_Void_AnimationCurve_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678679);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_VarianceX_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678680);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_VarianceX_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678681);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_VarianceY_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678682);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_VarianceY_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678683);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_get_VarianceZ_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678684);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_set_VarianceZ_Public_set_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678685);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_ReseedVariance_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678686);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678687);
			GameData.Vector3AnimationCurve.NativeMethodInfoPtr_Evaluate_Public_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.Vector3AnimationCurve>.NativeClassPtr, 100678688);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. The getters of other wrappers use this to expose curves and objects they
		/// receive, and the parameterless constructor chains to it after allocating.
		/// </summary>
		public Vector3AnimationCurve(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native X backing field, skipping the native getter and setter and
		/// any logic they contain.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve _X_k__BackingField
		{
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field offset is fetched from the handle on every access and added to the
				// object's base address. For example, with an offset of 16 on a 64-bit runtime,
				// this reads the 8-byte nint stored at instance + 16.
				IntPtr fieldValue = *(nint*)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__X_k__BackingField));
				// As in the X getter, a zero pointer becomes null and anything else gets a new
				// wrapper.
				return (fieldValue != IntPtr.Zero) ? new UnityEngine.AnimationCurve(fieldValue) : null;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a native object must go through
				// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference.
				// A plain memory write could let the collector miss it. A null value stores
				// IntPtr.Zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__X_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Y backing field, using the same offset read and write barrier as
		/// _X_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve _Y_k__BackingField
		{
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(nint*)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__Y_k__BackingField));
				return (fieldValue != IntPtr.Zero) ? new UnityEngine.AnimationCurve(fieldValue) : null;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__Y_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Z backing field, using the same offset read and write barrier as
		/// _X_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve _Z_k__BackingField
		{
			get
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(nint*)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__Z_k__BackingField));
				return (fieldValue != IntPtr.Zero) ? new UnityEngine.AnimationCurve(fieldValue) : null;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__Z_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the X variance field. Unlike VarianceX, this one can be written. The
		/// Vector2 is read or written in place at the field offset.
		/// </summary>
		public unsafe UnityEngine.Vector2 _VarianceX_k__BackingField
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceX_k__BackingField));
			}
			// A plain store is enough here because a Vector2 holds no object references for the
			// garbage collector to track, so no write barrier is used.
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceX_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct read and write of the Y variance Vector2 at its field offset, with no write
		/// barrier, as for X.
		/// </summary>
		public unsafe UnityEngine.Vector2 _VarianceY_k__BackingField
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceY_k__BackingField));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceY_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct read and write of the Z variance Vector2 at its field offset, with no write
		/// barrier, as for X.
		/// </summary>
		public unsafe UnityEngine.Vector2 _VarianceZ_k__BackingField
		{
			get
			{
				return *(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceZ_k__BackingField));
			}
			set
			{
				*(UnityEngine.Vector2*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr__VarianceZ_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw float field read and written in place at its offset. This is the only way to reach
		/// this value from managed code.
		/// </summary>
		public unsafe float m_varianceDelta
		{
			get
			{
				return *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr_m_varianceDelta));
			}
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameData.Vector3AnimationCurve.NativeFieldInfoPtr_m_varianceDelta)) = value;
			}
		}

		/// <summary>
		/// Native field handles, assigned once in the static constructor and only read afterwards.
		/// Each one is passed to il2cpp_field_get_offset to find where its field sits inside an
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Z_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VarianceX_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VarianceY_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VarianceZ_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_varianceDelta;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor. Each wrapper passes
		/// its handle as the first argument to il2cpp_runtime_invoke to pick the method it calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VarianceX_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VarianceX_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VarianceY_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VarianceY_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VarianceZ_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VarianceZ_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReseedVariance_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Vector3_Single_Single_0;
	}
}
