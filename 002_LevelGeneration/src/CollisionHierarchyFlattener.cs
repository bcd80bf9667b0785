/*
 * Exposes a native MonoBehaviour class to managed code. A static singleton field and an instance
 * array of Collider objects are read and written straight through native memory. The static
 * OnLevelCleanup and FlattenHierarchy methods and the constructor are forwarded to their native
 * bodies with il2cpp_runtime_invoke. The static constructor resolves every field and method handle
 * these members use, and the language runs it before any of them is first touched. The singleton
 * lives in native static storage, so every wrapper sees the same value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class CollisionHierarchyFlattener : MonoBehaviour
{
	public static unsafe CollisionHierarchyFlattener singleton
	{
		get
		{
			IntPtr fieldValue;
			// The static value is copied into a local. A zero pointer means no instance is set and
			// maps to null; otherwise a new wrapper is made on each read, so two reads give
			// different managed objects over the same native one.
			IL2CPP.il2cpp_field_static_get_value(CollisionHierarchyFlattener.NativeFieldInfoPtr_singleton, (void*)(&fieldValue));
			return (fieldValue == IntPtr.Zero) ? null : new CollisionHierarchyFlattener(fieldValue);
		}
		set
		{
			// Unlike the instance accessors, this uses the conversion that does not insist on a
			// non-null object, so null can be assigned.
			IL2CPP.il2cpp_field_static_set_value(CollisionHierarchyFlattener.NativeFieldInfoPtr_singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Collider> colliders
	{
		get
		{
			// The field address is the object's native address plus the field offset looked up at
			// run time. For an object at A and an offset of 0x18, the array pointer is read from A
			// + 0x18.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CollisionHierarchyFlattener.NativeFieldInfoPtr_colliders);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Collider>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a raw
			// pointer write, so the collector learns of the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(CollisionHierarchyFlattener.NativeFieldInfoPtr_colliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 732336, RefRangeEnd = 732338, XrefRangeStart = 732316, XrefRangeEnd = 732336, MetadataInitTokenRva = 41249180L, MetadataInitFlagRva = 52847546L)]
	public static unsafe void OnLevelCleanup()
	{
		IntPtr exception;
		// The method is static, so the target argument is a zero pointer, and null stands for an
		// empty argument list.
		IL2CPP.il2cpp_runtime_invoke(CollisionHierarchyFlattener.NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0,

			IntPtr.Zero,

			null, out exception);
		// Any exception raised natively comes back in exception and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732338, XrefRangeEnd = 732374, MetadataInitTokenRva = 41249148L, MetadataInitFlagRva = 52847547L)]
	public static unsafe void FlattenHierarchy()
	{
		IntPtr exception;

		IL2CPP.il2cpp_runtime_invoke(CollisionHierarchyFlattener.NativeMethodInfoPtr_FlattenHierarchy_Public_Static_Void_0,

			IntPtr.Zero,

			null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on that object.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollisionHierarchyFlattener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CollisionHierarchyFlattener.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CollisionHierarchyFlattener()
	{
		// The class pointer must be set before initialisation and before the lookups below, since
		// each of them takes it.
		Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CollisionHierarchyFlattener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr);
		CollisionHierarchyFlattener.NativeFieldInfoPtr_singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr, "singleton");
		CollisionHierarchyFlattener.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr, "colliders");
		CollisionHierarchyFlattener.NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr, 100673603);
		CollisionHierarchyFlattener.NativeMethodInfoPtr_FlattenHierarchy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr, 100673604);
		CollisionHierarchyFlattener.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionHierarchyFlattener>.NativeClassPtr, 100673605);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public CollisionHierarchyFlattener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_singleton;

	private static readonly IntPtr NativeFieldInfoPtr_colliders;

	private static readonly IntPtr NativeMethodInfoPtr_OnLevelCleanup_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FlattenHierarchy_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
