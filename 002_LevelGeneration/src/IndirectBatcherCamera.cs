/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor binds the native class and caches one handle per field and
 * per method, and every other member depends on those handles. Each method calls its native
 * counterpart through il2cpp_runtime_invoke with no arguments, then turns any native exception
 * into a managed throw. Each property reads or writes the native object's memory at an offset
 * looked up per access. Reference fields are wrapped in new proxies on read and stored through the
 * GC write barrier on write, while bool and int fields are accessed directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IndirectBatcherCamera : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor and resolved to a byte offset by
	/// il2cpp_field_get_offset on every property get or set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_cull;
	private static readonly IntPtr NativeFieldInfoPtr_m_debugHiZ;
	private static readonly IntPtr NativeFieldInfoPtr_m_camera;
	private static readonly IntPtr NativeFieldInfoPtr_m_culling;
	private static readonly IntPtr NativeFieldInfoPtr_m_frustumPlanes;
	private static readonly IntPtr NativeFieldInfoPtr_m_frustumPlanesData;
	private static readonly IntPtr NativeFieldInfoPtr_m_didCull;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652501, XrefRangeEnd = 652514, MetadataInitTokenRva = 41251532L, MetadataInitFlagRva = 52848066L)]
	public unsafe void Awake()
	{
		// Runs the native Awake body on this object directly rather than through Unity's message
		// dispatch. The null argument array matches the parameterless signature, and exc receives
		// any native exception pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws a managed wrapper when exc is non-zero, so a native failure surfaces at this
		// caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652514, XrefRangeEnd = 652529, MetadataInitTokenRva = 41251580L, MetadataInitFlagRva = 52848067L)]
	public unsafe void OnDisable()
	{
		// Same forwarding pattern as Awake, with the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652529, XrefRangeEnd = 652595, MetadataInitTokenRva = 41251552L, MetadataInitFlagRva = 52848068L)]
	public unsafe void LateUpdate()
	{
		// Same forwarding pattern, with the LateUpdate handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreCull()
	{
		// Same forwarding pattern, with the OnPreCull handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreCull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652595, XrefRangeEnd = 652603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostRender()
	{
		// Same forwarding pattern, with the OnPostRender handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652603, XrefRangeEnd = 652604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IndirectBatcherCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IndirectBatcherCamera()
	{
		// Looks the class up by assembly, empty namespace and name. Every field and method lookup
		// below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IndirectBatcherCamera");
		// Runs the native class initializer before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr);
		NativeFieldInfoPtr_m_cull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_cull");
		NativeFieldInfoPtr_m_debugHiZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_debugHiZ");
		NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_camera");
		NativeFieldInfoPtr_m_culling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_culling");
		NativeFieldInfoPtr_m_frustumPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_frustumPlanes");
		NativeFieldInfoPtr_m_frustumPlanesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_frustumPlanesData");
		NativeFieldInfoPtr_m_didCull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, "m_didCull");
		// The numeric arguments are metadata tokens identifying each native method. They are used
		// as they stand.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndirectBatcherCamera>.NativeClassPtr, 100667894);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// Property getters of other proxies use this form, as the Camera(fieldValue) call below does.
	/// </summary>
	public IndirectBatcherCamera(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool m_cull
	{
		get
		{
			// Reads the bool as a single byte at the field's offset. The setter stores exactly 1
			// or 0, so the byte never holds another value from this side.
			return *(bool*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cull)));
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cull)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe int m_debugHiZ
	{
		get
		{
			// A plain int is read and written in place. Since it holds no object reference, no
			// write barrier is involved.
			return *(int*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugHiZ)));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugHiZ)) = value;
		}
	}

	public unsafe Camera m_camera
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer yields null; otherwise a
			// new Camera wrapper is built on each get, so two reads give distinct managed objects
			// for one native object.
			IntPtr fieldValue = *(IntPtr*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)));
			return (!(fieldValue != IntPtr.Zero)) ? null : new Camera(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's collector
			// is told about the new reference. A raw memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IndirectBatcherCulling m_culling
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_culling)));
			// Same zero-to-null rule as m_camera, producing an IndirectBatcherCulling wrapper.
			return (!(fieldValue != IntPtr.Zero)) ? null : new IndirectBatcherCulling(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stored through the write barrier for the same reason as m_camera.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_culling)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Plane> m_frustumPlanes
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frustumPlanes)));
			// Wraps the native Plane array. A field holding no array reads back as null, not as an
			// empty array.
			return (!(fieldValue != IntPtr.Zero)) ? null : new Il2CppStructArray<Plane>(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Arrays are references, so replacing the whole array also uses the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frustumPlanes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> m_frustumPlanesData
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frustumPlanesData)));
			// Same array wrapping and null rule as m_frustumPlanes, for Vector4 elements.
			return (!(fieldValue != IntPtr.Zero)) ? null : new Il2CppStructArray<Vector4>(fieldValue);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Write-barrier store, as for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frustumPlanesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_didCull
	{
		get
		{
			// Read one byte as bool, as m_cull does. The setter normalizes to 1 or 0 in the same
			// way.
			return *(bool*)(void*)((nint)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_didCull)));
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_didCull)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}
}
