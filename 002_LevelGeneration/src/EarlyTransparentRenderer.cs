/*
 * Wraps two native IL2CPP classes, EarlyTransparentRenderer and EffectLight, so managed code can
 * call into them; no member holds its own logic. Each static constructor resolves the native
 * class, runs its class initializer, then caches field handles by name and method handles by
 * token, and every later member depends on those cached handles. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke on this object's native pointer, and rethrow
 * any native exception as a managed one. Field properties bypass method calls and read or write
 * native memory directly, through static field get/set or through an instance field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
/// <summary>
/// Managed view of the native EarlyTransparentRenderer; the instance holds only the native object
/// pointer passed to the IntPtr constructor, and all state lives on the native side.
/// </summary>
public class EarlyTransparentRenderer : MonoBehaviour
{
	public unsafe Renderer Renderer
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* args = null;
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer means the native method threw; this turns it into a
			// managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Renderer result;
			// A zero native pointer becomes null rather than a wrapper around address zero, so
			// callers can test the result with a null check.
			if (resultPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(resultPointer);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack array carries the single argument. The plain ToPtr conversion, not
			// the NotNull one, lets a null value pass as a zero pointer, which clears the
			// renderer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The public managed setter goes through the native private setter handle, so the
			// value is stored by native code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Renderer_Private_set_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626279, XrefRangeEnd = 626283, MetadataInitTokenRva = 42065288L, MetadataInitFlagRva = 52844692L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626283, XrefRangeEnd = 626291, MetadataInitTokenRva = 42065324L, MetadataInitFlagRva = 52844693L)]
	public unsafe void OnWillRenderObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626294, RefRangeEnd = 626295, XrefRangeStart = 626291, XrefRangeEnd = 626294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InjectDrawCommand(CommandBuffer cmd)
	{
		// Same guard as in the other wrappers: a wrapper without an object is caught before the
		// argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// cmd goes to native code as its raw pointer; a null cmd reaches the native method as
		// zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InjectDrawCommand_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 626296, RefRangeEnd = 626297, XrefRangeStart = 626295, XrefRangeEnd = 626296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction runs in two steps. il2cpp_object_new allocates an uninitialised native object
	/// and hands it to the IntPtr constructor, then the native parameterless constructor runs on
	/// that pointer. Skipping the second step would leave native fields at their zero defaults.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EarlyTransparentRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EarlyTransparentRenderer()
	{
		// Finds the class by assembly name, an empty namespace and class name; every handle below
		// is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EarlyTransparentRenderer");
		// The class is initialised before its fields are looked up, so native static fields such
		// as VisibleInstances and Enable are set up before the accessors below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr);
		// Field handles are looked up by native field name; the compiler-style backing field name
		// has to match the native one exactly.
		NativeFieldInfoPtr_VisibleInstances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, "VisibleInstances");
		NativeFieldInfoPtr_Enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, "Enable");
		NativeFieldInfoPtr__Renderer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, "<Renderer>k__BackingField");
		NativeFieldInfoPtr_m_drawTwice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, "m_drawTwice");
		// Method handles are resolved by metadata token, so each token must match the same method
		// in the loaded native assembly.
		NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665480);
		NativeMethodInfoPtr_set_Renderer_Private_set_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_InjectDrawCommand_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EarlyTransparentRenderer>.NativeClassPtr, 100665486);
	}

	/// <summary>
	/// Wraps a native object that already exists; the getters use it to wrap returned pointers, and
	/// the parameterless constructor uses it after allocating.
	/// </summary>
	public EarlyTransparentRenderer(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Handles filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VisibleInstances;
	private static readonly IntPtr NativeFieldInfoPtr_Enable;
	private static readonly IntPtr NativeFieldInfoPtr__Renderer_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_drawTwice;
	private static readonly IntPtr NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Renderer_Private_set_Void_Renderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnWillRenderObject_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InjectDrawCommand_Public_Void_CommandBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get copies the static field's pointer into a local and builds a new managed wrapper
	/// over the same native set, so changes made through any wrapper affect the one native set.
	/// </summary>
	public static unsafe HashSet<EarlyTransparentRenderer> VisibleInstances
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VisibleInstances, (void*)(&fieldValue));
			HashSet<EarlyTransparentRenderer> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HashSet<EarlyTransparentRenderer>(fieldValue);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value; a null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VisibleInstances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here: the native static bool is copied straight into result through its address.
	/// </summary>
	public static unsafe bool Enable
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enable, (void*)(&result));
			return result;
		}
	}

	public unsafe Renderer _Renderer_k__BackingField
	{
		get
		{
			// Reads the field in place: the object pointer plus the field's byte offset,
			// dereferenced as a pointer. For example, an offset of 0x20 reads the pointer at
			// object address + 0x20.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer_k__BackingField));
			Renderer result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Renderer(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write, so the
			// collector is told about the new reference and does not treat the renderer as
			// unreachable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Renderer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_drawTwice
	{
		get
		{
			// The bool is held as one native byte; any non-zero byte reads as true.
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawTwice)) != 0;
		}
		// Writes exactly 1 or 0 so the native byte always holds a canonical bool.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_drawTwice)) = value ? ((byte)1) : ((byte)0);
		}
	}
}
/// <summary>
/// Managed view of the native EffectLight, which derives from LightBase; like the class above, it
/// only forwards to native methods and fields.
/// </summary>
public class EffectLight : LightBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626297, XrefRangeEnd = 626304, MetadataInitTokenRva = 42066332L, MetadataInitFlagRva = 52844697L)]
	public unsafe void OnEnable()
	{
		// Only checks that the wrapper refers to a native object; the invoke below does the work.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626304, XrefRangeEnd = 626311, MetadataInitTokenRva = 42066316L, MetadataInitFlagRva = 52844698L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626311, XrefRangeEnd = 626316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626316, XrefRangeEnd = 626329, MetadataInitTokenRva = 42066384L, MetadataInitFlagRva = 52844699L)]
	public override unsafe void UpdateShadowGenerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The virtual method is resolved against the object's runtime class, so an override in a
		// native subclass runs instead of the EffectLight body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, then runs the native constructor on it, in the same two steps
	/// as the EarlyTransparentRenderer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 626329, XrefRangeEnd = 626330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectLight>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EffectLight()
	{
		// The class pointer must be set before the class init and every handle lookup that
		// follows, since all of them read it.
		Il2CppClassPointerStore<EffectLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EffectLight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectLight>.NativeClassPtr);
		// The static field is found by its native name; the instances property below reads and
		// writes through this handle.
		NativeFieldInfoPtr_instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectLight>.NativeClassPtr, "instances");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLight>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLight>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLight>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLight>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectLight>.NativeClassPtr, 100665492);
	}

	public EffectLight(IntPtr pointer) : base(pointer) { }

	private static readonly IntPtr NativeFieldInfoPtr_instances;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateShadowGenerator_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each get wraps the native static set anew, and a zero pointer gives null; its elements are
	/// typed as LightBase, not EffectLight.
	/// </summary>
	public static unsafe HashSet<LightBase> instances
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instances, (void*)(&fieldValue));
			HashSet<LightBase> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new HashSet<LightBase>(fieldValue);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
