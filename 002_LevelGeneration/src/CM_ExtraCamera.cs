/*
 * Exposes a native runtime class to managed code as a MonoBehaviour-derived proxy that holds only
 * a pointer to the native object. The static constructor resolves the native class first. It then
 * resolves field descriptors by name and method descriptors by metadata token into the static
 * readonly pointers at the bottom, and every wrapper depends on those. Method wrappers pass the
 * instance pointer, or zero for statics, to il2cpp_runtime_invoke and rethrow any reported native
 * exception before touching the result. Field properties make no invocation: they read or write
 * native memory at the runtime-reported offset, or use the runtime's static field get and set
 * calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Instance state lives in the native object, not in this wrapper, so two wrappers built from the
/// same pointer see the same data and a write through one is visible through the other.
/// </summary>
public class CM_ExtraCamera : MonoBehaviour
{
	/// <summary>
	/// Each read invokes the native static getter with a zero instance pointer and builds a fresh
	/// wrapper, so two reads return different managed objects even when they wrap the same native
	/// pointer; compare the native pointers, not the managed references.
	/// </summary>
	public static unsafe CM_ExtraCamera Current
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607111, XrefRangeEnd = 607115, MetadataInitTokenRva = 42010040L, MetadataInitFlagRva = 52845804L)]
		get
		{
			IntPtr exception;
			// The out parameter receives the native exception pointer, which the next line checks
			// before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_get_Current_Public_Static_get_CM_ExtraCamera_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result maps to null rather than to a wrapper around a zero pointer.
			return (result == IntPtr.Zero) ? null : new CM_ExtraCamera(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607115, XrefRangeEnd = 607120, MetadataInitTokenRva = 42010096L, MetadataInitFlagRva = 52845805L)]
		set
		{
			IntPtr exception;
			// The native invoke takes an array of argument pointers; a single stack slot holds the
			// object pointer for the setter's one parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance argument is IntPtr.Zero because the setter is static, and the return
			// value is ignored because the native setter returns void.
			IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_ExtraCamera_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only property. Each read invokes the native getter on this instance and wraps the
	/// returned pointer, which differs from the m_camera property below because m_camera reads the
	/// field directly and runs no native code.
	/// </summary>
	public unsafe Camera Camera
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The instance pointer goes in the 'this' slot, and the argument array is null because
			// the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// As with Current, a zero pointer becomes null, and any other pointer gets a new
			// Camera wrapper on every read.
			return (result == IntPtr.Zero) ? null : new Camera(result);
		}
	}

	/// <summary>
	/// Forwards a parameterless call to the native OnEnable of this instance and returns once it
	/// finishes; a native exception surfaces here as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607120, XrefRangeEnd = 607124, MetadataInitTokenRva = 42009604L, MetadataInitFlagRva = 52845806L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes with a zero instance pointer, so it can be called before any CM_ExtraCamera wrapper
	/// exists. The static constructor has already resolved the method pointer by the time this body
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 607206, RefRangeEnd = 607207, XrefRangeStart = 607124, XrefRangeEnd = 607206, MetadataInitTokenRva = 42009496L, MetadataInitFlagRva = 52845807L)]
	public static unsafe void CheckInitialized()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_CheckInitialized_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Setup, Update, RotateAroundCenter, SetLayers, OnPreCull and OnPostRender share this shape:
	/// no arguments, a void result, and only the exception pointer is inspected afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607207, XrefRangeEnd = 607225, MetadataInitTokenRva = 42009784L, MetadataInitFlagRva = 52845808L)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each call performs exactly one native Update; nothing on this side throttles calls or tracks
	/// frames.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607225, XrefRangeEnd = 607244, MetadataInitTokenRva = 42009852L, MetadataInitFlagRva = 52845809L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The wrapper neither reads nor writes m_rotationOffsetAngle, m_focusYaw or m_activeRotation,
	/// so any effect on them happens inside the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607244, XrefRangeEnd = 607250, MetadataInitTokenRva = 42009664L, MetadataInitFlagRva = 52845810L)]
	public unsafe void RotateAroundCenter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_RotateAroundCenter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No layer values are passed in; whatever the native method uses comes from the native
	/// object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607312, XrefRangeEnd = 607326, MetadataInitTokenRva = 42009716L, MetadataInitFlagRva = 52845814L)]
	public unsafe void SetLayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_SetLayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A value-type result comes back as a pointer to a boxed bool, which has to be unboxed to
	/// reach the raw value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 607357, RefRangeEnd = 607358, XrefRangeStart = 607326, XrefRangeEnd = 607357, MetadataInitTokenRva = 42009520L, MetadataInitFlagRva = 52845815L)]
	public unsafe bool GatherBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_GatherBounds_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the payload inside the box, and reading it as
		// bool gives the native answer; for example, a box holding 1 reads as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native OnPreCull of this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607370, XrefRangeEnd = 607498, MetadataInitTokenRva = 42009636L, MetadataInitFlagRva = 52845819L)]
	public unsafe void OnPreCull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Works like OnPreCull but calls a separate native method, resolved from the next token in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607498, XrefRangeEnd = 607501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless .ctor invoked. Native initialization therefore runs after the wrapper is
	/// bound. To wrap an object that already exists, use the IntPtr constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607501, XrefRangeEnd = 607508, MetadataInitTokenRva = 42009936L, MetadataInitFlagRva = 52845820L)]
	public unsafe CM_ExtraCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr))
	{
		IntPtr exception;
		// The NotNull conversion applies here because the object was allocated just above.
		IL2CPP.il2cpp_runtime_invoke(CM_ExtraCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any member of this type, so every descriptor pointer is
	/// set before a wrapper reads it. The class pointer is stored first because every later lookup
	/// takes it as input.
	/// </summary>
	static CM_ExtraCamera()
	{
		// Looks up the class in the Modules-ASM.dll image under an empty namespace. The result
		// goes into the shared per-type store that the public constructor also reads for
		// allocation.
		Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_ExtraCamera");
		// Runs the native class's static initialization so that static fields read through
		// il2cpp_field_static_get_value hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr);
		// Fields are resolved by their native names; the backing field of Current is looked up
		// under its literal name, angle brackets included.
		CM_ExtraCamera.NativeFieldInfoPtr__Current_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "<Current>k__BackingField");
		CM_ExtraCamera.NativeFieldInfoPtr_FocusType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "FocusType");
		CM_ExtraCamera.NativeFieldInfoPtr_FocusRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "FocusRoot");
		CM_ExtraCamera.NativeFieldInfoPtr_FullBodyToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "FullBodyToggle");
		CM_ExtraCamera.NativeFieldInfoPtr_ResetAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "ResetAnimation");
		CM_ExtraCamera.NativeFieldInfoPtr_m_rotationOffsetAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_rotationOffsetAngle");
		CM_ExtraCamera.NativeFieldInfoPtr_resetOffsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "resetOffsetRotation");
		CM_ExtraCamera.NativeFieldInfoPtr_previousType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "previousType");
		CM_ExtraCamera.NativeFieldInfoPtr_SSAORadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "SSAORadius");
		CM_ExtraCamera.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_camera");
		CM_ExtraCamera.NativeFieldInfoPtr_m_focusBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_focusBounds");
		CM_ExtraCamera.NativeFieldInfoPtr_m_focusRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_focusRenderers");
		CM_ExtraCamera.NativeFieldInfoPtr_m_pp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_pp");
		CM_ExtraCamera.NativeFieldInfoPtr_m_ssao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_ssao");
		CM_ExtraCamera.NativeFieldInfoPtr_m_focusCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_focusCenter");
		CM_ExtraCamera.NativeFieldInfoPtr_m_focusDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_focusDistance");
		CM_ExtraCamera.NativeFieldInfoPtr_m_focusYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_focusYaw");
		CM_ExtraCamera.NativeFieldInfoPtr_m_extraLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_extraLight");
		CM_ExtraCamera.NativeFieldInfoPtr_s_resetAnimationTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "s_resetAnimationTicks");
		CM_ExtraCamera.NativeFieldInfoPtr_m_activeRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, "m_activeRotation");
		// Methods are resolved by metadata token rather than by name, and a token identifies
		// exactly one method even among overloads; here the tokens run consecutively from
		// get_Current through .ctor.
		CM_ExtraCamera.NativeMethodInfoPtr_get_Current_Public_Static_get_CM_ExtraCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663735);
		CM_ExtraCamera.NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_ExtraCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663736);
		CM_ExtraCamera.NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663737);
		CM_ExtraCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663738);
		CM_ExtraCamera.NativeMethodInfoPtr_CheckInitialized_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663739);
		CM_ExtraCamera.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663740);
		CM_ExtraCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663741);
		CM_ExtraCamera.NativeMethodInfoPtr_RotateAroundCenter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663742);
		CM_ExtraCamera.NativeMethodInfoPtr_SetAntiAliasing_Public_Static_Void_eAntialiasing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663743);
		CM_ExtraCamera.NativeMethodInfoPtr_SetSSAO_Public_Static_Void_eAmbientOcclusion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663744);
		CM_ExtraCamera.NativeMethodInfoPtr_ShouldGatherbounds_Private_Boolean_ClothesType_PlayerGFXType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663745);
		CM_ExtraCamera.NativeMethodInfoPtr_SetLayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663746);
		CM_ExtraCamera.NativeMethodInfoPtr_GatherBounds_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663747);
		CM_ExtraCamera.NativeMethodInfoPtr_YawFromClothesType_Private_Single_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663748);
		CM_ExtraCamera.NativeMethodInfoPtr_OffsetFromClothesType_Private_Single_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663749);
		CM_ExtraCamera.NativeMethodInfoPtr_ZoomFromClothesType_Private_Single_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663750);
		CM_ExtraCamera.NativeMethodInfoPtr_OnPreCull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663751);
		CM_ExtraCamera.NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663752);
		CM_ExtraCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExtraCamera>.NativeClassPtr, 100663753);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor; Current and _Current_k__BackingField use it to turn a returned pointer into a
	/// managed object.
	/// </summary>
	public CM_ExtraCamera(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static backing field directly through the runtime's static field calls,
	/// so no native method runs, unlike the Current property, which invokes the native get_Current
	/// and set_Current.
	/// </summary>
	public static unsafe CM_ExtraCamera _Current_k__BackingField
	{
		get
		{
			IntPtr fieldValue;
			// The runtime copies the field's pointer-sized value into the local, and a zero value
			// means no object is stored.
			IL2CPP.il2cpp_field_static_get_value(CM_ExtraCamera.NativeFieldInfoPtr__Current_k__BackingField, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new CM_ExtraCamera(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CM_ExtraCamera.NativeFieldInfoPtr__Current_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static. The runtime writes the field's bytes straight into a ClothesType local, so
	/// the managed enum's underlying size must match the native field's.
	/// </summary>
	public static unsafe ClothesType FocusType
	{
		get
		{
			ClothesType clothesType;
			IL2CPP.il2cpp_field_static_get_value(CM_ExtraCamera.NativeFieldInfoPtr_FocusType, &clothesType);
			return clothesType;
		}
	}

	/// <summary>
	/// Readable and writable static reference; a zero pointer reads as null, and each non-zero read
	/// returns a new GameObject wrapper.
	/// </summary>
	public static unsafe GameObject FocusRoot
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(CM_ExtraCamera.NativeFieldInfoPtr_FocusRoot, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(CM_ExtraCamera.NativeFieldInfoPtr_FocusRoot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read re-queries the runtime, so a value copied into a local goes stale if native code
	/// later changes the field.
	/// </summary>
	public static unsafe bool FullBodyToggle
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(CM_ExtraCamera.NativeFieldInfoPtr_FullBodyToggle, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read fresh from the native static on every access; this side has no setter.
	/// </summary>
	public static unsafe bool ResetAnimation
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(CM_ExtraCamera.NativeFieldInfoPtr_ResetAnimation, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Instance value fields are accessed by address arithmetic: the object's native pointer plus
	/// the offset the runtime reports for the field, followed by a direct typed load or store, with
	/// no native call and no exception check.
	/// </summary>
	public unsafe float m_rotationOffsetAngle
	{
		get
		{
			// For example, if the runtime reports offset 0x30, the float stored at object pointer
			// + 0x30 is returned.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_rotationOffsetAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_rotationOffsetAngle)) = value;
		}
	}

	/// <summary>
	/// A bool occupies one byte in native memory: reads treat any nonzero byte as true, and writes
	/// store exactly 1 or 0.
	/// </summary>
	public unsafe bool resetOffsetRotation
	{
		get
		{
			// A byte of 2 written by native code still reads as true here.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_resetOffsetRotation)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_resetOffsetRotation)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The enum is read and written in place at its offset, so, as with FocusType, the managed and
	/// native sizes must agree.
	/// </summary>
	public unsafe ClothesType previousType
	{
		get
		{
			return *(ClothesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_previousType));
		}
		set
		{
			*(ClothesType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_previousType)) = value;
		}
	}

	/// <summary>
	/// A write lands in native memory immediately without invoking any native setter, so nothing
	/// reacts to the change until native code next reads the field.
	/// </summary>
	public unsafe float SSAORadius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_SSAORadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_SSAORadius)) = value;
		}
	}

	/// <summary>
	/// The field holds a native object pointer at its offset; the getter wraps it in a new Camera
	/// on every read and returns null for zero.
	/// </summary>
	public unsafe Camera m_camera
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_camera));
			return (fieldValue == IntPtr.Zero) ? null : new Camera(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector's write barrier records the new reference. The
			// owning object is passed along with the field address for that purpose.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bounds is a struct, so the getter returns a copy and changing that copy leaves the native
	/// field untouched. To move the center, read the value, modify it, and assign it back. The
	/// setter copies the bytes directly because the struct holds no object references.
	/// </summary>
	public unsafe Bounds m_focusBounds
	{
		get
		{
			return *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusBounds));
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusBounds)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer, so Add or Remove through the wrapper changes the
	/// list the native object uses. The setter replaces the list reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> m_focusRenderers
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusRenderers));
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Renderer>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same pattern: wrapped on read, with zero giving null, and stored
	/// through the write barrier on write.
	/// </summary>
	public unsafe PostProcessLayer m_pp
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_pp));
			return (fieldValue == IntPtr.Zero) ? null : new PostProcessLayer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_pp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same wrap-on-read and barrier-on-write handling as m_pp, here for an AmplifyOcclusionEffect
	/// reference.
	/// </summary>
	public unsafe AmplifyOcclusionEffect m_ssao
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_ssao));
			return (fieldValue == IntPtr.Zero) ? null : new AmplifyOcclusionEffect(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_ssao)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is returned by value like m_focusBounds, and the language rejects assigning a member
	/// such as x on the returned copy, so read the value, modify it, and write it back.
	/// </summary>
	public unsafe Vector3 m_focusCenter
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusCenter));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusCenter)) = value;
		}
	}

	/// <summary>
	/// The float is read and written in place, with no native call and no range check.
	/// </summary>
	public unsafe float m_focusDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusDistance)) = value;
		}
	}

	/// <summary>
	/// No angle normalization happens here, so any float is stored as given; for example, writing
	/// 400 leaves 400 in the field.
	/// </summary>
	public unsafe float m_focusYaw
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusYaw));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_focusYaw)) = value;
		}
	}

	/// <summary>
	/// Light reference field, wrapped on read and stored through the write barrier on write.
	/// </summary>
	public unsafe Light m_extraLight
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_extraLight));
			return (fieldValue == IntPtr.Zero) ? null : new Light(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_extraLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static int; each read copies the current native value through the runtime.
	/// </summary>
	public static unsafe int s_resetAnimationTicks
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(CM_ExtraCamera.NativeFieldInfoPtr_s_resetAnimationTicks, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as resetOffsetRotation: nonzero reads as true, and writes
	/// store 1 or 0.
	/// </summary>
	public unsafe bool m_activeRotation
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_activeRotation)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CM_ExtraCamera.NativeFieldInfoPtr_m_activeRotation)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor and never reassigned; the offset
	/// and static-value calls above depend on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_FocusType;

	private static readonly IntPtr NativeFieldInfoPtr_FocusRoot;

	private static readonly IntPtr NativeFieldInfoPtr_FullBodyToggle;

	private static readonly IntPtr NativeFieldInfoPtr_ResetAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotationOffsetAngle;

	private static readonly IntPtr NativeFieldInfoPtr_resetOffsetRotation;

	private static readonly IntPtr NativeFieldInfoPtr_previousType;

	private static readonly IntPtr NativeFieldInfoPtr_SSAORadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_camera;

	private static readonly IntPtr NativeFieldInfoPtr_m_focusBounds;

	private static readonly IntPtr NativeFieldInfoPtr_m_focusRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_m_pp;

	private static readonly IntPtr NativeFieldInfoPtr_m_ssao;

	private static readonly IntPtr NativeFieldInfoPtr_m_focusCenter;

	private static readonly IntPtr NativeFieldInfoPtr_m_focusDistance;

	private static readonly IntPtr NativeFieldInfoPtr_m_focusYaw;

	private static readonly IntPtr NativeFieldInfoPtr_m_extraLight;

	private static readonly IntPtr NativeFieldInfoPtr_s_resetAnimationTicks;

	private static readonly IntPtr NativeFieldInfoPtr_m_activeRotation;

	/// <summary>
	/// Method descriptors are passed to il2cpp_runtime_invoke by the wrappers; each one is set once
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_CM_ExtraCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Current_Private_Static_set_Void_CM_ExtraCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckInitialized_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateAroundCenter_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAntiAliasing_Public_Static_Void_eAntialiasing_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSSAO_Public_Static_Void_eAmbientOcclusion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldGatherbounds_Private_Boolean_ClothesType_PlayerGFXType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLayers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GatherBounds_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_YawFromClothesType_Private_Single_ClothesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OffsetFromClothesType_Private_Single_ClothesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ZoomFromClothesType_Private_Single_ClothesType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreCull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
