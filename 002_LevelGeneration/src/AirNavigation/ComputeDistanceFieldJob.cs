/*
 * Exposes a native voxel-grid distance-field job to managed code through Il2CppInterop. The static
 * constructor finds the native class in Modules-ASM.dll, runs its class initializer and caches the
 * field and method handles. The m_grid getter and Execute then use those cached handles against
 * the native object this wrapper points to.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Jobs;
using Unity.Collections;
using Unity.Mathematics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace AirNavigation;

public sealed class ComputeDistanceFieldJob : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_m_grid;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	public unsafe global::AirNavigation.VoxelGrid.DenseVoxelGrid m_grid
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_grid));
			// Since DenseVoxelGrid is held by value rather than by reference, the getter boxes the
			// bytes at the field address as an object of that class and wraps the box, instead of
			// reading a pointer.
			return new global::AirNavigation.VoxelGrid.DenseVoxelGrid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::AirNavigation.VoxelGrid.DenseVoxelGrid>.NativeClassPtr, fieldAddress));
		}
	}

	static ComputeDistanceFieldJob()
	{
		Il2CppClassPointerStore<ComputeDistanceFieldJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "ComputeDistanceFieldJob");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeDistanceFieldJob>.NativeClassPtr);
		NativeFieldInfoPtr_m_grid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeDistanceFieldJob>.NativeClassPtr, "m_grid");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeDistanceFieldJob>.NativeClassPtr, 100685637);
	}

	public ComputeDistanceFieldJob(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 843867, RefRangeEnd = 843868, XrefRangeStart = 843866, XrefRangeEnd = 843867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		nint exception;
		nint* args = null;
		// Because the job is a value type, the native method is called on the unboxed data pointer
		// rather than on the box, and with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
