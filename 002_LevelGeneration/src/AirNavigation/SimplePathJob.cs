/*
 * Exposes a native IL2CPP struct that pairs a dense voxel grid with input and output point lists
 * and a start position, and runs its native Execute. The static constructor resolves the class,
 * runs its native class initializer, looks up each field by name and finds Execute by token. Each
 * property reads memory at the object's pointer plus the field's native offset. The grid and the
 * lists come back as newly boxed wrappers, while the start position is read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Mathematics;

namespace AirNavigation;

public sealed class SimplePathJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are cached here, but the field offsets are queried again on every property
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_graph;

	private static readonly nint NativeFieldInfoPtr_m_inputPath;

	private static readonly nint NativeFieldInfoPtr_m_outputPath;

	private static readonly nint NativeFieldInfoPtr_m_startPosition;

	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	public unsafe VoxelGrid.DenseVoxelGrid m_graph
	{
		get
		{
			// The field address is the native object pointer plus the field offset, and the call
			// throws first if this wrapper has no native object.
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graph));
			// il2cpp_value_box copies the field's bytes into a new native object, so the returned
			// wrapper does not alias this job's field.
			return new VoxelGrid.DenseVoxelGrid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VoxelGrid.DenseVoxelGrid>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe NativeList<float3> m_inputPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputPath));
			// Works the same way as m_graph: the list struct is boxed from the field's bytes and
			// is not referenced in place.
			return new NativeList<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float3>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe NativeList<float3> m_outputPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputPath));
			return new NativeList<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float3>>.NativeClassPtr, fieldAddress));
		}
	}

	public unsafe float3 m_startPosition
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition));
			// A float3 is read straight from native memory, with no boxing.
			return *(float3*)fieldAddress;
		}
		// The setter writes directly into this native object, so the new start position is stored
		// in the same memory that Execute runs on.
		set
		{
			*(float3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 844773, RefRangeEnd = 844774, XrefRangeStart = 844766, XrefRangeEnd = 844773, MetadataInitTokenRva = 42069224L, MetadataInitFlagRva = 52855874L)]
	public unsafe void Execute()
	{
		nint exception;
		nint** args = null;
		// Instance methods of a value type take a pointer to the unboxed payload, so this is
		// unboxed before the call; Execute has no parameters, so args is null.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		// Rethrows any exception raised inside the native Execute.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SimplePathJob()
	{
		Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "SimplePathJob");
		// Forces native static initialization of the class before its fields and method are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr);
		// Fields are looked up by name, and Execute is looked up by token on the same class
		// pointer.
		NativeFieldInfoPtr_m_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr, "m_graph");
		NativeFieldInfoPtr_m_inputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr, "m_inputPath");
		NativeFieldInfoPtr_m_outputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr, "m_outputPath");
		NativeFieldInfoPtr_m_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr, "m_startPosition");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr, 100685776);
	}

	public SimplePathJob(nint pointer)
		: base(pointer)
	{
	}
}
