/*
 * Exposes a native IL2CPP LG_ScoreNodeCluster, a subclass of LG_FactoryJob that holds a course
 * node in m_courseNode. The static constructor resolves the class, that field and three methods.
 * The property accesses the field at its runtime offset, and the course-node constructor allocates
 * and constructs a new native instance. GetName and Build resolve the virtual method on the
 * object's runtime class before invoking it, so the most derived native override is the one that
 * runs. Every invoke is followed by a check that turns a native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using System;

namespace AIGraph
{
    public class LG_ScoreNodeCluster : LG_FactoryJob
	{
		public unsafe AIG_CourseNode m_courseNode
		{
			get
			{
				// Adds the runtime-reported offset of m_courseNode to the object's base pointer,
				// then reads the reference stored there.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_ScoreNodeCluster.NativeFieldInfoPtr_m_courseNode));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer yields null; otherwise a new AIG_CourseNode wrapper is built
				// around the same native node on every read.
				return (fieldValue == IntPtr.Zero) ? null : new AIG_CourseNode(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the stored node; a
				// null value clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_ScoreNodeCluster.NativeFieldInfoPtr_m_courseNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an unconstructed native object through the IntPtr constructor, then passes the
		/// course node as the single argument to the native constructor. A null node is sent as a
		/// zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_ScoreNodeCluster(AIG_CourseNode courseNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_ScoreNodeCluster.NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Surfaces a failure from the native constructor here rather than leaving a half-built
			// object unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Looks up the GetName slot on the object's actual runtime class instead of calling the
		/// stored method directly, so a native subclass's override is used. The returned native
		/// string is converted to a managed string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884592, XrefRangeEnd = 884597, MetadataInitTokenRva = 41982408L, MetadataInitFlagRva = 52855721L)]
		public unsafe override string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_ScoreNodeCluster.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Dispatches through the virtual slot the same way GetName does. The boxed native result
		/// is unboxed and read as a bool, and its meaning is decided entirely on the native side.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884597, XrefRangeEnd = 884603, MetadataInitTokenRva = 41982388L, MetadataInitFlagRva = 52855722L)]
		public unsafe override bool Build()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_ScoreNodeCluster.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves and initialises the class before looking up the field and methods, because each
		/// lookup needs the class pointer. The three methods are fetched by metadata token rather
		/// than by name.
		/// </summary>
		static LG_ScoreNodeCluster()
		{
			Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "LG_ScoreNodeCluster");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr);
			LG_ScoreNodeCluster.NativeFieldInfoPtr_m_courseNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr, "m_courseNode");
			LG_ScoreNodeCluster.NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr, 100689002);
			LG_ScoreNodeCluster.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr, 100689003);
			LG_ScoreNodeCluster.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_ScoreNodeCluster>.NativeClassPtr, 100689004);
		}

		/// <summary>
		/// Attaches to an existing native object only; no native constructor runs, which is why the
		/// course-node constructor chains here with a fresh allocation.
		/// </summary>
		public LG_ScoreNodeCluster(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles stay zero until the static constructor fills them, and every member above
		/// reads them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_courseNode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
	}
}
