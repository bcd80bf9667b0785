/*
 * Wraps a native cargo-cage item job. The parameterless constructor allocates a new native object
 * and runs its native constructor, and GetName and Build dispatch virtually into native code. The
 * static constructor must resolve the class pointer and all three method handles before any of
 * these can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public class LG_SpawnItemsInCargoCageJob : LG_FactoryJob
{
	/// <summary>
	/// The chained this(...) call allocates an uninitialized native object of this class and binds
	/// the wrapper to it. The body then runs the native parameterless constructor on that object,
	/// so both steps happen before the caller sees the instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 22043, RefRangeEnd = 22181, XrefRangeStart = 22043, XrefRangeEnd = 22181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(138)]
	public unsafe LG_SpawnItemsInCargoCageJob()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_SpawnItemsInCargoCageJob>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Passing exc by ref lets the runtime report a native constructor failure, which the next
		// line rethrows as a managed exception.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::LevelGeneration.LG_SpawnItemsInCargoCageJob.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869349, XrefRangeEnd = 869351, MetadataInitTokenRva = 41987564L, MetadataInitFlagRva = 52846442L)]
	public override unsafe string GetName()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The override is found on the object's native class, so a subclass's GetName runs; the
		// result is converted to a managed string only after exceptions are checked.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.LG_SpawnItemsInCargoCageJob.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869351, XrefRangeEnd = 869357, MetadataInitTokenRva = 41987540L, MetadataInitFlagRva = 52846443L)]
	[CallerCount(0)]
	public override unsafe bool Build()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.LG_SpawnItemsInCargoCageJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Build's bool comes back boxed, and unboxing gives a pointer to the value that is then
		// read.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The class pointer is set and its initializer run before the three method handles are looked
	/// up by token, since each lookup needs that pointer.
	/// </summary>
	static LG_SpawnItemsInCargoCageJob()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_SpawnItemsInCargoCageJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_SpawnItemsInCargoCageJob");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_SpawnItemsInCargoCageJob>.NativeClassPtr);
		global::LevelGeneration.LG_SpawnItemsInCargoCageJob.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_SpawnItemsInCargoCageJob>.NativeClassPtr, 100687759);
		global::LevelGeneration.LG_SpawnItemsInCargoCageJob.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_SpawnItemsInCargoCageJob>.NativeClassPtr, 100687760);
		global::LevelGeneration.LG_SpawnItemsInCargoCageJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_SpawnItemsInCargoCageJob>.NativeClassPtr, 100687761);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	/// <summary>
	/// Binds a wrapper to an existing native object; unlike the parameterless constructor it
	/// neither allocates nor runs the native constructor.
	/// </summary>
	public LG_SpawnItemsInCargoCageJob(IntPtr pointer)
		: base(pointer)
	{
	}
}
