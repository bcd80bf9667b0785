/*
 * Exposes a native IL2CPP object, and two nested native structs, as C# wrappers that hold only a
 * pointer. Static constructors resolve the class, field and method handles once. Every property
 * then reads or writes raw memory at the wrapped object's address plus that field's offset. Every
 * method forwards to the native implementation through il2cpp_runtime_invoke and rethrows any
 * native exception. The outer object's fields include the job handles, navmesh queries, node
 * buffers, counters and a JobState value, and its methods include ScheduleNodes, ScheduleLinks,
 * ForceComplete and Cleanup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AIGraph;

/// <summary>
/// Holds no managed state of its own, so each wrapper instance is a view onto one native object and
/// several wrappers can point at the same object.
/// </summary>
public class LG_BuildNodeVolumeJobData : Il2CppSystem.Object
{
	/// <summary>
	/// Because the state property reinterprets the native field's memory as this enum, these
	/// numeric values must match the native ones exactly; the names run through the stages from
	/// Initialized (0) to Done (4).
	/// </summary>
	public enum JobState
	{
		Initialized = 0,
		WaitingForNodeJobs = 1,
		WaitingForLinksJobs = 2,
		ConvertAndMove = 3,
		Done = 4
	}

	/// <summary>
	/// Wraps a boxed native struct, so property writes change the fields inside that particular
	/// box, and Execute runs the native method against the data in the same box.
	/// </summary>
	public sealed class NodeScanJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter returns a copy of the NavMeshQuery bytes stored in the box; the setter
		/// overwrites those bytes in place.
		/// </summary>
		public unsafe UnityEngine.Experimental.AI.NavMeshQuery nmQuery
		{
			get
			{
				return *(UnityEngine.Experimental.AI.NavMeshQuery*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_nmQuery));
			}
			set
			{
				*(UnityEngine.Experimental.AI.NavMeshQuery*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_nmQuery)) = value;
			}
		}

		/// <summary>
		/// Read and written directly as a 4-byte float at the field's offset, with no range check
		/// on this side.
		/// </summary>
		public unsafe float minY
		{
			get
			{
				return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_minY));
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_minY)) = value;
			}
		}

		/// <summary>
		/// Nothing here checks that maxY is at least minY; the value is stored as given.
		/// </summary>
		public unsafe float maxY
		{
			get
			{
				return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_maxY));
			}
			set
			{
				*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_maxY)) = value;
			}
		}

		/// <summary>
		/// Together with pillarEnd this forms a pair of indices. Neither setter checks their order
		/// or their bounds against any array.
		/// </summary>
		public unsafe int pillarStart
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_pillarStart));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_pillarStart)) = value;
			}
		}

		/// <summary>
		/// Same in-place int access as pillarStart, using its own field handle.
		/// </summary>
		public unsafe int pillarEnd
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_pillarEnd));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_pillarEnd)) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int; a zero or negative value is written unchanged.
		/// </summary>
		public unsafe int countZ
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_countZ));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_countZ)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so changing a component of the returned value does not reach native
		/// memory; assign a whole vector through the setter instead.
		/// </summary>
		public unsafe UnityEngine.Vector3 m_cornerOffset
		{
			get
			{
				return *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_m_cornerOffset));
			}
			set
			{
				*(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_m_cornerOffset)) = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the NativeArray struct found at the field into a
		/// new object and wraps that box, so each call yields a fresh wrapper around a copy of the
		/// struct value.
		/// </summary>
		public unsafe Unity.Collections.NativeArray<byte> nodeCounts
		{
			get
			{
				return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_nodeCounts)));
			}
		}

		/// <summary>
		/// Same boxing getter as nodeCounts, for the NavMeshLocation buffer. Reassigning the field
		/// is not possible from this side.
		/// </summary>
		public unsafe Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation> nodeDatas
		{
			get
			{
				return new Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeScanJob.NativeFieldInfoPtr_nodeDatas)));
			}
		}

		/// <summary>
		/// Field handles are filled once in the static constructor and used on every access to look
		/// up the field's offset. They are zero until that constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_nmQuery;

		private static readonly nint NativeFieldInfoPtr_minY;

		private static readonly nint NativeFieldInfoPtr_maxY;

		private static readonly nint NativeFieldInfoPtr_pillarStart;

		private static readonly nint NativeFieldInfoPtr_pillarEnd;

		private static readonly nint NativeFieldInfoPtr_countZ;

		private static readonly nint NativeFieldInfoPtr_m_cornerOffset;

		private static readonly nint NativeFieldInfoPtr_nodeCounts;

		private static readonly nint NativeFieldInfoPtr_nodeDatas;

		/// <summary>
		/// Handle to the native Execute method, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 884318, RefRangeEnd = 884319, XrefRangeStart = 884312, XrefRangeEnd = 884318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			// il2cpp_object_unbox passes the address of the struct data inside the box rather than
			// the box itself. That matches how a value type's instance method receives its
			// instance; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NodeScanJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			// The native call reports failure only through exc; this line turns a non-zero exc
			// into a thrown managed exception, so skipping it would lose the error silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order here matters: the class pointer must be set and the class initialised before
		/// any field or method lookup. The nested type is found by name under the outer class's
		/// pointer.
		/// </summary>
		static NodeScanJob()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "NodeScanJob");
			// Runs the native class's static initialisation so that later field and method lookups
			// see a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr);
			NodeScanJob.NativeFieldInfoPtr_nmQuery = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "nmQuery");
			NodeScanJob.NativeFieldInfoPtr_minY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "minY");
			NodeScanJob.NativeFieldInfoPtr_maxY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "maxY");
			NodeScanJob.NativeFieldInfoPtr_pillarStart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "pillarStart");
			NodeScanJob.NativeFieldInfoPtr_pillarEnd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "pillarEnd");
			NodeScanJob.NativeFieldInfoPtr_countZ = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "countZ");
			NodeScanJob.NativeFieldInfoPtr_m_cornerOffset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "m_cornerOffset");
			NodeScanJob.NativeFieldInfoPtr_nodeCounts = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "nodeCounts");
			NodeScanJob.NativeFieldInfoPtr_nodeDatas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, "nodeDatas");
			// The method is looked up by metadata token rather than by name.
			NodeScanJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeScanJob>.NativeClassPtr, 100692108);
		}

		/// <summary>
		/// Binds a wrapper to an existing native box without allocating; the property getters
		/// elsewhere in this class produce wrappers this way.
		/// </summary>
		public NodeScanJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Uses the same in-place field pattern as NodeScanJob. It has no height bounds or corner
	/// offset, and instead adds countX, linkGridDirs and nodeLinks.
	/// </summary>
	public sealed class NodeLinksJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns a copy of the stored query struct; the setter overwrites it in place.
		/// </summary>
		public unsafe UnityEngine.Experimental.AI.NavMeshQuery nmQuery
		{
			get
			{
				return *(UnityEngine.Experimental.AI.NavMeshQuery*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_nmQuery));
			}
			set
			{
				*(UnityEngine.Experimental.AI.NavMeshQuery*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_nmQuery)) = value;
			}
		}

		/// <summary>
		/// pillarStart and pillarEnd are stored unchecked, as in the scan job.
		/// </summary>
		public unsafe int pillarStart
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_pillarStart));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_pillarStart)) = value;
			}
		}

		public unsafe int pillarEnd
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_pillarEnd));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_pillarEnd)) = value;
			}
		}

		/// <summary>
		/// Only this job has countX; the scan job carries countZ alone.
		/// </summary>
		public unsafe int countX
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_countX));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_countX)) = value;
			}
		}

		public unsafe int countZ
		{
			get
			{
				return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_countZ));
			}
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_countZ)) = value;
			}
		}

		/// <summary>
		/// Each call boxes the struct at the field into a new object, so the returned wrapper is
		/// never the same instance twice.
		/// </summary>
		public unsafe Unity.Collections.NativeArray<byte> nodeCounts
		{
			get
			{
				return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_nodeCounts)));
			}
		}

		public unsafe Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation> nodeDatas
		{
			get
			{
				return new Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_nodeDatas)));
			}
		}

		/// <summary>
		/// Read-only view of an Int2 buffer, obtained through the same copy-by-boxing getter as the
		/// other arrays.
		/// </summary>
		public unsafe Unity.Collections.NativeArray<LG_BuildNodeCluster.Int2> linkGridDirs
		{
			get
			{
				return new Unity.Collections.NativeArray<LG_BuildNodeCluster.Int2>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<LG_BuildNodeCluster.Int2>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_linkGridDirs)));
			}
		}

		/// <summary>
		/// The float buffer is read through the same boxing path; the native field has no setter on
		/// this side.
		/// </summary>
		public unsafe Unity.Collections.NativeArray<float> nodeLinks
		{
			get
			{
				return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NodeLinksJob.NativeFieldInfoPtr_nodeLinks)));
			}
		}

		private static readonly nint NativeFieldInfoPtr_nmQuery;

		private static readonly nint NativeFieldInfoPtr_pillarStart;

		private static readonly nint NativeFieldInfoPtr_pillarEnd;

		private static readonly nint NativeFieldInfoPtr_countX;

		private static readonly nint NativeFieldInfoPtr_countZ;

		private static readonly nint NativeFieldInfoPtr_nodeCounts;

		private static readonly nint NativeFieldInfoPtr_nodeDatas;

		private static readonly nint NativeFieldInfoPtr_linkGridDirs;

		private static readonly nint NativeFieldInfoPtr_nodeLinks;

		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 884322, RefRangeEnd = 884323, XrefRangeStart = 884319, XrefRangeEnd = 884322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Execute()
		{
			// Passes the unboxed struct address as the instance, then rethrows any native
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NodeLinksJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static NodeLinksJob()
		{
			// Depends on the outer class pointer being resolved so that this nested type can be
			// found under it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "NodeLinksJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr);
			NodeLinksJob.NativeFieldInfoPtr_nmQuery = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "nmQuery");
			NodeLinksJob.NativeFieldInfoPtr_pillarStart = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "pillarStart");
			NodeLinksJob.NativeFieldInfoPtr_pillarEnd = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "pillarEnd");
			NodeLinksJob.NativeFieldInfoPtr_countX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "countX");
			NodeLinksJob.NativeFieldInfoPtr_countZ = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "countZ");
			NodeLinksJob.NativeFieldInfoPtr_nodeCounts = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "nodeCounts");
			NodeLinksJob.NativeFieldInfoPtr_nodeDatas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "nodeDatas");
			NodeLinksJob.NativeFieldInfoPtr_linkGridDirs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "linkGridDirs");
			NodeLinksJob.NativeFieldInfoPtr_nodeLinks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, "nodeLinks");
			// Resolved by metadata token on the nested class pointer.
			NodeLinksJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeLinksJob>.NativeClassPtr, 100692109);
		}

		public NodeLinksJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The field holds a native reference. A zero pointer is returned as null; otherwise a new
	/// wrapper is built on every read, so two reads of the same list are different C# objects.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Unity.Jobs.JobHandle> jobHandles
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_jobHandles));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<Unity.Jobs.JobHandle>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Il2CppObjectBaseToPtr is used for value, so assigning null writes a zero
			// pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(nint)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_jobHandles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-on-zero getter and write-barrier setter as jobHandles, for the list of
	/// NavMeshQuery values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Experimental.AI.NavMeshQuery> nmQuerys
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nmQuerys));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<UnityEngine.Experimental.AI.NavMeshQuery>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(nint)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nmQuerys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. The getter wraps the stored pointer in a new
	/// AIG_VoxelNodeVolume each time, or returns null when it is zero.
	/// </summary>
	public unsafe AIG_VoxelNodeVolume vnv
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_vnv));
			if (fieldValue == IntPtr.Zero)
			{
				return null;
			}
			return new AIG_VoxelNodeVolume(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(nint)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_vnv)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored in place; nothing here ties it to the lengths of the node arrays.
	/// </summary>
	public unsafe int pillarCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_pillarCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_pillarCount)) = value;
		}
	}

	/// <summary>
	/// The buffer of per-pillar counts is exposed through the boxing getter, giving a fresh wrapper
	/// on every call.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<byte> nodeCounts
	{
		get
		{
			return new Unity.Collections.NativeArray<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nodeCounts)));
		}
	}

	public unsafe Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation> nodeDatas
	{
		get
		{
			return new Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Experimental.AI.NavMeshLocation>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nodeDatas)));
		}
	}

	/// <summary>
	/// Float buffer exposed through the same copy-by-boxing getter as the other arrays.
	/// </summary>
	public unsafe Unity.Collections.NativeArray<float> nodeLinks
	{
		get
		{
			return new Unity.Collections.NativeArray<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nodeLinks)));
		}
	}

	/// <summary>
	/// Written in place with no check against the jobHandles list's count.
	/// </summary>
	public unsafe int jobCount
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_jobCount));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_jobCount)) = value;
		}
	}

	/// <summary>
	/// A static field has no instance address, so the value is copied through
	/// il2cpp_field_static_get_value into a stack local. There is no setter.
	/// </summary>
	public static unsafe int pillarsPerBatch
	{
		get
		{
			int fieldValue = default(int);
			IL2CPP.il2cpp_field_static_get_value(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_pillarsPerBatch, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The native field is read and written as the JobState enum directly. A write changes the
	/// value without running any native logic.
	/// </summary>
	public unsafe JobState state
	{
		get
		{
			return *(JobState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_state));
		}
		set
		{
			*(JobState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_state)) = value;
		}
	}

	/// <summary>
	/// Each field handle is set once in the static constructor below and used for offset lookups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_jobHandles;

	private static readonly nint NativeFieldInfoPtr_nmQuerys;

	private static readonly nint NativeFieldInfoPtr_vnv;

	private static readonly nint NativeFieldInfoPtr_pillarCount;

	private static readonly nint NativeFieldInfoPtr_nodeCounts;

	private static readonly nint NativeFieldInfoPtr_nodeDatas;

	private static readonly nint NativeFieldInfoPtr_nodeLinks;

	private static readonly nint NativeFieldInfoPtr_jobCount;

	private static readonly nint NativeFieldInfoPtr_pillarsPerBatch;

	private static readonly nint NativeFieldInfoPtr_state;

	/// <summary>
	/// Each method handle is resolved by token in the static constructor. Calls made before that
	/// would pass a zero handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AIG_VoxelNodeVolume_0;

	private static readonly nint NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ForceComplete_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleNodes_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ScheduleLinks_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DebugDraw_Public_Void_0;

	public unsafe bool IsComplete
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 884341, RefRangeEnd = 884343, XrefRangeStart = 884337, XrefRangeEnd = 884341, MetadataInitTokenRva = 41948328L, MetadataInitFlagRva = 52855708L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns a boxed Boolean, which is unboxed and dereferenced on
			// the return line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// this(...) first allocates a new native object and binds the wrapper to it; only then does
	/// the native constructor run with vnv as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 884336, RefRangeEnd = 884337, XrefRangeStart = 884323, XrefRangeEnd = 884336, MetadataInitTokenRva = 41948284L, MetadataInitFlagRva = 52855707L)]
	public unsafe LG_BuildNodeVolumeJobData(AIG_VoxelNodeVolume vnv)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr))
	{
		// The argument array has one slot, holding the native pointer of vnv. A null vnv goes
		// through as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(vnv);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr__ctor_Public_Void_AIG_VoxelNodeVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and rethrows any native exception it raises.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 884347, RefRangeEnd = 884350, XrefRangeStart = 884343, XrefRangeEnd = 884347, MetadataInitTokenRva = 41948160L, MetadataInitFlagRva = 52855709L)]
	public unsafe void ForceComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_ForceComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as ForceComplete; any native failure surfaces as a managed
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 884365, RefRangeEnd = 884367, XrefRangeStart = 884350, XrefRangeEnd = 884365, MetadataInitTokenRva = 41948100L, MetadataInitFlagRva = 52855710L)]
	public unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native scheduling method on this instance and rethrows a reported failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 884392, RefRangeEnd = 884393, XrefRangeStart = 884367, XrefRangeEnd = 884392, MetadataInitTokenRva = 41948260L, MetadataInitFlagRva = 52855711L)]
	public unsafe void ScheduleNodes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_ScheduleNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments; the order in which it and ScheduleNodes run is decided by their
	/// callers, not here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 884408, RefRangeEnd = 884409, XrefRangeStart = 884393, XrefRangeEnd = 884408, MetadataInitTokenRva = 41948212L, MetadataInitFlagRva = 52855712L)]
	public unsafe void ScheduleLinks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_ScheduleLinks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and checks exc like the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884409, XrefRangeEnd = 884418, MetadataInitTokenRva = 41948140L, MetadataInitFlagRva = 52855713L)]
	public unsafe void DebugDraw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_DebugDraw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. It sets the class pointer, initialises the class, and
	/// resolves every field and method handle that the accessors and methods above depend on.
	/// </summary>
	static LG_BuildNodeVolumeJobData()
	{
		// The class is resolved by assembly file name, namespace and type name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "LG_BuildNodeVolumeJobData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr);
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_jobHandles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "jobHandles");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nmQuerys = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "nmQuerys");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_vnv = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "vnv");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_pillarCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "pillarCount");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nodeCounts = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "nodeCounts");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nodeDatas = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "nodeDatas");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_nodeLinks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "nodeLinks");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_jobCount = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "jobCount");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_pillarsPerBatch = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "pillarsPerBatch");
		LG_BuildNodeVolumeJobData.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, "state");
		// The constructor and each method are looked up by metadata token, one token per native
		// method.
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr__ctor_Public_Void_AIG_VoxelNodeVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688982);
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_get_IsComplete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688983);
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_ForceComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688984);
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688985);
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_ScheduleNodes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688986);
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_ScheduleLinks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688987);
		LG_BuildNodeVolumeJobData.NativeMethodInfoPtr_DebugDraw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_BuildNodeVolumeJobData>.NativeClassPtr, 100688988);
	}

	/// <summary>
	/// Wraps an existing native instance without calling the native constructor. The constructor
	/// that takes an AIG_VoxelNodeVolume relies on this overload after allocating.
	/// </summary>
	public LG_BuildNodeVolumeJobData(IntPtr pointer)
		: base(pointer)
	{
	}
}
