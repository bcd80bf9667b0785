/*
 * Wraps a native IL2CPP value type so managed code can reach a seeded hash state and the random
 * generator kept beside it. The static constructor runs before any member is used: it resolves and
 * initializes the native class, then caches the field descriptors and the method handles, which
 * every accessor depends on. The Seed and Random getters call native methods through
 * il2cpp_runtime_invoke on the unboxed instance data. The m_random and m_seed accessors instead
 * read and write the boxed object's memory directly at the field offsets. Nested per-type classes
 * cache generic instantiations of the Create methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using XXHashing;

namespace SNetwork;

public sealed class HashRandom : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field descriptor; the m_random accessors ask it for the field's byte offset inside
	/// the boxed object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_random;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_seed;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke by the getters.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Seed_Public_get_XXHashSeed_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_Random_Public_get_Random_0;

	/// <summary>
	/// Handles for the Create overloads, which are read here only by the nested generic stores that
	/// instantiate them per type.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_UInt32_Boolean_0;

	public unsafe XXHashSeed Seed
	{
		[CallerCount(0)]
		get
		{
			System.IntPtr exc;
			System.IntPtr* args = null;
			// A value-type method takes a pointer to the raw struct data, so the boxed wrapper is
			// unboxed first. The argument block is null because the getter takes no arguments.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_get_XXHashSeed_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			// Turns any native exception into a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed; unboxing and dereferencing copies the XXHashSeed
			// out, so the caller gets a copy rather than a view of this instance.
			return *(XXHashSeed*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppSystem.Random Random
	{
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 673421, RefRangeEnd = 673478, XrefRangeStart = 673416, XrefRangeEnd = 673421, MetadataInitTokenRva = 41220332L, MetadataInitFlagRva = 52847925L)]
		get
		{
			System.IntPtr exc;
			System.IntPtr* args = null;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Random_Public_get_Random_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Otherwise each call builds a new managed wrapper around
			// the same native object, so two reads give distinct wrappers over one generator.
			return (result != System.IntPtr.Zero) ? new Il2CppSystem.Random(result) : null;
		}
	}

	static HashRandom()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<HashRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "HashRandom");
		// Runs the native class initializer so its static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashRandom>.NativeClassPtr);
		NativeFieldInfoPtr_m_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, "m_random");
		NativeFieldInfoPtr_m_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, "m_seed");
		// Methods are looked up by metadata token rather than by name, which keeps the overloaded
		// Create methods apart.
		NativeMethodInfoPtr_get_Seed_Public_get_XXHashSeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_get_Random_Public_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, 100670233);
	}

	/// <summary>
	/// The pointer must refer to a boxed native instance, since every accessor either unboxes it or
	/// offsets from it.
	/// </summary>
	public HashRandom(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Random m_random
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset from the start of the boxed
			// object.
			System.IntPtr fieldValue = *(System.IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random));
			return (fieldValue != System.IntPtr.Zero) ? new Il2CppSystem.Random(fieldValue) : null;
		}
		set
		{
			System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XXHashSeed m_seed
	{
		get
		{
			// The whole XXHashSeed struct is copied by value to and from the field's memory, so
			// the setter is a plain store with no write barrier.
			return *(XXHashSeed*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seed));
		}
		set
		{
			*(XXHashSeed*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seed)) = value;
		}
	}

	/// <summary>
	/// Caches one native method pointer per type argument T for the Create overload instantiated
	/// with T; its static constructor runs once for each T, on first access.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_Boolean_0<T>
	{
		internal static System.IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_Boolean_0()
		{
			// Goes through reflection: the handle becomes a MethodInfo, MakeGenericMethod binds
			// T's native type, and the result is converted back to a native method pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_Boolean_0, Il2CppClassPointerStore<HashRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Same pattern, for the overload with one more UInt32 parameter.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_Boolean_0<T>
	{
		internal static System.IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_Boolean_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_Boolean_0, Il2CppClassPointerStore<HashRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Same pattern, with two more UInt32 parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_Boolean_0<T>
	{
		internal static System.IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_Boolean_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_Boolean_0, Il2CppClassPointerStore<HashRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Same pattern, with three more UInt32 parameters.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_UInt32_Boolean_0<T>
	{
		internal static System.IntPtr Pointer;

		static MethodInfoStoreGeneric_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_UInt32_Boolean_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_HashRandom_UInt32_UInt32_UInt32_UInt32_UInt32_Boolean_0, Il2CppClassPointerStore<HashRandom>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
