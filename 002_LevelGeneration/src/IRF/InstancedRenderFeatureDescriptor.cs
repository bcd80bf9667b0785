/*
 * Exposes the fields of a native IL2CPP ScriptableObject to managed code. The wrapper stores none
 * of these values itself. The static constructor resolves the native class and one field handle
 * per property by name, and it runs before any accessor can use them. Each accessor adds that
 * field's byte offset to the native object address and reads or writes memory there. Reference
 * fields go through a GC write barrier, while numbers, flags and vectors are copied directly. The
 * parameterless constructor allocates a new native object and runs its native constructor, and the
 * pointer constructor binds the wrapper to an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace IRF;

/// <summary>
/// Every property works on the native instance memory, so two wrappers over the same pointer see
/// each other's writes at once.
/// </summary>
public class InstancedRenderFeatureDescriptor : ScriptableObject
{
	/// <summary>
	/// Native field handle, assigned only once in the static constructor. Each accessor passes it
	/// to il2cpp_field_get_offset to get the field's byte offset inside the instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Mesh;

	private static readonly nint NativeFieldInfoPtr_ShadowMesh;

	private static readonly nint NativeFieldInfoPtr_Materials;

	private static readonly nint NativeFieldInfoPtr_CastShadows;

	private static readonly nint NativeFieldInfoPtr_EnableCulling;

	private static readonly nint NativeFieldInfoPtr_MaxDistance;

	private static readonly nint NativeFieldInfoPtr_PositionOffset;

	private static readonly nint NativeFieldInfoPtr_EulerOffset;

	private static readonly nint NativeFieldInfoPtr_ScaleOffset;

	private static readonly nint NativeFieldInfoPtr_SpringLength;

	private static readonly nint NativeFieldInfoPtr_SpringBehaviour;

	private static readonly nint NativeFieldInfoPtr_SpringForce;

	private static readonly nint NativeFieldInfoPtr_SpringDampen;

	private static readonly nint NativeFieldInfoPtr_SpringGravity;

	private static readonly nint NativeFieldInfoPtr_SpringMaxDistance;

	private static readonly nint NativeFieldInfoPtr_SpringProjection;

	private static readonly nint NativeFieldInfoPtr_KeepUpright;

	private static readonly nint NativeFieldInfoPtr_TurbulenceAmount;

	private static readonly nint NativeFieldInfoPtr_TurbulenceScale;

	private static readonly nint NativeFieldInfoPtr_TurbulenceScroll;

	private static readonly nint NativeFieldInfoPtr_WindAmount;

	private static readonly nint NativeFieldInfoPtr_SurfaceAlignment;

	private static readonly nint NativeFieldInfoPtr_SizeRange;

	/// <summary>
	/// Native method handle for the parameterless constructor, looked up by metadata token rather
	/// than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Mesh Mesh
	{
		get
		{
			// The field address is the object address plus the offset. For example, an object at
			// 0x1000 with offset 0x18 gives a slot at 0x1018.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh);
			// The slot holds a pointer-sized native reference to the mesh object.
			nint fieldValue = *(nint*)fieldAddress;
			// A zero slot means no mesh is assigned and is returned as null instead of a wrapper
			// around address zero. Each read creates a new wrapper, so two reads give different
			// managed objects over the same native mesh.
			return (!(fieldValue == 0)) ? new Mesh(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference; a plain pointer write would skip that step. A
			// null value is stored as zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh ShadowMesh
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowMesh);
			nint fieldValue = *(nint*)fieldAddress;
			// Reads the same way as Mesh: a zero slot becomes null and any other value is wrapped.
			return (!(fieldValue == 0)) ? new Mesh(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Material> Materials
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials);
			nint fieldValue = *(nint*)fieldAddress;
			// The returned wrapper points at the same native array. Changing its elements changes
			// this descriptor's materials without calling the setter.
			return (!(fieldValue == 0)) ? new Il2CppReferenceArray<Material>(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter replaces the whole array reference, not its contents, and goes through
			// the write barrier like the mesh fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CastShadows
	{
		get
		{
			// The native bool occupies one byte and is read in place.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastShadows));
		}
		// The setter writes exactly 1 or 0 so the native byte never holds any other value.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CastShadows)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool EnableCulling
	{
		get
		{
			// Read the same way as CastShadows: one byte at the field offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableCulling));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableCulling)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float MaxDistance
	{
		get
		{
			// A plain float copied straight from instance memory. No write barrier is needed
			// because the field holds no reference.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistance)) = value;
		}
	}

	public unsafe Vector3 PositionOffset
	{
		get
		{
			// Returns a copy of the 12-byte vector. To change one component, read the vector,
			// modify it and assign the whole value back; changing the copy leaves the native field
			// untouched.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionOffset)) = value;
		}
	}

	public unsafe Vector3 EulerOffset
	{
		get
		{
			// Copied by value like PositionOffset, so changes take effect only through the setter.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EulerOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EulerOffset)) = value;
		}
	}

	public unsafe Vector3 ScaleOffset
	{
		get
		{
			// Copied by value; assign the whole vector to update the native field.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOffset)) = value;
		}
	}

	public unsafe float SpringLength
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringLength));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringLength)) = value;
		}
	}

	public unsafe SpringBehaviour SpringBehaviour
	{
		get
		{
			// The enum is read with the managed enum's size. That size must match the native
			// field's underlying type, or neighbouring bytes are read or overwritten.
			return *(SpringBehaviour*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringBehaviour));
		}
		set
		{
			*(SpringBehaviour*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringBehaviour)) = value;
		}
	}

	public unsafe float SpringForce
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringForce));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringForce)) = value;
		}
	}

	public unsafe float SpringDampen
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringDampen));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringDampen)) = value;
		}
	}

	public unsafe float SpringGravity
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringGravity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringGravity)) = value;
		}
	}

	public unsafe float SpringMaxDistance
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMaxDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMaxDistance)) = value;
		}
	}

	public unsafe bool SpringProjection
	{
		get
		{
			// A one-byte bool, handled like CastShadows; the setter stores only 1 or 0.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringProjection));
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringProjection)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float KeepUpright
	{
		get
		{
			// A float field read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepUpright));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepUpright)) = value;
		}
	}

	public unsafe float TurbulenceAmount
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurbulenceAmount));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurbulenceAmount)) = value;
		}
	}

	public unsafe float TurbulenceScale
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurbulenceScale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurbulenceScale)) = value;
		}
	}

	public unsafe Vector3 TurbulenceScroll
	{
		get
		{
			// A vector copied by value like PositionOffset.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurbulenceScroll));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurbulenceScroll)) = value;
		}
	}

	public unsafe float WindAmount
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindAmount));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindAmount)) = value;
		}
	}

	public unsafe float SurfaceAlignment
	{
		get
		{
			// A float read and written in place at its field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceAlignment));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SurfaceAlignment)) = value;
		}
	}

	public unsafe Vector2 SizeRange
	{
		get
		{
			// The two floats are copied together as one 8-byte value, so each read returns a copy
			// and each write replaces both components.
			return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeRange));
		}
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeRange)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and passes the pointer to the pointer
	/// constructor, which binds this wrapper to it. The native constructor then runs on that
	/// object. Allocation must come first because the invoke needs a live native instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764579, XrefRangeEnd = 764588, MetadataInitTokenRva = 41266052L, MetadataInitFlagRva = 52847991L)]
	public unsafe InstancedRenderFeatureDescriptor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr))
	{
		nint exception;
		// The argument list is null because the native constructor takes no parameters. Any native
		// exception comes back through the out parameter instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a nonzero native exception pointer into a managed exception, so a failed native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of the type. The class pointer must be set first because
	/// every field and method lookup below needs it.
	/// </summary>
	static InstancedRenderFeatureDescriptor()
	{
		Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "IRF", "InstancedRenderFeatureDescriptor");
		// Runs the native class initializer before any field or method handle is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr);
		// Each lookup is by exact native field name. A renamed or missing native field leaves a
		// handle that the matching accessor cannot use.
		NativeFieldInfoPtr_Mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "Mesh");
		NativeFieldInfoPtr_ShadowMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "ShadowMesh");
		NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "Materials");
		NativeFieldInfoPtr_CastShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "CastShadows");
		NativeFieldInfoPtr_EnableCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "EnableCulling");
		NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "MaxDistance");
		NativeFieldInfoPtr_PositionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "PositionOffset");
		NativeFieldInfoPtr_EulerOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "EulerOffset");
		NativeFieldInfoPtr_ScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "ScaleOffset");
		NativeFieldInfoPtr_SpringLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringLength");
		NativeFieldInfoPtr_SpringBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringBehaviour");
		NativeFieldInfoPtr_SpringForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringForce");
		NativeFieldInfoPtr_SpringDampen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringDampen");
		NativeFieldInfoPtr_SpringGravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringGravity");
		NativeFieldInfoPtr_SpringMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringMaxDistance");
		NativeFieldInfoPtr_SpringProjection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SpringProjection");
		NativeFieldInfoPtr_KeepUpright = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "KeepUpright");
		NativeFieldInfoPtr_TurbulenceAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "TurbulenceAmount");
		NativeFieldInfoPtr_TurbulenceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "TurbulenceScale");
		NativeFieldInfoPtr_TurbulenceScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "TurbulenceScroll");
		NativeFieldInfoPtr_WindAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "WindAmount");
		NativeFieldInfoPtr_SurfaceAlignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SurfaceAlignment");
		NativeFieldInfoPtr_SizeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, "SizeRange");
		// The constructor is found by a fixed metadata token, so this value must match the native
		// assembly that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedRenderFeatureDescriptor>.NativeClassPtr, 100676575);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor relies on it to bind the pointer it has just allocated.
	/// </summary>
	public InstancedRenderFeatureDescriptor(nint pointer)
		: base(pointer)
	{
	}
}
