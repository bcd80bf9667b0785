/*
 * Managed proxy for a native Unity MonoBehaviour that manages per-area instanced rendering. Every
 * method forwards to its native implementation through il2cpp_runtime_invoke, which it finds by
 * metadata token. The static constructor resolves the class in "Modules-ASM.dll" and all field and
 * method handles; all other members use those handles. State lives in native memory: a reference
 * to an LG_Area and a list of Batch objects, each reached through field offsets, plus two static
 * int limits read by value. Native exceptions are rethrown as managed ones after each call.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::UnityEngine;
using global::UnityEngine.Events;
using global::UnityEngine.SceneManagement;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration
{
    public partial class LG_AreaInstancedRendering : MonoBehaviour
    {
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41945804L, MetadataInitFlagRva = 52843148L, RefRangeEnd = 855816, RefRangeStart = 855815, XrefRangeEnd = 855815, XrefRangeStart = 855721)]
	public unsafe void Setup()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_AreaInstancedRendering.NativeMethodInfoPtr_Setup_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41945768L, MetadataInitFlagRva = 52843149L, RefRangeEnd = 855852, RefRangeStart = 855851, XrefRangeEnd = 855851, XrefRangeStart = 855816)]
	public unsafe bool IsRendererEligable(MeshRenderer renderer)
	{
		// A one-slot stack buffer holds the renderer's native pointer as the only argument. It is
		// released when the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_AreaInstancedRendering.NativeMethodInfoPtr_IsRendererEligable_Private_Boolean_MeshRenderer_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns the bool boxed. Unboxing gives a pointer to its payload,
		// which is read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41945720L, MetadataInitFlagRva = 52843150L, RefRangeEnd = 855861, RefRangeStart = 855860, XrefRangeEnd = 855860, XrefRangeStart = 855852)]
	public unsafe bool IsMeshFilterEligable(MeshFilter mf)
	{
		// Same calling pattern as IsRendererEligable: a single native pointer argument in a stack
		// buffer, and a boxed bool result.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(mf);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_AreaInstancedRendering.NativeMethodInfoPtr_IsMeshFilterEligable_Private_Boolean_MeshFilter_0, this.Pointer, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 41945840L, MetadataInitFlagRva = 52843151L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 855882, XrefRangeStart = 855861)]
	public unsafe void Update()
	{
		// Calling this from managed code runs the native Update body directly, like any other
		// forwarded method here.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_AreaInstancedRendering.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public LG_AreaInstancedRendering(IntPtr pointer) : base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(181)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 290756, RefRangeStart = 290575, XrefRangeEnd = 290756, XrefRangeStart = 290575)]
	public unsafe LG_AreaInstancedRendering() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(LG_AreaInstancedRendering.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LG_AreaInstancedRendering()
	{
		// The class is located by assembly name, namespace and type name.
		// il2cpp_runtime_class_init then runs native static initialisation before any static field
		// is read.
		Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_AreaInstancedRendering");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr);
		LG_AreaInstancedRendering.NativeFieldInfoPtr_MIN_BATCH_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, "MIN_BATCH_SIZE");
		LG_AreaInstancedRendering.NativeFieldInfoPtr_MAX_BATCH_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, "MAX_BATCH_SIZE");
		LG_AreaInstancedRendering.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, "area");
		LG_AreaInstancedRendering.NativeFieldInfoPtr_m_batches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, "m_batches");
		// Methods are bound by metadata token rather than by name. Each handle is used by exactly
		// one wrapper method above.
		LG_AreaInstancedRendering.NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, 100686632);
		LG_AreaInstancedRendering.NativeMethodInfoPtr_IsRendererEligable_Private_Boolean_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, 100686633);
		LG_AreaInstancedRendering.NativeMethodInfoPtr_IsMeshFilterEligable_Private_Boolean_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, 100686634);
		LG_AreaInstancedRendering.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, 100686635);
		LG_AreaInstancedRendering.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AreaInstancedRendering>.NativeClassPtr, 100686636);
	}

	/// <summary>
	/// Read-only. Each access copies the native static int into a local through its address, so the
	/// value always reflects current native memory.
	/// </summary>
	public static unsafe int MIN_BATCH_SIZE
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(LG_AreaInstancedRendering.NativeFieldInfoPtr_MIN_BATCH_SIZE, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	public static unsafe int MAX_BATCH_SIZE
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(LG_AreaInstancedRendering.NativeFieldInfoPtr_MAX_BATCH_SIZE, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	public unsafe LG_Area area
	{
		get
		{
			// The field address is this object's pointer plus the native offset of "area".
			IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.NativeFieldInfoPtr_area));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer gives null. Otherwise a new LG_Area wrapper is built on each read.
			return objectPtr == IntPtr.Zero ? null : new LG_Area(objectPtr);
		}
		set
		{
			IntPtr self = this.Pointer;
			// The reference is stored through the GC write barrier, so the native collector sees
			// the new area.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<LG_AreaInstancedRendering.Batch> m_batches
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.NativeFieldInfoPtr_m_batches));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer gives null. Otherwise the wrapper shares the native list, so edits to
			// it change this component's batches.
			return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<LG_AreaInstancedRendering.Batch>(objectPtr);
		}
		set
		{
			IntPtr self = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(LG_AreaInstancedRendering.NativeFieldInfoPtr_m_batches)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles, set once by the static constructor and never reassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MIN_BATCH_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_MAX_BATCH_SIZE;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	private static readonly IntPtr NativeFieldInfoPtr_m_batches;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRendererEligable_Private_Boolean_MeshRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMeshFilterEligable_Private_Boolean_MeshFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
