/*
 * Wraps a native MonoBehaviour class from Scenes-ASM.dll so that managed code can create it and
 * call its Start method. The static constructor resolves the native class and method handles once.
 * Each public member then forwards to the native runtime through those handles and turns any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class BuildPrefabSpawners : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890331, XrefRangeEnd = 890336, MetadataInitTokenRva = 41970072L, MetadataInitFlagRva = 52856860L)]
	public unsafe void Start()
	{
		// The native object behind this wrapper is the receiver of the call, so the NotNull
		// conversion is used.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is set in the static constructor, which the runtime runs before this method
		// can first be used.
		IL2CPP.il2cpp_runtime_invoke(BuildPrefabSpawners.NativeMethodInfoPtr_Start_Private_Void_0, instance, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native constructor on it. The allocation has to come first, because the constructor call
	/// needs a receiver.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildPrefabSpawners() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildPrefabSpawners>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BuildPrefabSpawners.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BuildPrefabSpawners()
	{
		// Class lookup and class initialisation must finish before the method tokens below are
		// resolved against the class pointer.
		Il2CppClassPointerStore<BuildPrefabSpawners>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "BuildPrefabSpawners");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildPrefabSpawners>.NativeClassPtr);
		BuildPrefabSpawners.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPrefabSpawners>.NativeClassPtr, 100663363);
		BuildPrefabSpawners.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildPrefabSpawners>.NativeClassPtr, 100663364);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public BuildPrefabSpawners(IntPtr pointer) : base(pointer)
	{
	}
}
