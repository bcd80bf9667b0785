/*
 * Exposes a native IL2CPP class to managed code: each member resolves a native handle once, then
 * either invokes a native method through the runtime or reads and writes raw object memory at a
 * field offset. The static constructor must run before any member is used, because every getter,
 * field accessor and the GameObject constructor depend on the class, field and method handles it
 * stores. The properties and GetTAACompatibleProjectionMatrix pass arguments as an array of
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception, and unbox the returned
 * value. The m_ fields bypass native code entirely, so no logic behind them runs when they are
 * read or written.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.PostProcessing;
using UnityEngine.Rendering.PostProcessing;

/// <summary>
/// Managed view of a native object; the wrapper holds only a pointer, and all state lives in the
/// native instance.
/// </summary>
public class PostProcessingAdapter : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor; their runtime offsets are looked up on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ppBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_m_antialiasing;

	private static readonly IntPtr NativeFieldInfoPtr_m_dofModel;

	private static readonly IntPtr NativeFieldInfoPtr_m_motionBlurModel;

	private static readonly IntPtr NativeFieldInfoPtr_m_bloomModel;

	private static readonly IntPtr NativeFieldInfoPtr_m_ppVolume;

	private static readonly IntPtr NativeFieldInfoPtr_m_ppLayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_dof;

	private static readonly IntPtr NativeFieldInfoPtr_m_motionBlur;

	private static readonly IntPtr NativeFieldInfoPtr_m_bloom;

	private static readonly IntPtr NativeFieldInfoPtr_m_autoExposure;

	private static readonly IntPtr NativeFieldInfoPtr_m_vignette;

	private static readonly IntPtr NativeFieldInfoPtr_m_useOldStack;

	private static readonly IntPtr NativeFieldInfoPtr_m_enabled;

	private static readonly IntPtr NativeFieldInfoPtr_m_outdoorRendering;

	private static readonly IntPtr NativeFieldInfoPtr_m_motionBlurAmount;

	private static readonly IntPtr NativeFieldInfoPtr_m_antiAliasing;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_useOldStack_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_useOldStack_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_outdoorRendering_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_outdoorRendering_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_motionBlurAmount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_motionBlurAmount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_antiAliasing_Public_get_eAntialiasing_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_antiAliasing_Public_set_Void_eAntialiasing_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDOFEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDOF_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBloomEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTAACompatibleProjectionMatrix_Public_Matrix4x4_Camera_0;

	/// <summary>
	/// Wraps an existing native instance without running any native constructor, which is how the
	/// field getters below build wrapper objects.
	/// </summary>
	public PostProcessingAdapter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// constructor on it with the holder argument, so the object is not initialised until that
	/// invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605833, RefRangeEnd = 605834, XrefRangeStart = 605779, XrefRangeEnd = 605833, MetadataInitTokenRva = 42046916L, MetadataInitFlagRva = 52851010L)]
	public unsafe PostProcessingAdapter(GameObject holder)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr))
	{
		IntPtr exc;
		// A one-slot argument array on the stack; the runtime reads each slot as a pointer to an
		// argument, and for a reference type the slot holds the object pointer itself.
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(holder);
		// Il2CppObjectBaseToPtr, not the NotNull form, is used for holder, so a null GameObject
		// reaches native code as a zero pointer; the invoke's own return value is discarded
		// because a constructor returns nothing.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Native exceptions are reported through exc instead of unwinding, so skipping this call
		// would let a failed constructor go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use and fills every handle; a missing class, field or token leaves a
	/// zero handle that only fails later, when a member uses it.
	/// </summary>
	static PostProcessingAdapter()
	{
		// Looks the class up by assembly file name and an empty namespace, so it must sit in the
		// global namespace of that assembly.
		Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PostProcessingAdapter");
		// Forces the native static initialiser to run before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr;
		// Field handles are found by their native field names, so renaming a native field breaks
		// the matching accessor.
		NativeFieldInfoPtr_m_ppBehavior = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ppBehavior");
		NativeFieldInfoPtr_m_antialiasing = IL2CPP.GetIl2CppField(nativeClassPtr, "m_antialiasing");
		NativeFieldInfoPtr_m_dofModel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_dofModel");
		NativeFieldInfoPtr_m_motionBlurModel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_motionBlurModel");
		NativeFieldInfoPtr_m_bloomModel = IL2CPP.GetIl2CppField(nativeClassPtr, "m_bloomModel");
		NativeFieldInfoPtr_m_ppVolume = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ppVolume");
		NativeFieldInfoPtr_m_ppLayer = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ppLayer");
		NativeFieldInfoPtr_m_dof = IL2CPP.GetIl2CppField(nativeClassPtr, "m_dof");
		NativeFieldInfoPtr_m_motionBlur = IL2CPP.GetIl2CppField(nativeClassPtr, "m_motionBlur");
		NativeFieldInfoPtr_m_bloom = IL2CPP.GetIl2CppField(nativeClassPtr, "m_bloom");
		NativeFieldInfoPtr_m_autoExposure = IL2CPP.GetIl2CppField(nativeClassPtr, "m_autoExposure");
		NativeFieldInfoPtr_m_vignette = IL2CPP.GetIl2CppField(nativeClassPtr, "m_vignette");
		NativeFieldInfoPtr_m_useOldStack = IL2CPP.GetIl2CppField(nativeClassPtr, "m_useOldStack");
		NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(nativeClassPtr, "m_enabled");
		NativeFieldInfoPtr_m_outdoorRendering = IL2CPP.GetIl2CppField(nativeClassPtr, "m_outdoorRendering");
		NativeFieldInfoPtr_m_motionBlurAmount = IL2CPP.GetIl2CppField(nativeClassPtr, "m_motionBlurAmount");
		NativeFieldInfoPtr_m_antiAliasing = IL2CPP.GetIl2CppField(nativeClassPtr, "m_antiAliasing");
		// Method handles come from fixed metadata tokens, not names; each token must stay paired
		// with the field that carries its method's name, or calls would reach a different native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_get_useOldStack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663601);
		NativeMethodInfoPtr_set_useOldStack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_get_outdoorRendering_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_set_outdoorRendering_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_get_motionBlurAmount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_set_motionBlurAmount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_get_antiAliasing_Public_get_eAntialiasing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_set_antiAliasing_Public_set_Void_eAntialiasing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_SetDOFEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_SetDOF_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663612);
		NativeMethodInfoPtr_SetBloomEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_GetTAACompatibleProjectionMatrix_Public_Matrix4x4_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostProcessingAdapter>.NativeClassPtr, 100663614);
	}

	/// <summary>
	/// Asks the native getter rather than reading the stored byte, unlike m_useOldStack, so any
	/// logic in that getter applies here.
	/// </summary>
	public unsafe bool useOldStack
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// pointer before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useOldStack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as useOldStack: native getter, boxed result, unboxed in place.
	/// </summary>
	public unsafe bool enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter call; returns whatever that method computes, which need not equal the stored
	/// m_outdoorRendering byte.
	/// </summary>
	public unsafe bool outdoorRendering
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_outdoorRendering_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads a four-byte int from the box, so the native getter must return a 32-bit value.
	/// </summary>
	public unsafe int motionBlurAmount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28830, RefRangeEnd = 28831, XrefRangeStart = 28830, XrefRangeEnd = 28831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_motionBlurAmount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The boxed payload is reinterpreted as eAntialiasing, so the managed enum must have the same
	/// underlying size as the native one.
	/// </summary>
	public unsafe eAntialiasing antiAliasing
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_antiAliasing_Public_get_eAntialiasing_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(eAntialiasing*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the camera pointer through a one-slot array; a null camera is sent as a zero pointer
	/// because the non-NotNull conversion is used.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 605916, RefRangeEnd = 605917, XrefRangeStart = 605914, XrefRangeEnd = 605916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Matrix4x4 GetTAACompatibleProjectionMatrix(Camera camera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = stackalloc void*[1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(camera);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTAACompatibleProjectionMatrix_Public_Matrix4x4_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the sixteen-float matrix out of the box; the returned struct is a managed copy,
		// so changing it has no effect on native state.
		return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the reference stored at the field's offset; zero becomes null, otherwise a new wrapper
	/// is built on every read, so two reads give distinct managed objects for one native object.
	/// </summary>
	public unsafe PostProcessingBehaviour m_ppBehavior
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ppBehavior));
			nint fieldValue = *fieldAddress;
			PostProcessingBehaviour result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new PostProcessingBehaviour(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ppBehavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and barrier-protected write as m_ppBehavior, for the AntialiasingModel
	/// reference.
	/// </summary>
	public unsafe AntialiasingModel m_antialiasing
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_antialiasing));
			nint fieldValue = *fieldAddress;
			AntialiasingModel result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new AntialiasingModel(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_antialiasing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the DepthOfFieldModel reference; no native method runs on get or set.
	/// </summary>
	public unsafe DepthOfFieldModel m_dofModel
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dofModel));
			nint fieldValue = *fieldAddress;
			DepthOfFieldModel result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new DepthOfFieldModel(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dofModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the MotionBlurModel reference, wrapped anew on each non-null read.
	/// </summary>
	public unsafe MotionBlurModel m_motionBlurModel
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionBlurModel));
			nint fieldValue = *fieldAddress;
			MotionBlurModel result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new MotionBlurModel(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionBlurModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the BloomModel reference; assigning null clears the native field.
	/// </summary>
	public unsafe BloomModel m_bloomModel
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bloomModel));
			nint fieldValue = *fieldAddress;
			BloomModel result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new BloomModel(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bloomModel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the PostProcessVolume reference held by the native object.
	/// </summary>
	public unsafe PostProcessVolume m_ppVolume
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ppVolume));
			nint fieldValue = *fieldAddress;
			PostProcessVolume result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new PostProcessVolume(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ppVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the PostProcessLayer reference; writing it skips any native setup
	/// code.
	/// </summary>
	public unsafe PostProcessLayer m_ppLayer
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ppLayer));
			nint fieldValue = *fieldAddress;
			PostProcessLayer result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new PostProcessLayer(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ppLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the DepthOfField reference.
	/// </summary>
	public unsafe DepthOfField m_dof
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dof));
			nint fieldValue = *fieldAddress;
			DepthOfField result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new DepthOfField(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dof)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the MotionBlur reference.
	/// </summary>
	public unsafe MotionBlur m_motionBlur
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionBlur));
			nint fieldValue = *fieldAddress;
			MotionBlur result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new MotionBlur(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the Bloom reference.
	/// </summary>
	public unsafe Bloom m_bloom
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bloom));
			nint fieldValue = *fieldAddress;
			Bloom result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Bloom(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bloom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the AutoExposure reference.
	/// </summary>
	public unsafe AutoExposure m_autoExposure
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoExposure));
			nint fieldValue = *fieldAddress;
			AutoExposure result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new AutoExposure(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoExposure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field accessor for the Vignette reference, the last of the object-typed fields.
	/// </summary>
	public unsafe Vignette m_vignette
	{
		get
		{
			nint* fieldAddress = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vignette));
			nint fieldValue = *fieldAddress;
			Vignette result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = new Vignette(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vignette)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields need no write barrier: the getter reads one byte, and the setter stores exactly
	/// 1 or 0, so a later read of true always finds 1.
	/// </summary>
	public unsafe bool m_useOldStack
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useOldStack));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useOldStack)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw byte accessor; the enabled property reads through the native getter instead, and the two
	/// can differ if that getter computes its result.
	/// </summary>
	public unsafe bool m_enabled
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Raw byte accessor for m_outdoorRendering, written as 1 or 0.
	/// </summary>
	public unsafe bool m_outdoorRendering
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outdoorRendering));
			return *(bool*)(void*)fieldAddress;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outdoorRendering)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads and writes four bytes in place; no range check or native method runs, so any value,
	/// including negatives, is stored as given.
	/// </summary>
	public unsafe int m_motionBlurAmount
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionBlurAmount));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_motionBlurAmount)) = value;
		}
	}

	/// <summary>
	/// Stores the enum in its own width at the field offset; values outside the named members are
	/// written unchanged.
	/// </summary>
	public unsafe eAntialiasing m_antiAliasing
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_antiAliasing));
			return *(eAntialiasing*)(void*)fieldAddress;
		}
		set
		{
			*(eAntialiasing*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_antiAliasing)) = value;
		}
	}
}
