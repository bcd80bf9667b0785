/*
 * Gives managed code access to a native TransitionFX MonoBehaviour. Its lifecycle methods, its
 * UpdateCameraRays method and its constructor are forwarded into the IL2CPP runtime, and its
 * fields are exposed as properties that read and write native memory directly. A static
 * constructor resolves the class, field and method handles once, and every later call depends on
 * them. Instance properties find each field by adding its runtime offset to the object's native
 * address, while the three static int fields are read-only. Reference-typed fields come back as
 * new wrapper objects around the stored pointer, or as null when that pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

public class TransitionFX : MonoBehaviour
{
	/// <summary>
	/// Handles for static fields, read through il2cpp_field_static_get_value rather than through an
	/// instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Reversed;

	private static readonly nint NativeFieldInfoPtr__TransitionTime;

	private static readonly nint NativeFieldInfoPtr__CameraRays;

	/// <summary>
	/// Handles for instance fields; only their offsets are used, and those offsets are queried
	/// again on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_material;

	private static readonly nint NativeFieldInfoPtr_m_inDuration;

	private static readonly nint NativeFieldInfoPtr_m_outDuration;

	private static readonly nint NativeFieldInfoPtr_m_camera;

	private static readonly nint NativeFieldInfoPtr_rt;

	private static readonly nint NativeFieldInfoPtr_m_startTime;

	private static readonly nint NativeFieldInfoPtr_m_isTransitioning;

	private static readonly nint NativeFieldInfoPtr_m_duration;

	private static readonly nint NativeFieldInfoPtr_m_cmd;

	private static readonly nint NativeFieldInfoPtr_m_cameraRays;

	private static readonly nint NativeFieldInfoPtr_m_endTime;

	/// <summary>
	/// Method handles resolved by metadata token. The wrappers below invoke them directly with no
	/// virtual lookup, so the method at that exact handle runs even on a subclass instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCameraRays_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731877, XrefRangeEnd = 731885, MetadataInitTokenRva = 41967228L, MetadataInitFlagRva = 52843706L)]
	public unsafe void Awake()
	{
		// The pointer is discarded; this only throws on a null wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument pointer is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(TransitionFX.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception arrives as a nonzero pointer and is rethrown as a managed
		// Il2CppException, so callers can catch it like any other exception.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731885, XrefRangeEnd = 731889, MetadataInitTokenRva = 41967336L, MetadataInitFlagRva = 52843707L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched the same way as Awake: a direct invoke on this object's pointer with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(TransitionFX.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731889, XrefRangeEnd = 731896, MetadataInitTokenRva = 41967292L, MetadataInitFlagRva = 52843708L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwarding this is all the wrapper does; whatever the native method releases or clears
		// stays in native code.
		IL2CPP.il2cpp_runtime_invoke(TransitionFX.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 731937, RefRangeEnd = 731938, XrefRangeStart = 731896, XrefRangeEnd = 731937, MetadataInitTokenRva = 41967392L, MetadataInitFlagRva = 52843709L)]
	public unsafe void UpdateCameraRays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned, so any effect of this call is visible only through the object's
		// native state, such as the fields exposed below.
		IL2CPP.il2cpp_runtime_invoke(TransitionFX.NativeMethodInfoPtr_UpdateCameraRays_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 731972, XrefRangeEnd = 732002, MetadataInitTokenRva = 41967248L, MetadataInitFlagRva = 52843711L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards the call as-is, so calling it from managed code runs the native logic once more
		// on top of whatever the engine schedules.
		IL2CPP.il2cpp_runtime_invoke(TransitionFX.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732002, XrefRangeEnd = 732007, MetadataInitTokenRva = 41967492L, MetadataInitFlagRva = 52843712L)]
	public unsafe TransitionFX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by il2cpp_object_new in the chained
		// constructor; without this step that object's constructor code never runs.
		IL2CPP.il2cpp_runtime_invoke(TransitionFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static TransitionFX()
	{
		// Every field and method lookup below reads this class pointer, so it must be assigned
		// first.
		Il2CppClassPointerStore<TransitionFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "TransitionFX");
		// Triggers the native class's static initialization, so static field reads later on see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not resolve.
		TransitionFX.NativeFieldInfoPtr__Reversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "_Reversed");
		TransitionFX.NativeFieldInfoPtr__TransitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "_TransitionTime");
		TransitionFX.NativeFieldInfoPtr__CameraRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "_CameraRays");
		TransitionFX.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "material");
		TransitionFX.NativeFieldInfoPtr_m_inDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_inDuration");
		TransitionFX.NativeFieldInfoPtr_m_outDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_outDuration");
		TransitionFX.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_camera");
		TransitionFX.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "rt");
		TransitionFX.NativeFieldInfoPtr_m_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_startTime");
		TransitionFX.NativeFieldInfoPtr_m_isTransitioning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_isTransitioning");
		TransitionFX.NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_duration");
		TransitionFX.NativeFieldInfoPtr_m_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_cmd");
		TransitionFX.NativeFieldInfoPtr_m_cameraRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_cameraRays");
		TransitionFX.NativeFieldInfoPtr_m_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, "m_endTime");
		// Methods are looked up by metadata token instead of by name.
		TransitionFX.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673552);
		TransitionFX.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673553);
		TransitionFX.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673554);
		TransitionFX.NativeMethodInfoPtr_UpdateCameraRays_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673555);
		TransitionFX.NativeMethodInfoPtr_Play_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673556);
		TransitionFX.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673557);
		TransitionFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionFX>.NativeClassPtr, 100673558);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public TransitionFX(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static int; its value can change only from native code.
	/// </summary>
	public static unsafe int _Reversed
	{
		get
		{
			int fieldValue;
			// The native static value is copied into the local through its address, which is why
			// the getter is unsafe.
			IL2CPP.il2cpp_field_static_get_value(TransitionFX.NativeFieldInfoPtr__Reversed, &fieldValue);
			return fieldValue;
		}
	}

	public static unsafe int _TransitionTime
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(TransitionFX.NativeFieldInfoPtr__TransitionTime, &fieldValue);
			return fieldValue;
		}
	}

	public unsafe Material material
	{
		get
		{
			// Reads the raw object pointer stored at this object's native address plus the field's
			// offset.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_material));
			Material result;
			// A zero pointer maps to null. Otherwise a new Material wrapper is built on every
			// read, so two reads give distinct wrapper objects around the same native material.
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Material(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores through the GC write barrier so the collector records the new reference.
			// Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int _CameraRays
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(TransitionFX.NativeFieldInfoPtr__CameraRays, &fieldValue);
			return fieldValue;
		}
	}

	public unsafe float m_inDuration
	{
		get
		{
			// Value-type field read in place at its offset; no wrapper object is created.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_inDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_inDuration)) = value;
		}
	}

	public unsafe float m_outDuration
	{
		get
		{
			// Read and written the same way as m_inDuration: a raw float at the field's offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_outDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_outDuration)) = value;
		}
	}

	public unsafe Camera m_camera
	{
		get
		{
			// The same pointer-to-wrapper pattern as material, producing a Camera wrapper or null.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_camera));
			Camera result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Camera(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Clears the field when given null, just like the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RenderTexture rt
	{
		get
		{
			// A zero pointer means no render texture is assigned; otherwise a fresh RenderTexture
			// wrapper is returned.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_rt));
			RenderTexture result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new RenderTexture(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_startTime
	{
		get
		{
			// Raw float read at the field's offset.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_startTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_startTime)) = value;
		}
	}

	public unsafe bool m_isTransitioning
	{
		get
		{
			// Read as a one-byte bool at the field's offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_isTransitioning));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_isTransitioning)) = value;
		}
	}

	public unsafe float m_duration
	{
		get
		{
			// Raw float read, with no check or conversion of the stored value.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_duration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_duration)) = value;
		}
	}

	public unsafe CommandBuffer m_cmd
	{
		get
		{
			// Returns null when no command buffer is stored; otherwise a new CommandBuffer wrapper
			// around the native pointer.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_cmd));
			CommandBuffer result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new CommandBuffer(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_cmd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector4> m_cameraRays
	{
		get
		{
			// The field holds a pointer to a native Vector4 array. A zero pointer yields null,
			// otherwise a new Il2CppStructArray wrapper around that same array.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_cameraRays));
			Il2CppStructArray<Vector4> result;
			if (!(fieldValue == IntPtr.Zero))
			{
				// Element reads and writes through this wrapper go straight to the native array,
				// so changing elements does not pass through the setter below.
				result = new Il2CppStructArray<Vector4>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Replaces the whole array reference through the write barrier; assigning null leaves
			// the field without an array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_cameraRays), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_endTime
	{
		get
		{
			// Raw float read at the field's offset, just like the other float fields.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_endTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TransitionFX.NativeFieldInfoPtr_m_endTime)) = value;
		}
	}
}
