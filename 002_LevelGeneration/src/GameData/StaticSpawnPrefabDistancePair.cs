/*
 * Wraps a native IL2CPP object of class StaticSpawnPrefabDistancePair from Modules-ASM.dll, which
 * holds two prefab path strings and a minimum and maximum distance. The static constructor runs
 * before any member and resolves the native class, field and method handles that every accessor
 * then reads. The public properties go through the object's own native getters and setters via
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-prefixed
 * properties skip those methods and read or write the object's memory directly at each backing
 * field's offset. Either constructor gives the wrapper its native object pointer, which every
 * accessor requires to be non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameData;

public class StaticSpawnPrefabDistancePair : Il2CppSystem.Object
{
	public unsafe string DistancePrefabPath
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The native getter runs with this object's pointer, which must be non-null. A native
			// exception is caught into exception and rethrown on the managed side by the next
			// line, before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistancePrefabPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks for a non-null object pointer first, so a null wrapper fails before the
			// managed string is converted and allocated as a native string.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_set_DistancePrefabPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			// The invoke result is ignored because the native setter returns void; only the
			// exception slot matters.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string DistancePrefabOnNodePath
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same call pattern as DistancePrefabPath, with its own method handle; the native
			// getter's string pointer is converted to a managed string after any exception is
			// raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistancePrefabOnNodePath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// As in the other setter, the object pointer is checked before the string argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_set_DistancePrefabOnNodePath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe float DistanceMin
	{
		[CallerCount(0)]
		get
		{
			// For a float return, il2cpp_runtime_invoke hands back a boxed value, so the next step
			// unboxes it before reading.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistanceMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the float inside the box, which is
			// dereferenced to copy the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float DistanceMax
	{
		[CallerCount(0)]
		get
		{
			// Same boxed-float path as DistanceMin, using the maximum's getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistanceMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. Skipping that invoke would leave the object without
	/// whatever setup the native constructor performs.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticSpawnPrefabDistancePair()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(StaticSpawnPrefabDistancePair.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles used only to look up byte offsets for the direct backing-field accessors
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__DistancePrefabPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DistancePrefabOnNodePath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DistanceMin_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DistanceMax_k__BackingField;

	/// <summary>
	/// Method handles for the native property accessors and constructor; they are filled once by
	/// the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_DistancePrefabPath_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistancePrefabPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DistancePrefabOnNodePath_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistancePrefabOnNodePath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DistanceMin_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceMin_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DistanceMax_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DistanceMax_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe StaticSpawnPrefabDistancePair()
	{
		// Looks up the native class by assembly, namespace and class name and stores it where the
		// constructor and all later lookups read it.
		Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "StaticSpawnPrefabDistancePair");
		// Runs the native class's static initialization before its fields and methods are resolved
		// or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr);
		// Fields are found by their compiler-style auto-property backing names, which must match
		// the native class exactly.
		StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistancePrefabPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, "<DistancePrefabPath>k__BackingField");
		StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistancePrefabOnNodePath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, "<DistancePrefabOnNodePath>k__BackingField");
		StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistanceMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, "<DistanceMin>k__BackingField");
		StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistanceMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, "<DistanceMax>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_set_DistancePrefabPath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680144);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistancePrefabPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680145);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_set_DistancePrefabOnNodePath_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680146);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistancePrefabOnNodePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680147);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_set_DistanceMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680148);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistanceMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680149);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_set_DistanceMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680150);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr_get_DistanceMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680151);
		StaticSpawnPrefabDistancePair.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticSpawnPrefabDistancePair>.NativeClassPtr, 100680152);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer passed to the base wrapper is what
	/// Il2CppObjectBaseToPtrNotNull returns in every other member.
	/// </summary>
	public StaticSpawnPrefabDistancePair(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _DistancePrefabPath_k__BackingField
	{
		get
		{
			// Adds the field offset to the object's address, reads the stored native string
			// pointer there and converts it to a managed string, without calling the native
			// getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistancePrefabPath_k__BackingField))));
		}
		set
		{
			// The write goes through the GC write barrier because it stores a managed reference
			// into a native object; a plain pointer write could leave the collector unaware of the
			// new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistancePrefabPath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DistancePrefabOnNodePath_k__BackingField
	{
		get
		{
			// Same direct read as the other path field, using the on-node path's own offset.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistancePrefabOnNodePath_k__BackingField))));
		}
		set
		{
			// Each set allocates a fresh native string from value and stores it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistancePrefabOnNodePath_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _DistanceMin_k__BackingField
	{
		get
		{
			// The float sits inline in the object at the field's offset, so it is read directly
			// with no conversion.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistanceMin_k__BackingField));
		}
		// Writing a float needs no write barrier because no reference is stored.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistanceMin_k__BackingField)) = value;
		}
	}

	public unsafe float _DistanceMax_k__BackingField
	{
		get
		{
			// Reads the maximum the same way as the minimum, at its own field offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistanceMax_k__BackingField));
		}
		// Writes straight into object memory; nothing here checks that the maximum stays at or
		// above the minimum.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticSpawnPrefabDistancePair.NativeFieldInfoPtr__DistanceMax_k__BackingField)) = value;
		}
	}
}
