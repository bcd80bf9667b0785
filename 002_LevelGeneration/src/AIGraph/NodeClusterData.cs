/*
 * Exposes a native IL2CPP NodeClusterData object, which holds a dimension index, two lists of
 * LG_BuildNodeVolumeJobData, a list of LG_BuildNodeClusterJobData and a native array of Int2
 * values. The static constructor resolves the class and all five fields, plus three method
 * handles. Reference fields are read as new wrappers and written through the GC write barrier,
 * while value-type fields are read or written in place at their offsets. DimensionIndex instead
 * goes through the native getter. Only the IntPtr constructor is present, so this wrapper can
 * attach to existing native objects but cannot create new ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Collections;

namespace AIGraph
{
    public class NodeClusterData : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the auto-property backing field directly, so a write here changes the stored
		/// value without going through the native setter.
		/// </summary>
		public unsafe eDimensionIndex _DimensionIndex_k__BackingField
		{
			get
			{
				// The enum is a plain value, so it is read straight from the field's address; no
				// unboxing or new wrapper is involved.
				return *(eDimensionIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr__DimensionIndex_k__BackingField));
			}
			set
			{
				*(eDimensionIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr__DimensionIndex_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LG_BuildNodeVolumeJobData> NodeVolumeJobDatas
		{
			get
			{
				// Computes the list field's address from the object's base pointer plus the offset
				// the runtime reports for NodeVolumeJobDatas.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_NodeVolumeJobDatas));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer gives null, otherwise a fresh List wrapper over the same native
				// list; items added through the wrapper therefore land in the native list.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LG_BuildNodeVolumeJobData>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list goes through the write barrier so the collector sees the new
				// reference; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_NodeVolumeJobDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LG_BuildNodeVolumeJobData> m_nodeVolumeJobDatasCleanup
		{
			get
			{
				// Same offset-based read as NodeVolumeJobDatas, applied to the second list of
				// volume job data.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_m_nodeVolumeJobDatasCleanup));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// Returns null when the native field is zero; otherwise each call returns a new
				// wrapper over the native list.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LG_BuildNodeVolumeJobData>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list reference with a write barrier; assigning null leaves the field
				// zero, which later reads report as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_m_nodeVolumeJobDatasCleanup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<LG_BuildNodeClusterJobData> m_nodeClusterJobDatas
		{
			get
			{
				// Reads the reference to the cluster job data list at its runtime offset within
				// this object.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_m_nodeClusterJobDatas));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// Each element of the returned list wraps a native LG_BuildNodeClusterJobData; a
				// zero field yields null instead of an empty list.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<LG_BuildNodeClusterJobData>(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, like the other list setters, so the new
				// list stays reachable by the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_m_nodeClusterJobDatas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: no setter is provided, so the array can only be replaced natively.
		/// </summary>
		public unsafe NativeArray<LG_BuildNodeCluster.Int2> m_nativeLinkGridDirs
		{
			get
			{
				// The NativeArray struct lives inline in this object. It is boxed from the field's
				// address into a new native object, and the wrapper is built on that box, so the
				// wrapper reads a copy of the struct taken at the moment of the call.
				return new NativeArray<LG_BuildNodeCluster.Int2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<LG_BuildNodeCluster.Int2>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeClusterData.NativeFieldInfoPtr_m_nativeLinkGridDirs))));
			}
		}

		/// <summary>
		/// Unlike the backing field above, this property calls the native getter, so any logic in
		/// that getter runs.
		/// </summary>
		public unsafe eDimensionIndex DimensionIndex
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Invokes the native get_DimensionIndex with no arguments; the result comes back
				// boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NodeClusterData.NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the native result and reads it as the enum value.
				return *(eDimensionIndex*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The class must be resolved and initialised before any field or method lookup below,
		/// because each lookup takes the class pointer.
		/// </summary>
		static NodeClusterData()
		{
			Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "NodeClusterData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr);
			// The backing field is looked up by its compiler-assigned auto-property name, so this
			// string must match the native field name exactly.
			NodeClusterData.NativeFieldInfoPtr__DimensionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, "<DimensionIndex>k__BackingField");
			NodeClusterData.NativeFieldInfoPtr_NodeVolumeJobDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, "NodeVolumeJobDatas");
			NodeClusterData.NativeFieldInfoPtr_m_nodeVolumeJobDatasCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, "m_nodeVolumeJobDatasCleanup");
			NodeClusterData.NativeFieldInfoPtr_m_nodeClusterJobDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, "m_nodeClusterJobDatas");
			NodeClusterData.NativeFieldInfoPtr_m_nativeLinkGridDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, "m_nativeLinkGridDirs");
			// These three method handles are resolved by metadata token.
			NodeClusterData.NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, 100688991);
			NodeClusterData.NativeMethodInfoPtr_set_DimensionIndex_Private_set_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, 100688992);
			NodeClusterData.NativeMethodInfoPtr__ctor_Public_Void_eDimensionIndex_NativeArray_1_Int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeClusterData>.NativeClassPtr, 100688993);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; no native constructor is invoked.
		/// </summary>
		public NodeClusterData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Zero until the static constructor runs; the backing-field property adds its offset to
		/// the object pointer on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DimensionIndex_k__BackingField;

		/// <summary>
		/// Field handle for NodeVolumeJobDatas, filled once by the static constructor and read by
		/// both accessors of that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NodeVolumeJobDatas;

		/// <summary>
		/// Field handle for m_nodeVolumeJobDatasCleanup, filled once by the static constructor and
		/// read by both accessors of that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_nodeVolumeJobDatasCleanup;

		/// <summary>
		/// Field handle for m_nodeClusterJobDatas, filled once by the static constructor and read
		/// by both accessors of that property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_nodeClusterJobDatas;

		/// <summary>
		/// Field handle for the inline NativeArray, read by the boxing getter to locate the struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_nativeLinkGridDirs;
		/// <summary>
		/// Method handle for the native DimensionIndex getter, which the DimensionIndex property
		/// invokes on every read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DimensionIndex_Private_set_Void_eDimensionIndex_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_eDimensionIndex_NativeArray_1_Int2_0;
	}
}
