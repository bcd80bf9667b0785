/*
 * Exposes a native IL2CPP LG_BuildNodeClusterJobData object to managed code through Il2CppInterop.
 * The static constructor resolves the class, its m_scanData field and two methods once. After
 * that, m_scanData reads and writes memory at the field's runtime offset, while the constructor
 * and TryComplete call into native code through il2cpp_runtime_invoke. The course-node constructor
 * allocates and then constructs a new native object, whereas the IntPtr constructor only attaches
 * to an existing one. After each invoke, any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace AIGraph
{
    public class LG_BuildNodeClusterJobData : Il2CppSystem.Object
	{
		public unsafe AIG_NodeClusterTools.NodeClusterScanData m_scanData
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset the runtime
				// reports for m_scanData, so the wrapper must point at a live native object.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeClusterJobData.NativeFieldInfoPtr_m_scanData));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null; otherwise every read builds a new wrapper, so two
				// reads give two distinct managed objects over the same native value.
				return (fieldValue == IntPtr.Zero) ? null : new AIG_NodeClusterTools.NodeClusterScanData(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, not a raw pointer write, so the
				// IL2CPP collector sees the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildNodeClusterJobData.NativeFieldInfoPtr_m_scanData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a freshly allocated native object whose
		/// constructor has not run yet. It then packs both arguments as native pointers, with null
		/// becoming zero, and invokes the native constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 884426, RefRangeEnd = 884427, XrefRangeStart = 884418, XrefRangeEnd = 884426, MetadataInitTokenRva = 41947820L, MetadataInitFlagRva = 52855705L)]
		public unsafe LG_BuildNodeClusterJobData(AIG_CourseNode courseNode, LevelGeneration.LG_AreaAIGraphSource graphSource) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BuildNodeClusterJobData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(courseNode);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(graphSource);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeClusterJobData.NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_LG_AreaAIGraphSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows any exception raised inside the native constructor; without this check a
			// failed construction would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native TryComplete with no arguments; the result comes back boxed, so it is
		/// unboxed and read as a bool.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 884430, RefRangeEnd = 884431, XrefRangeStart = 884427, XrefRangeEnd = 884430, MetadataInitTokenRva = 41947792L, MetadataInitFlagRva = 52855706L)]
		public unsafe bool TryComplete()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_BuildNodeClusterJobData.NativeMethodInfoPtr_TryComplete_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs once, before first use. The class pointer must be resolved and initialised first,
		/// because every field and method lookup below takes it as input.
		/// </summary>
		static LG_BuildNodeClusterJobData()
		{
			Il2CppClassPointerStore<LG_BuildNodeClusterJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "LG_BuildNodeClusterJobData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BuildNodeClusterJobData>.NativeClassPtr);
			LG_BuildNodeClusterJobData.NativeFieldInfoPtr_m_scanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildNodeClusterJobData>.NativeClassPtr, "m_scanData");
			LG_BuildNodeClusterJobData.NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_LG_AreaAIGraphSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildNodeClusterJobData>.NativeClassPtr, 100688989);
			LG_BuildNodeClusterJobData.NativeMethodInfoPtr_TryComplete_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildNodeClusterJobData>.NativeClassPtr, 100688990);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructor relies on this to attach itself to its new allocation.
		/// </summary>
		public LG_BuildNodeClusterJobData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_scanData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_LG_AreaAIGraphSource_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryComplete_Public_Boolean_0;
	}
}
