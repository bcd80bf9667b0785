/*
 * Exposes a native IL2CPP WindVolumeAffector component and its nested enumerator type to managed
 * code, without reimplementing any of their logic. The static constructor resolves the native
 * class pointer once, along with one pointer per field (looked up by name) and one per method
 * (looked up by token). Method and getter wrappers pass those pointers to il2cpp_runtime_invoke
 * with this object's native pointer as the receiver, and turn any native exception into a managed
 * throw. Field properties read and write the native object's memory at the field's runtime offset,
 * and a null native pointer comes back as a null wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace WindVolume;

/// <summary>
/// Each managed instance is a thin handle over one native object, and all state lives on the native
/// side. Two wrappers built from the same pointer see the same fields.
/// </summary>
public class WindVolumeAffector : MonoBehaviour
{
	/// <summary>
	/// Field-info pointers are filled by name in the static constructor. Instance fields use them
	/// to get a byte offset; the static fields instances and s_arrowShape use them with the static
	/// get/set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instances;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationTimeBackingField;
	private static readonly IntPtr NativeFieldInfoPtr_Shape;
	private static readonly IntPtr NativeFieldInfoPtr_Radius;
	private static readonly IntPtr NativeFieldInfoPtr_Length;
	private static readonly IntPtr NativeFieldInfoPtr_Speed;
	private static readonly IntPtr NativeFieldInfoPtr_Variation;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_RadiusAnimation;
	private static readonly IntPtr NativeFieldInfoPtr_SpeedAnimation;
	private static readonly IntPtr NativeFieldInfoPtr_AnimationDuration;
	private static readonly IntPtr NativeFieldInfoPtr_StopAction;
	private static readonly IntPtr NativeFieldInfoPtr_m_dimensionRoot;
	private static readonly IntPtr NativeFieldInfoPtr_s_arrowShape;
	/// <summary>
	/// Method-info pointers are filled by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the wrappers below. A pointer that the lookup failed to resolve
	/// would only show up when its wrapper is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AnimationTime_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EvaluatedRadius_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EvaluatedSpeed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnableFrameDelay_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Private_Bounds_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawCircleGizmo_Private_Void_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawArrowGizmo_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawSphereGizmo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawConeGizmo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DrawCylinderGizmo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns the struct boxed. The wrapper dereferences the unboxed pointer, so
	/// the caller receives a copy; changing it does not touch the native object.
	/// </summary>
	public unsafe Bounds Bounds
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// The exception check runs before the result is unboxed, so a failed call throws
			// instead of reading a result pointer that may not hold a box.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call-and-unbox path as Bounds; the enum value is read straight out of the boxed result.
	/// </summary>
	public unsafe eDimensionIndex DimensionIndex
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(eDimensionIndex*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the native getter. AnimationTimeBackingField further down reads the same
	/// storage directly by offset, without running the getter.
	/// </summary>
	public unsafe float AnimationTime
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The radius is computed entirely by the native getter. This wrapper only unboxes the float it
	/// returns.
	/// </summary>
	public unsafe float EvaluatedRadius
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EvaluatedRadius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same as EvaluatedRadius, for the speed value: native computation, managed unbox.
	/// </summary>
	public unsafe float EvaluatedSpeed
	{
		get
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EvaluatedSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Runs the native OnValidate on this object. A managed call here adds to whatever calls the
	/// engine makes on its own; it does not replace them.
	/// </summary>
	public unsafe void OnValidate()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable directly. It passes no arguments and returns nothing, so its
	/// only effect is whatever the native method does to the object.
	/// </summary>
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator, not a System one.
	/// Managed foreach cannot walk it directly; it is driven through the native interface or by
	/// wrapping the pointer as OnEnableFrameDelayIterator.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator OnEnableFrameDelay()
	{
		IntPtr exception;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnableFrameDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native side becomes null. Any other pointer gets a new wrapper
		// each call, so two calls never return the same managed object.
		if (!(resultPointer == IntPtr.Zero))
		{
			result = new Il2CppSystem.Collections.IEnumerator(resultPointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Invokes the native StartAnimation with no arguments. Any effect on AnimationTime or the
	/// animation fields happens natively and is only visible by reading them back.
	/// </summary>
	public unsafe void StartAnimation()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update once per managed call. The engine calls its own Update
	/// independently, so calling this too advances the native logic an extra step.
	/// </summary>
	public unsafe void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable directly, with the same call-then-raise pattern as the other
	/// void wrappers.
	/// </summary>
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls a separate native method from the Bounds getter but unboxes the same way. Each call
	/// returns a fresh struct copy.
	/// </summary>
	public unsafe Bounds GetBounds()
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native sphere gizmo drawing. Whether anything appears depends on the native code
	/// and the engine's gizmo context at the time of the call.
	/// </summary>
	public unsafe void DrawSphereGizmo()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawSphereGizmo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native cone gizmo drawing in the same way as DrawSphereGizmo.
	/// </summary>
	public unsafe void DrawConeGizmo()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawConeGizmo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native cylinder gizmo drawing in the same way as DrawSphereGizmo.
	/// </summary>
	public unsafe void DrawCylinderGizmo()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCylinderGizmo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDrawGizmosSelected. Any choice between the sphere, cone or cylinder
	/// drawing is made natively, not in this wrapper.
	/// </summary>
	public unsafe void OnDrawGizmosSelected()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it. The constructor cannot
	/// run before the allocation, because it needs the receiver pointer.
	/// </summary>
	public unsafe WindVolumeAffector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. The class pointer must be resolved first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static WindVolumeAffector()
	{
		// Finds the class by assembly file name, namespace and class name. All three must match
		// the native metadata exactly.
		Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "WindVolume", "WindVolumeAffector");
		// Initializes the native class, running its static setup, before any field or method
		// pointer taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr);
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "instances");
		// The angle-bracket name is the native field's exact name, so it is looked up verbatim.
		// The managed property for it is named AnimationTimeBackingField.
		NativeFieldInfoPtr_AnimationTimeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "<AnimationTime>k__BackingField");
		NativeFieldInfoPtr_Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "Shape");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_Variation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "Variation");
		NativeFieldInfoPtr_AnimationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "AnimationEnabled");
		NativeFieldInfoPtr_RadiusAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "RadiusAnimation");
		NativeFieldInfoPtr_SpeedAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "SpeedAnimation");
		NativeFieldInfoPtr_AnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "AnimationDuration");
		NativeFieldInfoPtr_StopAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "StopAction");
		NativeFieldInfoPtr_m_dimensionRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "m_dimensionRoot");
		// s_arrowShape is a static field, so this pointer is used with the static get and set
		// calls rather than with an offset.
		NativeFieldInfoPtr_s_arrowShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "s_arrowShape");
		// Methods are resolved by metadata token rather than by name. Each token here is tied to
		// one native method of this class.
		NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674348);
		NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674349);
		NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674350);
		NativeMethodInfoPtr_set_AnimationTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674351);
		NativeMethodInfoPtr_get_EvaluatedRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674352);
		NativeMethodInfoPtr_get_EvaluatedSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674353);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674354);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674355);
		NativeMethodInfoPtr_OnEnableFrameDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674356);
		NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674357);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674358);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674359);
		NativeMethodInfoPtr_GetBounds_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674360);
		NativeMethodInfoPtr_DrawCircleGizmo_Private_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674361);
		NativeMethodInfoPtr_DrawArrowGizmo_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674362);
		NativeMethodInfoPtr_DrawSphereGizmo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674363);
		NativeMethodInfoPtr_DrawConeGizmo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674364);
		NativeMethodInfoPtr_DrawCylinderGizmo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674365);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, 100674367);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// Owner and other getters that hand back an affector use this path.
	/// </summary>
	public WindVolumeAffector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A static native HashSet of affectors. Each read builds a new managed wrapper around the same
	/// native set, so comparing two reads by reference is meaningless, while changes through either
	/// wrapper affect the one native set.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<WindVolumeAffector> instances
	{
		get
		{
			IntPtr fieldValue;
			// Copies the static field's pointer value into the local, then decides between null
			// and a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, &fieldValue);
			Il2CppSystem.Collections.Generic.HashSet<WindVolumeAffector> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<WindVolumeAffector>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the new set's native pointer into the static field. The set itself is not
			// copied.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the float at the field's offset directly. This skips the native
	/// AnimationTime getter and any setter logic, so a value written here is never validated or
	/// reacted to natively.
	/// </summary>
	public unsafe float AnimationTimeBackingField
	{
		get
		{
			// The address is the object pointer plus the offset, looked up again on every access.
			// For example, object pointer P with offset 0x40 reads the float at P+0x40.
			return ((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTimeBackingField)))[0];
		}
		set
		{
			((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationTimeBackingField)))[0] = value;
		}
	}

	/// <summary>
	/// The enum is stored inline in the native object, so it is read and written by value at its
	/// offset with no boxing.
	/// </summary>
	public unsafe AffectorShape Shape
	{
		get
		{
			return ((AffectorShape*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)))[0];
		}
		set
		{
			((AffectorShape*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)))[0] = value;
		}
	}

	/// <summary>
	/// Raw float at its native offset. Writes do not go through any native setter, so nothing
	/// native is told that the value changed.
	/// </summary>
	public unsafe float Radius
	{
		get
		{
			return ((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)))[0];
		}
		set
		{
			((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)))[0] = value;
		}
	}

	/// <summary>
	/// Raw float field accessed by offset, with the same direct read/write rules as Radius.
	/// </summary>
	public unsafe float Length
	{
		get
		{
			return ((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)))[0];
		}
		set
		{
			((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)))[0] = value;
		}
	}

	/// <summary>
	/// Raw float field accessed by offset. It is separate from EvaluatedSpeed, which comes from a
	/// native getter.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			return ((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)))[0];
		}
		set
		{
			((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)))[0] = value;
		}
	}

	/// <summary>
	/// Raw float field accessed by offset, with the same direct read/write rules as Radius.
	/// </summary>
	public unsafe float Variation
	{
		get
		{
			return ((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variation)))[0];
		}
		set
		{
			((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Variation)))[0] = value;
		}
	}

	/// <summary>
	/// Read and written through a bool pointer, so exactly one byte at the field offset is touched.
	/// </summary>
	public unsafe bool AnimationEnabled
	{
		get
		{
			return ((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationEnabled)))[0];
		}
		set
		{
			((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationEnabled)))[0] = value;
		}
	}

	/// <summary>
	/// A reference field. The getter wraps the stored pointer, or returns null for zero.
	/// </summary>
	public unsafe AnimationCurve RadiusAnimation
	{
		get
		{
			IntPtr value = ((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusAnimation)))[0];
			AnimationCurve result;
			if (!(value == IntPtr.Zero))
			{
				result = new AnimationCurve(value);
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
			// The setter goes through the GC write barrier, which lets the native collector track
			// the new reference. A plain pointer store at the offset would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as RadiusAnimation: the getter returns a fresh wrapper or null,
	/// and the setter uses the write barrier.
	/// </summary>
	public unsafe AnimationCurve SpeedAnimation
	{
		get
		{
			IntPtr value = ((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedAnimation)))[0];
			AnimationCurve result;
			if (!(value == IntPtr.Zero))
			{
				result = new AnimationCurve(value);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field accessed by offset; writes take effect with no native setter call.
	/// </summary>
	public unsafe float AnimationDuration
	{
		get
		{
			return ((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDuration)))[0];
		}
		set
		{
			((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimationDuration)))[0] = value;
		}
	}

	/// <summary>
	/// An enum stored inline at its offset and copied by value, like Shape.
	/// </summary>
	public unsafe AffectorAnimationStopAction StopAction
	{
		get
		{
			return ((AffectorAnimationStopAction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopAction)))[0];
		}
		set
		{
			((AffectorAnimationStopAction*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopAction)))[0] = value;
		}
	}

	/// <summary>
	/// A reference field to the dimension root. Each read wraps the pointer in a new
	/// LG_DimensionRoot, or returns null when unset; writes go through the write barrier.
	/// </summary>
	public unsafe LG_DimensionRoot m_dimensionRoot
	{
		get
		{
			IntPtr value = ((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimensionRoot)))[0];
			LG_DimensionRoot result;
			if (!(value == IntPtr.Zero))
			{
				result = new LG_DimensionRoot(value);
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dimensionRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native array of Vector3. The returned Il2CppStructArray wraps that native array
	/// pointer, so edits made through it land in the shared static array rather than in a copy.
	/// </summary>
	public static unsafe Il2CppStructArray<Vector3> s_arrowShape
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_arrowShape, &fieldValue);
			Il2CppStructArray<Vector3> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppStructArray<Vector3>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the whole static array reference. Existing wrappers from earlier reads
			// still point at the old native array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_arrowShape, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native enumerator nested inside WindVolumeAffector, the type behind the object
	/// OnEnableFrameDelay returns. It exposes that enumerator's state, current value and owning
	/// affector fields, plus its enumerator methods.
	/// </summary>
	[ObfuscatedName("WindVolume.WindVolumeAffector/<OnEnableFrameDelay>d__26")]
	public sealed class OnEnableFrameDelayIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
		private static readonly IntPtr NativeFieldInfoPtr_Owner;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native Dispose on the enumerator. Once it returns, the enumerator's native
		/// state is whatever that method left it in.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step. The bool comes back boxed and is unboxed here,
		/// after the exception check.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the generic enumerator interface's native getter. A zero pointer
		/// becomes null, and anything else gets a new Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset on the enumerator. Any exception it raises surfaces here as a
		/// managed throw.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic Current getter. It wraps the result the same way as the generic one but
		/// calls a separate native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (!(resultPointer == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(resultPointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Looks up the nested type through WindVolumeAffector's class pointer. If that pointer is
		/// not set first, this lookup has nothing to search in.
		/// </summary>
		static OnEnableFrameDelayIterator()
		{
			Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindVolumeAffector>.NativeClassPtr, "<OnEnableFrameDelay>d__26");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr);
			// The three field names are matched verbatim against the native nested type, so the
			// angle-bracket names must stay exactly as written.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, "<>4__this");
			// Resolves the constructor, Dispose, MoveNext, both Current getters and Reset by token
			// on the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, 100690672);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, 100690673);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, 100690674);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, 100690675);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, 100690676);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnEnableFrameDelayIterator>.NativeClassPtr, 100690677);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, such as the one OnEnableFrameDelay returns,
		/// without creating anything natively.
		/// </summary>
		public OnEnableFrameDelayIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int at the field offset, read or written with no native call. Writing it changes the
		/// native enumerator's stored state value directly.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return ((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)))[0];
			}
			set
			{
				((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)))[0] = value;
			}
		}

		/// <summary>
		/// A reference field. Reads return a fresh Il2CppSystem.Object wrapper or null, and writes
		/// use the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				IntPtr value = ((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)))[0];
				Il2CppSystem.Object result;
				if (!(value == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(value);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored affector pointer and wraps it through WindVolumeAffector's pointer
		/// constructor, so no native affector is allocated. Writes use the GC write barrier.
		/// </summary>
		public unsafe WindVolumeAffector Owner
		{
			get
			{
				IntPtr value = ((IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)))[0];
				WindVolumeAffector result;
				if (!(value == IntPtr.Zero))
				{
					result = new WindVolumeAffector(value);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
