/*
 * Exposes a native Unity lighting component to managed code through Il2CppInterop, so that callers
 * can reach its state and lifecycle methods. The static constructor runs first and resolves the
 * native class, every field handle and every method handle the wrapper needs. Instance properties
 * then read or write the native object's memory at the offset of each field. Static members go
 * through the runtime's static-field get and set calls instead. Each wrapped method forwards to
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member reads from or calls into the native object that
/// the base wrapper points at, so two wrappers over one pointer see the same data.
/// </summary>
public class CM_PageLoadoutLighting : MonoBehaviour
{
	/// <summary>
	/// Field handle for the static slot behind Current, used by _Current_k__BackingField to read or
	/// write the slot directly without calling the native getter or setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

	/// <summary>
	/// Field handles from here down are filled once in the static constructor and are then only
	/// passed to il2cpp_field_get_offset or to the static get call; a zero handle would make those
	/// lookups fail.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MainLight;

	private static readonly IntPtr NativeFieldInfoPtr_RimLight;

	private static readonly IntPtr NativeFieldInfoPtr_FillLight;

	private static readonly IntPtr NativeFieldInfoPtr_Bias;

	private static readonly IntPtr NativeFieldInfoPtr_Cubemap;

	private static readonly IntPtr NativeFieldInfoPtr_ReflectionIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_AmbientIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothnessLimiter;

	private static readonly IntPtr NativeFieldInfoPtr_RayScale;

	private static readonly IntPtr NativeFieldInfoPtr_HelmetLightIntensityScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyDeferredShader;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameDeferredShader;

	private static readonly IntPtr NativeFieldInfoPtr_m_lobbyScreenSpaceShadowShader;

	private static readonly IntPtr NativeFieldInfoPtr_m_gameScreenSpaceShadowShader;

	/// <summary>
	/// The two static cached fields are only read through this wrapper; nothing here writes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_cachedShadowCascades;

	private static readonly IntPtr NativeFieldInfoPtr_s_cachedShadowDistance;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor, that each wrapped
	/// method passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_CM_PageLoadoutLighting_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_PageLoadoutLighting_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalOnPreCull_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalOnPostRender_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static instance slot read and written through the native accessors, so any logic those
	/// accessors run applies here, unlike _Current_k__BackingField.
	/// </summary>
	public unsafe static CM_PageLoadoutLighting Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607508, XrefRangeEnd = 607510, MetadataInitTokenRva = 42017492L, MetadataInitFlagRva = 52845865L)]
		get
		{
			// The instance pointer is IntPtr.Zero because the getter is static; the call takes no
			// arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Static_get_CM_PageLoadoutLighting_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native pointer maps to null instead of a wrapper around address zero;
			// otherwise a new wrapper is built on each read, so two reads give distinct managed
			// objects over the same native one.
			return (result == IntPtr.Zero) ? null : new CM_PageLoadoutLighting(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607510, XrefRangeEnd = 607513, MetadataInitTokenRva = 42017552L, MetadataInitFlagRva = 52845866L)]
		set
		{
			// One-slot argument array on the stack holding the native pointer of value; passing
			// null puts a zero pointer in the slot, which clears the slot on the native side.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so result carries nothing useful and only exc is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_PageLoadoutLighting_0, IntPtr.Zero, args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607513, XrefRangeEnd = 607531, MetadataInitTokenRva = 42017424L, MetadataInitFlagRva = 52845867L)]
	public unsafe void OnEnable()
	{
		// This first conversion checks that the wrapper points at a native object before the
		// invoke; its result is thrown away, and the same conversion is repeated for the actual
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable of this object, with the same null check and exception
	/// rethrow as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607531, XrefRangeEnd = 607535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native per-frame LateUpdate. Calling it by hand runs the native logic one
	/// more time in that frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607535, XrefRangeEnd = 607554, MetadataInitTokenRva = 42017396L, MetadataInitFlagRva = 52845868L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Instance-level post-render step, invoked on this object; the static OnPostRender below takes
	/// no instance and reaches the native code with a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607627, XrefRangeEnd = 607634, MetadataInitTokenRva = 42017316L, MetadataInitFlagRva = 52845870L)]
	public unsafe void InternalOnPostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalOnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point with no arguments; any instance it acts on is chosen on the native side,
	/// not passed from here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 607648, RefRangeEnd = 607650, XrefRangeStart = 607638, XrefRangeEnd = 607648, MetadataInitTokenRva = 42017456L, MetadataInitFlagRva = 52845944L)]
	public unsafe static void OnPostRender()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Managed construction first allocates a fresh native object of this class, through the
	/// pointer constructor, and only then runs the native constructor on it. If the invoke throws,
	/// the allocated object is left without its constructor having finished.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607650, XrefRangeEnd = 607651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CM_PageLoadoutLighting()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, because
	/// every later call reads it from Il2CppClassPointerStore.
	/// </summary>
	static CM_PageLoadoutLighting()
	{
		// Looks the class up by assembly name, an empty namespace and the class name; these must
		// match the native metadata exactly.
		Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_PageLoadoutLighting");
		// Runs the native class initializer so that static fields such as the cached shadow values
		// exist before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr);
		// Fields are looked up by their native names, including the compiler-style name of the
		// auto-property backing slot.
		NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "<Current>k__BackingField");
		NativeFieldInfoPtr_MainLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "MainLight");
		NativeFieldInfoPtr_RimLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "RimLight");
		NativeFieldInfoPtr_FillLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "FillLight");
		NativeFieldInfoPtr_Bias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "Bias");
		NativeFieldInfoPtr_Cubemap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "Cubemap");
		NativeFieldInfoPtr_ReflectionIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "ReflectionIntensity");
		NativeFieldInfoPtr_AmbientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "AmbientIntensity");
		NativeFieldInfoPtr_SmoothnessLimiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "SmoothnessLimiter");
		NativeFieldInfoPtr_RayScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "RayScale");
		NativeFieldInfoPtr_HelmetLightIntensityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "HelmetLightIntensityScale");
		NativeFieldInfoPtr_m_lobbyDeferredShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "m_lobbyDeferredShader");
		NativeFieldInfoPtr_m_gameDeferredShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "m_gameDeferredShader");
		NativeFieldInfoPtr_m_lobbyScreenSpaceShadowShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "m_lobbyScreenSpaceShadowShader");
		NativeFieldInfoPtr_m_gameScreenSpaceShadowShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "m_gameScreenSpaceShadowShader");
		NativeFieldInfoPtr_s_cachedShadowCascades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "s_cachedShadowCascades");
		NativeFieldInfoPtr_s_cachedShadowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, "s_cachedShadowDistance");
		// Methods are resolved by fixed tokens rather than by name, so these numbers must match
		// the loaded native assembly.
		NativeMethodInfoPtr_get_Current_Public_Static_get_CM_PageLoadoutLighting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663755);
		NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_PageLoadoutLighting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663756);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663757);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663758);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663759);
		NativeMethodInfoPtr_InternalOnPreCull_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663760);
		NativeMethodInfoPtr_InternalOnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_OnPreCull_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_OnPostRender_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageLoadoutLighting>.NativeClassPtr, 100663764);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters in this class use it to turn a non-zero field value into a wrapper.
	/// </summary>
	public CM_PageLoadoutLighting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static slot behind Current directly, bypassing the native property
	/// accessors.
	/// </summary>
	public unsafe static CM_PageLoadoutLighting _Current_k__BackingField
	{
		get
		{
			IntPtr fieldValue;
			// Copies the pointer-sized static value into the local, whose address is passed as the
			// destination buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Current_k__BackingField, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new CM_PageLoadoutLighting(fieldValue);
		}
		set
		{
			// Stores the raw native pointer of value, or zero for null, straight into the static
			// slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read at base address plus field offset; the offset is fetched from the
	/// runtime on each access, not cached.
	/// </summary>
	public unsafe Light MainLight
	{
		get
		{
			// Reads the stored pointer as raw memory; a zero value means the native field is
			// unset.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainLight));
			return (fieldValue == IntPtr.Zero) ? null : new Light(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so that the collector notices the
			// new reference; a plain pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Light RimLight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RimLight));
			return (fieldValue == IntPtr.Zero) ? null : new Light(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RimLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Light FillLight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillLight));
			return (fieldValue == IntPtr.Zero) ? null : new Light(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FillLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: reads and writes are direct float loads and stores at the field offset,
	/// with no write barrier because no reference is stored.
	/// </summary>
	public unsafe float Bias
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bias));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bias)) = value;
		}
	}

	/// <summary>
	/// Same offset-and-barrier pattern as the light fields, wrapping the stored pointer as a
	/// Cubemap.
	/// </summary>
	public unsafe Cubemap Cubemap
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cubemap));
			return (fieldValue == IntPtr.Zero) ? null : new Cubemap(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cubemap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields from here to HelmetLightIntensityScale follow the Bias pattern; no range or
	/// clamping is applied on either side.
	/// </summary>
	public unsafe float ReflectionIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReflectionIntensity)) = value;
		}
	}

	public unsafe float AmbientIntensity
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientIntensity));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientIntensity)) = value;
		}
	}

	public unsafe float SmoothnessLimiter
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothnessLimiter));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmoothnessLimiter)) = value;
		}
	}

	public unsafe float RayScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayScale)) = value;
		}
	}

	public unsafe float HelmetLightIntensityScale
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmetLightIntensityScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmetLightIntensityScale)) = value;
		}
	}

	/// <summary>
	/// Shader reference fields use the same pattern as the light fields: getters wrap non-zero
	/// pointers and setters go through the write barrier.
	/// </summary>
	public unsafe Shader m_lobbyDeferredShader
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyDeferredShader));
			return (fieldValue == IntPtr.Zero) ? null : new Shader(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyDeferredShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Shader m_gameDeferredShader
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDeferredShader));
			return (fieldValue == IntPtr.Zero) ? null : new Shader(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDeferredShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Shader m_lobbyScreenSpaceShadowShader
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyScreenSpaceShadowShader));
			return (fieldValue == IntPtr.Zero) ? null : new Shader(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lobbyScreenSpaceShadowShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Shader m_gameScreenSpaceShadowShader
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameScreenSpaceShadowShader));
			return (fieldValue == IntPtr.Zero) ? null : new Shader(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameScreenSpaceShadowShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int read through the runtime into a stack local; the wrapper offers no setter, so
	/// managed code can only observe it.
	/// </summary>
	public unsafe static int s_cachedShadowCascades
	{
		get
		{
			int fieldValue;
			// Passes the local's address as the destination buffer; the buffer must be int-sized
			// to match the native field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cachedShadowCascades, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Static float read in the same way as s_cachedShadowCascades, again with no setter.
	/// </summary>
	public unsafe static float s_cachedShadowDistance
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cachedShadowDistance, &fieldValue);
			return fieldValue;
		}
	}
}
