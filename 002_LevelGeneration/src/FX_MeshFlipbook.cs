/*
 * Exposes a mesh-flipbook component that lives in the IL2CPP runtime to managed code. Each
 * property reads or writes the native object's field at an offset looked up from a handle, and
 * each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must run before any of this, since it resolves the class pointer and every field and
 * method handle the accessors use. Reference-typed fields are wrapped in a fresh managed object on
 * each read and stored through a GC write barrier. Value-typed fields are copied in and out
 * through raw pointers. The state covers the frame meshes, material, playback flags and times, a
 * remapping curve, velocity settings and motion-vector bookkeeping.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

public class FX_MeshFlipbook : MonoBehaviour
{
	/// <summary>
	/// The two members are signed opposites, 1 and -1, with no zero member, so a zero-filled native
	/// field reads back as (Handedness)0, which matches neither name.
	/// </summary>
	[Serializable]
	public enum Handedness
	{
		LeftHanded = 1,
		RightHanded = -1
	}

	/// <summary>
	/// Native field descriptors like this one are resolved by name in the static constructor. The
	/// byte offset is fetched from the descriptor again on every property access rather than
	/// cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Frames;

	private static readonly IntPtr NativeFieldInfoPtr_Material;

	private static readonly IntPtr NativeFieldInfoPtr_MotionVectorPass;

	private static readonly IntPtr NativeFieldInfoPtr_AutoPlay;

	private static readonly IntPtr NativeFieldInfoPtr_IsPlaying;

	private static readonly IntPtr NativeFieldInfoPtr_Loop;

	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_NormalizedTime;

	private static readonly IntPtr NativeFieldInfoPtr_TimeRemapping;

	private static readonly IntPtr NativeFieldInfoPtr_VelocityHandedness;

	private static readonly IntPtr NativeFieldInfoPtr_VelocityScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_properties;

	private static readonly IntPtr NativeFieldInfoPtr_m_prevLocalToWorld;

	private static readonly IntPtr NativeFieldInfoPtr_m_prevNormalizedTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentFrame;

	private static readonly IntPtr NativeFieldInfoPtr_m_motionVectorPass;

	/// <summary>
	/// Native method descriptors are resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectMotionVectorCommands_Private_Void_CommandBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native array of frame meshes as a managed array wrapper around the same native
	/// storage.
	/// </summary>
	public unsafe Il2CppReferenceArray<Mesh> Frames
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper no longer holds an object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
			// reads give distinct managed objects even when they point at the same native array.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Mesh>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference. The value uses the nullable conversion, unlike this, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Frames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material Material
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// As with Frames, every read builds a new Material wrapper, or returns null for a zero
			// pointer.
			return (fieldValue == IntPtr.Zero) ? null : new Material(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools take one byte here, read as true for any nonzero byte.
	/// </summary>
	public unsafe bool MotionVectorPass
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionVectorPass);
			// For example, a stored byte of 2 still reads as true, and writing it back through the
			// setter normalises it to 1.
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionVectorPass)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool AutoPlay
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoPlay);
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoPlay)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// IsPlaying is a plain stored flag that callers can set directly. It is separate from
	/// AutoPlay, which is its own byte.
	/// </summary>
	public unsafe bool IsPlaying
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying);
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlaying)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool Loop
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop);
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Loop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Floats are copied bit for bit with no range check, so zero, negative or NaN values are
	/// stored exactly as given.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	/// <summary>
	/// The setter only writes the field and calls nothing, so any frame choice based on the time
	/// happens in the native code.
	/// </summary>
	public unsafe float NormalizedTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedTime)) = value;
		}
	}

	/// <summary>
	/// Reads wrap the native curve pointer in a new AnimationCurve each time. Changing the returned
	/// curve acts on the same native object, while assigning replaces the reference through the
	/// write barrier.
	/// </summary>
	public unsafe AnimationCurve TimeRemapping
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemapping);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new AnimationCurve(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemapping), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is read and written as the enum type, so its width must match the native field for
	/// the pointer cast to hit the right bytes.
	/// </summary>
	public unsafe Handedness VelocityHandedness
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityHandedness);
			return *(Handedness*)(void*)fieldAddress;
		}
		set
		{
			*(Handedness*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityHandedness)) = value;
		}
	}

	/// <summary>
	/// Copied raw like the other floats; no scaling or clamping is applied on either side of the
	/// boundary.
	/// </summary>
	public unsafe float VelocityScale
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityScale);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityScale)) = value;
		}
	}

	/// <summary>
	/// Holds the property block as a native reference. Like the other reference fields, each read
	/// returns a new wrapper and null maps to a zero pointer.
	/// </summary>
	public unsafe MaterialPropertyBlock m_properties
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new MaterialPropertyBlock(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_properties), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Matrix4x4 is a struct of sixteen floats, so the getter returns a 64-byte copy. Editing that
	/// copy leaves the native field unchanged until it is assigned back through the setter.
	/// </summary>
	public unsafe Matrix4x4 m_prevLocalToWorld
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevLocalToWorld);
			return *(Matrix4x4*)(void*)fieldAddress;
		}
		set
		{
			*(Matrix4x4*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevLocalToWorld)) = value;
		}
	}

	/// <summary>
	/// Kept as a separate float beside NormalizedTime, so both hold independent values that are
	/// read and written on their own.
	/// </summary>
	public unsafe float m_prevNormalizedTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevNormalizedTime);
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prevNormalizedTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int with no bounds check against the length of Frames.
	/// </summary>
	public unsafe int m_currentFrame
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFrame);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentFrame)) = value;
		}
	}

	/// <summary>
	/// An int field distinct from the bool MotionVectorPass above. The two names differ only by
	/// prefix and live at different offsets, so they must not be mixed up.
	/// </summary>
	public unsafe int m_motionVectorPass
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionVectorPass);
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionVectorPass)) = value;
		}
	}

	/// <summary>
	/// Passes no arguments and runs the native OnEnable on this object's pointer. The out exception
	/// is checked only after the native call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633888, XrefRangeEnd = 633904, MetadataInitTokenRva = 41961500L, MetadataInitFlagRva = 52854169L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception pointer into a thrown managed exception. When the
		// pointer is zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633904, XrefRangeEnd = 633913, MetadataInitTokenRva = 41961476L, MetadataInitFlagRva = 52854170L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633913, XrefRangeEnd = 633917, MetadataInitTokenRva = 41961540L, MetadataInitFlagRva = 52854171L)]
	public unsafe void OnValidate()
	{
		// Same forwarding pattern as OnEnable. Whatever it does to the fields happens natively and
		// shows up only on later property reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633921, XrefRangeEnd = 633969, MetadataInitTokenRva = 41961440L, MetadataInitFlagRva = 52854173L)]
	public unsafe void LateUpdate()
	{
		// Forwards to the native LateUpdate. Its effects on the time and frame fields are visible
		// only on later property reads.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633969, XrefRangeEnd = 633976, MetadataInitTokenRva = 41961400L, MetadataInitFlagRva = 52854174L)]
	public unsafe void CollectMotionVectorCommands(CommandBuffer cmd)
	{
		// A single-slot argument array on the stack carries the command buffer's native pointer.
		// The nullable conversion is used, so a null cmd is passed as a zero pointer rather than
		// throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectMotionVectorCommands_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native object of this class through il2cpp_object_new and wraps it via
	/// the pointer constructor. Only then does it run the native constructor on it, so the fields
	/// hold their native defaults only after that call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633976, XrefRangeEnd = 633979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FX_MeshFlipbook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. Order matters: the class pointer must be stored and the class
	/// initialised before the field and method lookups that take that pointer.
	/// </summary>
	static FX_MeshFlipbook()
	{
		// Looks up the class by assembly name, an empty namespace and the class name, then stores
		// it where il2cpp_object_new and every lookup below read it.
		Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FX_MeshFlipbook");
		// Initialises the native class, including its static state, before any field or method
		// handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr);
		NativeFieldInfoPtr_Frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "Frames");
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "Material");
		NativeFieldInfoPtr_MotionVectorPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "MotionVectorPass");
		NativeFieldInfoPtr_AutoPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "AutoPlay");
		NativeFieldInfoPtr_IsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "IsPlaying");
		NativeFieldInfoPtr_Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "Loop");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr_NormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "NormalizedTime");
		NativeFieldInfoPtr_TimeRemapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "TimeRemapping");
		NativeFieldInfoPtr_VelocityHandedness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "VelocityHandedness");
		NativeFieldInfoPtr_VelocityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "VelocityScale");
		NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "m_properties");
		NativeFieldInfoPtr_m_prevLocalToWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "m_prevLocalToWorld");
		NativeFieldInfoPtr_m_prevNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "m_prevNormalizedTime");
		NativeFieldInfoPtr_m_currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "m_currentFrame");
		NativeFieldInfoPtr_m_motionVectorPass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, "m_motionVectorPass");
		// Each wrapper method's handle comes from its own metadata token, taken in ascending
		// order. A wrong token would bind the call to a different native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666331);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_UpdateTime_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666334);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr_CollectMotionVectorCommands_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_MeshFlipbook>.NativeClassPtr, 100666337);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The wrapper and the
	/// object it points to must refer to the same class for the field offsets to be valid.
	/// </summary>
	public FX_MeshFlipbook(nint pointer)
		: base(pointer)
	{
	}
}
