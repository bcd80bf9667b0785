/*
 * Exposes a native pathfinding job value type to managed code through Il2CppInterop. The static
 * constructor resolves the native class and its field and method handles once. Each instance
 * property then reads or writes raw memory at the boxed object's address plus the field's offset,
 * and the two static properties copy values out of the class's static storage. Execute and
 * InitPathSearch marshal their arguments as pointers, invoke the native method on the unboxed job
 * and turn a native exception into a managed one. The nested structs copy native layouts byte for
 * byte so they can serve as element and comparer types of the native containers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AirNavigation.VoxelGrid;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;

namespace AirNavigation;

/// <summary>
/// Each instance holds the address of a boxed native job, so property writes go straight into that
/// native memory.
/// </summary>
public sealed class FindPathJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, filled in once by the static constructor. Properties pass them to
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value on every access, so no offset is
	/// cached on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_graph;

	private static readonly IntPtr NativeFieldInfoPtr_m_startPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_margin;

	private static readonly IntPtr NativeFieldInfoPtr_m_path;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetNodeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_MaxIterations;

	private static readonly IntPtr NativeFieldInfoPtr_m_iterationCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_foundPath;

	private static readonly IntPtr NativeFieldInfoPtr_DistanceEstimationWeight;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogFoundPath_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogErrorFailedToFindPath_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitPathSearch_Private_Void_NativeList_1_PathNode_NativeHeap_2_OpenNode_PathNodeComparer_NativeHashMap_2_Int32_Empty_0;

	private static readonly IntPtr NativeMethodInfoPtr_IterationStep_Private_Void_NativeList_1_PathNode_NativeHeap_2_OpenNode_PathNodeComparer_NativeHashMap_2_Int32_Empty_NativeList_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructPath_Private_Void_NativeList_1_PathNode_PathNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Score_Public_Single_Single_Single_Single_0;

	/// <summary>
	/// Runs the job's native Execute on this instance. The boxed pointer is unboxed first because a
	/// value-type method expects the address of the struct's data, not of the object header. The
	/// args array stays null because the method takes no parameters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 843961, RefRangeEnd = 843962, XrefRangeStart = 843940, XrefRangeEnd = 843961, MetadataInitTokenRva = 41975328L, MetadataInitFlagRva = 52855824L)]
	public unsafe void Execute()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		// A native exception comes back through exception and is rethrown here as a managed one.
		// Without this check a failed run would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes three native containers to the job's InitPathSearch. Each slot holds the unboxed
	/// address of one container's data, in the order of the native signature: node list, then open
	/// heap, then closed map. Swapping two of them would hand the native code the wrong memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 843975, RefRangeEnd = 843976, XrefRangeStart = 843962, XrefRangeEnd = 843975, MetadataInitTokenRva = 41975384L, MetadataInitFlagRva = 52855825L)]
	public unsafe void InitPathSearch(NativeList<PathNode> m_nodes, NativeHeap<OpenNode, PathNodeComparer> m_open, NativeHashMap<int, Empty> m_closed)
	{
		IntPtr exception = default(IntPtr);
		// One slot per native parameter, kept on the stack for the length of the call.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(m_nodes));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(m_open));
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(m_closed));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPathSearch_Private_Void_NativeList_1_PathNode_NativeHeap_2_OpenNode_PathNodeComparer_NativeHashMap_2_Int32_Empty_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It must finish before any property or method
	/// reads the handles it stores.
	/// </summary>
	static FindPathJob()
	{
		// Looks up the native class by assembly, namespace and name. Every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<FindPathJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "FindPathJob");
		// Runs the native class initializer, so static fields such as MaxIterations hold their
		// values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field exactly.
		NativeFieldInfoPtr_m_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_graph");
		NativeFieldInfoPtr_m_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_startPosition");
		NativeFieldInfoPtr_m_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_targetPosition");
		NativeFieldInfoPtr_m_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_margin");
		NativeFieldInfoPtr_m_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_path");
		NativeFieldInfoPtr_m_targetNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_targetNodeIndex");
		NativeFieldInfoPtr_MaxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "MaxIterations");
		NativeFieldInfoPtr_m_iterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_iterationCount");
		NativeFieldInfoPtr_m_foundPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "m_foundPath");
		NativeFieldInfoPtr_DistanceEstimationWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "DistanceEstimationWeight");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685643);
		NativeMethodInfoPtr_LogFoundPath_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685644);
		NativeMethodInfoPtr_LogErrorFailedToFindPath_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685645);
		NativeMethodInfoPtr_InitPathSearch_Private_Void_NativeList_1_PathNode_NativeHeap_2_OpenNode_PathNodeComparer_NativeHashMap_2_Int32_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685646);
		NativeMethodInfoPtr_IterationStep_Private_Void_NativeList_1_PathNode_NativeHeap_2_OpenNode_PathNodeComparer_NativeHashMap_2_Int32_Empty_NativeList_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685647);
		NativeMethodInfoPtr_ConstructPath_Private_Void_NativeList_1_PathNode_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685648);
		NativeMethodInfoPtr_Score_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, 100685649);
	}

	/// <summary>
	/// Wraps an existing boxed native job, given by its address.
	/// </summary>
	public FindPathJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only. The field's bytes are boxed into a new DenseVoxelGrid object, so the caller gets
	/// a copy, and changes to it do not reach the job's own field.
	/// </summary>
	public unsafe DenseVoxelGrid m_graph
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graph));
			return new DenseVoxelGrid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Reads and writes the 12-byte float3 in place at the field's address, with no boxing, so a
	/// write changes the job directly.
	/// </summary>
	public unsafe float3 m_startPosition
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition));
			return *(float3*)fieldAddress.ToPointer();
		}
		set
		{
			*(float3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startPosition)) = value;
		}
	}

	public unsafe float3 m_targetPosition
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPosition));
			return *(float3*)fieldAddress.ToPointer();
		}
		set
		{
			*(float3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Plain 4-byte int read and written in place, like the position properties.
	/// </summary>
	public unsafe int m_margin
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_margin));
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_margin)) = value;
		}
	}

	/// <summary>
	/// Like m_graph, this returns a boxed copy of the list struct. Having no setter, the job's list
	/// field cannot be replaced through this wrapper.
	/// </summary>
	public unsafe NativeList<float3> m_path
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_path));
			return new NativeList<float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<float3>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// In-place int access, the same pattern as m_margin.
	/// </summary>
	public unsafe int m_targetNodeIndex
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetNodeIndex));
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetNodeIndex)) = value;
		}
	}

	/// <summary>
	/// Static native field. il2cpp_field_static_get_value copies its 4 bytes into the local, so the
	/// value comes from the class and not from any instance.
	/// </summary>
	public unsafe static int MaxIterations
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxIterations, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// In-place int access, like m_targetNodeIndex.
	/// </summary>
	public unsafe int m_iterationCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iterationCount));
			return *(int*)fieldAddress.ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iterationCount)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte managed bool at the field's address.
	/// </summary>
	public unsafe bool m_foundPath
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foundPath));
			return *(bool*)fieldAddress.ToPointer();
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_foundPath)) = value;
		}
	}

	/// <summary>
	/// Same static read as MaxIterations, but for a 4-byte float.
	/// </summary>
	public unsafe static float DistanceEstimationWeight
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DistanceEstimationWeight, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Explicit offsets copy the native layout. graphNodeIndex takes bytes 0–3, position's three
	/// floats take 4–15, distanceTraveled takes 16–19, previousPathNodeIndex takes 20–23, and
	/// distance is one byte at 24. Changing any offset or type would misread every node in a
	/// NativeList&lt;PathNode&gt; shared with native code.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PathNode
	{
		private static readonly IntPtr NativeFieldInfoPtr_graphNodeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_position;

		private static readonly IntPtr NativeFieldInfoPtr_distanceTraveled;

		private static readonly IntPtr NativeFieldInfoPtr_previousPathNodeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_distance;

		[FieldOffset(0)]
		public int graphNodeIndex;

		[FieldOffset(4)]
		public float3 position;

		[FieldOffset(16)]
		public float distanceTraveled;

		[FieldOffset(20)]
		public int previousPathNodeIndex;

		[FieldOffset(24)]
		public byte distance;

		/// <summary>
		/// Resolves the type as nested inside FindPathJob's native class, so it depends on the
		/// class pointer that FindPathJob's static constructor stores.
		/// </summary>
		static PathNode()
		{
			Il2CppClassPointerStore<PathNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "PathNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathNode>.NativeClassPtr);
			NativeFieldInfoPtr_graphNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "graphNodeIndex");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "position");
			NativeFieldInfoPtr_distanceTraveled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "distanceTraveled");
			NativeFieldInfoPtr_previousPathNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "previousPathNodeIndex");
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "distance");
		}
	}

	/// <summary>
	/// Eight bytes: the float score at offset 0 and the int pathNodeIndex at offset 4. It is the
	/// element type of the heap passed to InitPathSearch, whose type pairs it with
	/// PathNodeComparer.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OpenNode
	{
		private static readonly IntPtr NativeFieldInfoPtr_score;

		private static readonly IntPtr NativeFieldInfoPtr_pathNodeIndex;

		[FieldOffset(0)]
		public float score;

		[FieldOffset(4)]
		public int pathNodeIndex;

		static OpenNode()
		{
			// Same nested lookup as PathNode, then field handles by name.
			Il2CppClassPointerStore<OpenNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "OpenNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenNode>.NativeClassPtr);
			NativeFieldInfoPtr_score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNode>.NativeClassPtr, "score");
			NativeFieldInfoPtr_pathNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenNode>.NativeClassPtr, "pathNodeIndex");
		}
	}

	/// <summary>
	/// Has no fields. As the value type of NativeHashMap&lt;int, Empty&gt;, it leaves the keys as
	/// the map's only data, so the map works as a set of ints.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Empty
	{
		static Empty()
		{
			Il2CppClassPointerStore<Empty>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "Empty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Empty>.NativeClassPtr);
		}
	}

	/// <summary>
	/// Holds no fields, only the handle of a native Compare that takes two OpenNode values and
	/// returns an int. It is the comparer type argument of the heap passed to InitPathSearch.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PathNodeComparer
	{
		private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OpenNode_OpenNode_0;

		static PathNodeComparer()
		{
			Il2CppClassPointerStore<PathNodeComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, "PathNodeComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathNodeComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_OpenNode_OpenNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNodeComparer>.NativeClassPtr, 100691777);
		}
	}
}
