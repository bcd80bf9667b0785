/*
 * Exposes a native LimbForceApplicator component to managed code by reading and writing its fields
 * in native memory and routing method calls through the IL2CPP runtime. The static constructor
 * resolves the native class, field and method handles once, and every accessor and call after that
 * depends on them. Each field access looks up the field's byte offset and adds it to the object's
 * native address. Methods pass their arguments as an array of pointers to the runtime invoker and
 * rethrow any native exception on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed wrapper whose state lives entirely in the native object; it holds no managed fields of
/// its own.
/// </summary>
public class LimbForceApplicator : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A list of (Vector3, float, float) tuples stored on the native object; reading it wraps
	/// whatever list the native field points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.Vector3, float, float>> Forces
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for this field handle, and the offset is queried again on each access.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forces));
			Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.Vector3, float, float>> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list, so two reads give
				// different managed objects that share one underlying list.
				result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.Vector3, float, float>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier rather than a raw pointer write
			// so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forces), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Rigidbody the component works with, read and written the same way as Forces.
	/// </summary>
	public unsafe UnityEngine.Rigidbody m_body
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body));
			UnityEngine.Rigidbody result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// As with Forces, each read gives a new wrapper over the same native Rigidbody.
				result = new UnityEngine.Rigidbody(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_body), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passes the other component's native pointer as the single invoke argument, so the copy
	/// itself takes place in native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 666592, RefRangeEnd = 666593, XrefRangeStart = 666585, XrefRangeEnd = 666592, MetadataInitTokenRva = 42012684L, MetadataInitFlagRva = 52841257L)]
	[CallerCount(1)]
	public unsafe void CopyFromOther(LimbForceApplicator other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument array is the address of one local pointer, which matches a method with one
		// parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFromOther_Public_Void_LimbForceApplicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native FixedUpdate directly with no arguments, outside the engine's own
	/// physics-step calls.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666593, XrefRangeEnd = 666621, MetadataInitTokenRva = 42012728L, MetadataInitFlagRva = 52841258L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 666621, XrefRangeEnd = 666628, MetadataInitTokenRva = 42012752L, MetadataInitFlagRva = 52841259L)]
	[CallerCount(0)]
	public unsafe LimbForceApplicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, and must finish before any instance
	/// member runs, because all of them read the handles set here.
	/// </summary>
	static LimbForceApplicator()
	{
		Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LimbForceApplicator");
		// The class is initialised before field and method lookups, so native static state is
		// ready before the first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr);
		// Fields are looked up by name, and methods below by metadata token.
		NativeFieldInfoPtr_Forces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr, "Forces");
		NativeFieldInfoPtr_m_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr, "m_body");
		NativeMethodInfoPtr_AddForce_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr, 100669545);
		NativeMethodInfoPtr_CopyFromOther_Public_Void_LimbForceApplicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr, 100669546);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr, 100669547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimbForceApplicator>.NativeClassPtr, 100669548);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything.
	/// </summary>
	public LimbForceApplicator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field and method handles, filled in once by the static constructor and read-only
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Forces;

	private static readonly IntPtr NativeFieldInfoPtr_m_body;

	private static readonly IntPtr NativeMethodInfoPtr_AddForce_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyFromOther_Public_Void_LimbForceApplicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
