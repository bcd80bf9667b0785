/*
 * Exposes a native IL2CPP culling object to managed code through a wrapper whose properties each
 * forward to the matching abstract method on the native object. The static constructor finds the
 * native class and resolves the method handles once. Each getter then checks that the wrapper
 * still holds a native object and dispatches through the object's runtime class, so the
 * implementing override runs. It rethrows any native exception and converts the raw result into a
 * managed string, a value type or a new wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace CullingSystem;

/// <summary>
/// Holds no state of its own beyond the native pointer given to the base class, so every value is
/// read live from the native object on each access.
/// </summary>
public class ICullableObject : Il2CppObjectBase
{
	/// <summary>
	/// Handles to the native methods, each resolved once by the static constructor and reused on
	/// every property access instead of being looked up per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRenderable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInstanceable_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsShadow_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Matrix_Public_Abstract_Virtual_New_get_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SharedMesh_Public_Abstract_Virtual_New_get_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SharedMaterial_Public_Abstract_Virtual_New_get_Material_0;

	/// <summary>
	/// Runs before the type is first used. The class pointer has to be stored first because each
	/// method lookup below is made against it.
	/// </summary>
	static ICullableObject()
	{
		// Finds the native class by assembly, namespace and name, and stores it where the interop
		// runtime looks up the class for this wrapper type.
		Il2CppClassPointerStore<ICullableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CullingSystem", "ICullableObject");
		// Each handle is resolved from a fixed metadata token within that class, so the tokens
		// have to match the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675441);
		NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675442);
		NativeMethodInfoPtr_set_Visible_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675443);
		NativeMethodInfoPtr_get_IsRenderable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675444);
		NativeMethodInfoPtr_get_IsInstanceable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675445);
		NativeMethodInfoPtr_get_IsShadow_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675446);
		NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675447);
		NativeMethodInfoPtr_get_Matrix_Public_Abstract_Virtual_New_get_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675448);
		NativeMethodInfoPtr_get_SharedMesh_Public_Abstract_Virtual_New_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675449);
		NativeMethodInfoPtr_get_SharedMaterial_Public_Abstract_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullableObject>.NativeClassPtr, 100675450);
	}

	/// <summary>
	/// Wraps an existing native object. No native object is created; the pointer is only handed to
	/// the base class.
	/// </summary>
	public ICullableObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe string Name
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native object. The returned
			// pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no parameters, so no argument array is passed.
			IntPtr* args = null;
			// Looks up the override on the object's actual runtime class rather than invoking the
			// abstract method handle directly, so the implementing type's getter is the one that
			// runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception comes back through the out pointer instead of unwinding. This
			// turns it into a managed exception, so a failed call never reaches the conversion
			// below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe bool Visible
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Visible_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. Unboxing gives a pointer to its payload, which
			// is read here as a bool; the same pattern reads IsRenderable, IsInstanceable,
			// IsShadow, Bounds and Matrix.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsRenderable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsRenderable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsInstanceable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInstanceable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IsShadow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsShadow_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Bounds Bounds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bounds_Public_Abstract_Virtual_New_get_Bounds_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Dereferencing copies the whole Bounds struct out of the boxed payload, so changes
			// the caller makes to it do not reach the native object.
			return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Matrix4x4 Matrix
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Matrix_Public_Abstract_Virtual_New_get_Matrix4x4_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read the same way as Bounds: the caller gets a copy of the boxed matrix.
			return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe Mesh SharedMesh
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SharedMesh_Public_Abstract_Virtual_New_get_Mesh_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer becomes null. Otherwise a new wrapper is built around the
			// returned mesh, so two reads give distinct wrapper instances even for the same native
			// mesh.
			return (result != IntPtr.Zero) ? new Mesh(result) : null;
		}
	}

	public virtual unsafe Material SharedMaterial
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SharedMaterial_Public_Abstract_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Handled like SharedMesh: zero maps to null, and anything else is wrapped in a new
			// Material.
			return (result != IntPtr.Zero) ? new Material(result) : null;
		}
	}
}
