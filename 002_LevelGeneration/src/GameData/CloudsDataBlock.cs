/*
 * Gives managed code a view of a native cloud-settings data block: every member forwards to the
 * IL2CPP runtime, and the wrapper holds no values of its own. The static constructor runs first.
 * It resolves the native class, looks up field handles by name and method handles by token, and
 * every later member depends on those cached handles. Public properties and methods call the
 * native accessor or method through il2cpp_runtime_invoke and turn any reported native exception
 * into a managed throw. The underscore- and m_-prefixed properties at the end skip native code and
 * read or write the object's memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameData;

/// <summary>
/// Each instance wraps a pointer to a native object and all state lives on the native side, so two
/// wrappers built around the same pointer read and write the same values.
/// </summary>
public class CloudsDataBlock : GameDataBlockBase<CloudsDataBlock>
{
	/// <summary>
	/// Field handles are set once in the static constructor and read afterwards only to get a
	/// field's offset for the direct-access properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__CoverageTexture_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CoverageSize_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Altitude_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Height_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Center_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Belly_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Crown_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Anvil_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Softness_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseTexture_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseScale1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseIntensity1_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseScale2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NoiseIntensity2_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AmbientOcclusion_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__startupShard_k__BackingField;

	/// <summary>
	/// These handles belong to the two cached path/texture field pairs and are used only by the
	/// m_cached properties at the end.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cachedCoverageTexturePath;

	private static readonly nint NativeFieldInfoPtr_m_cachedCoverageTexture;

	private static readonly nint NativeFieldInfoPtr_m_cachedNoiseTexturePath;

	private static readonly nint NativeFieldInfoPtr_m_cachedNoiseTexture;

	/// <summary>
	/// Method handles are resolved by token in the static constructor, and each wrapper passes its
	/// own handle to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_CoverageTexture_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CoverageTexture_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_CoverageSize_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CoverageSize_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Altitude_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Altitude_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Height_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Center_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Center_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Belly_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Belly_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Crown_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Crown_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Anvil_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Anvil_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Softness_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Softness_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseTexture_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseTexture_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseScale1_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseScale1_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseIntensity1_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseIntensity1_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseScale2_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseScale2_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_NoiseIntensity2_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_NoiseIntensity2_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_AmbientOcclusion_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AmbientOcclusion_Public_get_Single_0;

	/// <summary>
	/// Handles for the startupShard accessors, with the getter resolved before the setter in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_startupShard_Public_get_AssetBundleShard_0;

	private static readonly nint NativeMethodInfoPtr_set_startupShard_Public_set_Void_AssetBundleShard_0;

	/// <summary>
	/// Handles for the two methods that hand back texture objects rather than plain values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CoverageTextureLoaded_Public_Texture2D_0;

	private static readonly nint NativeMethodInfoPtr_NoiseTextureLoaded_Public_Texture3D_0;

	/// <summary>
	/// Handles for the native constructor and the two static methods; the static ones are invoked
	/// without an instance pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTypePostSave_Public_Static_Void_0;

	/// <summary>
	/// Goes through the native accessor methods, so any logic inside them runs;
	/// _CoverageTexture_k__BackingField writes the field named for it directly and skips that
	/// logic.
	/// </summary>
	public unsafe string CoverageTexture
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The NotNull conversion rejects a null wrapper up front, before any argument is
			// built; the pointer is converted again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime fills this in if the native setter throws and leaves it zero on success.
			IntPtr exception = default(IntPtr);
			// A single argument slot on the stack holds the native string built from value, and it
			// lives only until the setter returns.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the returned pointer is never read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoverageTexture_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a native exception as a managed one; if nothing was reported the set is
			// complete and control returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null-wrapper check as the setter, done before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed instead of a stack
			// slot.
			IntPtr* args = null;
			// Invokes the native getter on this object and receives a native string pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoverageTexture_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The exception check must come before the conversion, because after a native throw
			// result holds no usable string.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string, so later native changes don't
			// reach a value already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The native getter returns the float boxed; the value is read by unboxing the returned object
	/// and dereferencing the payload as a float.
	/// </summary>
	public unsafe float CoverageSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// result here is a boxed object, not the float itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoverageSize_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the payload inside the box; reading it as a
			// float relies on the native getter returning a Single.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-float path as CoverageSize, run against the Altitude getter handle.
	/// </summary>
	public unsafe float Altitude
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// If this throws natively, result can't be unboxed, which is why the exception check
			// comes before the read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Altitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native Height getter, unboxed in the same way.
	/// </summary>
	public unsafe float Height
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native Center getter.
	/// </summary>
	public unsafe float Center
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing copies the float out, so the caller holds a snapshot and later native
			// changes don't reach it.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native Belly getter.
	/// </summary>
	public unsafe float Belly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Belly_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native Crown getter.
	/// </summary>
	public unsafe float Crown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native Anvil getter.
	/// </summary>
	public unsafe float Anvil
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anvil_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native Softness getter.
	/// </summary>
	public unsafe float Softness
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Softness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String property with the same shape as CoverageTexture: a one-slot argument array for the
	/// setter and a managed copy on read.
	/// </summary>
	public unsafe string NoiseTexture
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The stack slot carries the converted string pointer that the native setter reads as
			// its single parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoiseTexture_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native throw inside the setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseTexture_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Each read builds a fresh managed string from the native one.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native NoiseScale1 getter, unboxed from the returned
	/// object.
	/// </summary>
	public unsafe float NoiseScale1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseScale1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native NoiseIntensity1 getter.
	/// </summary>
	public unsafe float NoiseIntensity1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseIntensity1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native NoiseScale2 getter.
	/// </summary>
	public unsafe float NoiseScale2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseScale2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native NoiseIntensity2 getter.
	/// </summary>
	public unsafe float NoiseIntensity2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseIntensity2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float wrapper around the native AmbientOcclusion getter.
	/// </summary>
	public unsafe float AmbientOcclusion
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientOcclusion_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the unboxed payload as an AssetBundleShard value, so the caller gets a copy, and
	/// changing that copy doesn't write back to the native object.
	/// </summary>
	public unsafe AssetBundleShard startupShard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startupShard_Public_get_AssetBundleShard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The cast reads the payload at the size of AssetBundleShard, which must match the
			// type the native getter boxes.
			return *(AssetBundleShard*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Asks the native side for the coverage texture and wraps the pointer it returns. A zero
	/// pointer comes back as null instead of a wrapper around nothing, so callers must check for
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 767534, RefRangeEnd = 767535, XrefRangeStart = 767517, XrefRangeEnd = 767534, MetadataInitTokenRva = 41243624L, MetadataInitFlagRva = 52847865L)]
	public unsafe Texture2D CoverageTextureLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The method takes no arguments; the returned pointer refers directly to a native texture
		// object, not to a box.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CoverageTextureLoaded_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Texture2D result;
		// For example, a zero pointer returns null, and any other pointer returns a new Texture2D
		// wrapper; a fresh wrapper is made on each call, so two calls never return the same
		// managed object even for the same texture.
		if (!(resultPointer == IntPtr.Zero))
		{
			result = new Texture2D(resultPointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Texture3D counterpart of CoverageTextureLoaded, with the same null-on-zero rule and a new
	/// wrapper on each call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 767552, RefRangeEnd = 767553, XrefRangeStart = 767535, XrefRangeEnd = 767552, MetadataInitTokenRva = 41243668L, MetadataInitFlagRva = 52847866L)]
	public unsafe Texture3D NoiseTextureLoaded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NoiseTextureLoaded_Public_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Texture3D result;
		// A zero pointer means the native side returned no texture, and the caller receives null.
		if (!(resultPointer == IntPtr.Zero))
		{
			result = new Texture3D(resultPointer);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it; il2cpp_object_new alone only allocates and doesn't
	/// run constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767553, XrefRangeEnd = 767562, MetadataInitTokenRva = 41243724L, MetadataInitFlagRva = 52847867L)]
	public unsafe CloudsDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr))
	{
		// The chained constructor has already run by this point, so this wraps the newly allocated
		// object.
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor on that object; if it throws, the exception surfaces below
		// and the object is left partly initialised.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method: the instance pointer is IntPtr.Zero and there are no arguments, so
	/// only the method handle selects what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767562, XrefRangeEnd = 767642, MetadataInitTokenRva = 41243688L, MetadataInitFlagRva = 52847868L)]
	public unsafe static void Setup()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// IntPtr.Zero as the instance is what marks this as a static call to the runtime.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method invoked the same way as Setup, with no instance and no arguments; a
	/// native exception still surfaces as a managed throw.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnTypePostSave()
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTypePostSave_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialised before any lookup, since every field and method lookup takes that pointer.
	/// </summary>
	static CloudsDataBlock()
	{
		// Finds the class by assembly, namespace and name, and stores it in the shared per-type
		// store, where the allocating constructor reads it.
		Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "CloudsDataBlock");
		// Runs the native class initialiser so the native side is ready before any member is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr);
		// Fields are looked up by their exact native names, angle brackets included; a name that
		// doesn't match leaves that handle unusable for offset lookups.
		NativeFieldInfoPtr__CoverageTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<CoverageTexture>k__BackingField");
		NativeFieldInfoPtr__CoverageSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<CoverageSize>k__BackingField");
		NativeFieldInfoPtr__Altitude_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Altitude>k__BackingField");
		NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Height>k__BackingField");
		NativeFieldInfoPtr__Center_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Center>k__BackingField");
		NativeFieldInfoPtr__Belly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Belly>k__BackingField");
		NativeFieldInfoPtr__Crown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Crown>k__BackingField");
		NativeFieldInfoPtr__Anvil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Anvil>k__BackingField");
		NativeFieldInfoPtr__Softness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<Softness>k__BackingField");
		NativeFieldInfoPtr__NoiseTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<NoiseTexture>k__BackingField");
		NativeFieldInfoPtr__NoiseScale1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<NoiseScale1>k__BackingField");
		NativeFieldInfoPtr__NoiseIntensity1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<NoiseIntensity1>k__BackingField");
		NativeFieldInfoPtr__NoiseScale2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<NoiseScale2>k__BackingField");
		NativeFieldInfoPtr__NoiseIntensity2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<NoiseIntensity2>k__BackingField");
		NativeFieldInfoPtr__AmbientOcclusion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<AmbientOcclusion>k__BackingField");
		NativeFieldInfoPtr__startupShard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "<startupShard>k__BackingField");
		// The cached path and texture fields are looked up under plain names.
		NativeFieldInfoPtr_m_cachedCoverageTexturePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "m_cachedCoverageTexturePath");
		NativeFieldInfoPtr_m_cachedCoverageTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "m_cachedCoverageTexture");
		NativeFieldInfoPtr_m_cachedNoiseTexturePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "m_cachedNoiseTexturePath");
		NativeFieldInfoPtr_m_cachedNoiseTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, "m_cachedNoiseTexture");
		// Methods are looked up by metadata token, not by name, so each token must stay paired
		// with the handle its wrapper invokes, or a wrapper would call a different native method.
		NativeMethodInfoPtr_set_CoverageTexture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677012);
		NativeMethodInfoPtr_get_CoverageTexture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677013);
		NativeMethodInfoPtr_set_CoverageSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677014);
		NativeMethodInfoPtr_get_CoverageSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677015);
		NativeMethodInfoPtr_set_Altitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677016);
		NativeMethodInfoPtr_get_Altitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677017);
		NativeMethodInfoPtr_set_Height_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677018);
		NativeMethodInfoPtr_get_Height_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677019);
		NativeMethodInfoPtr_set_Center_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677020);
		NativeMethodInfoPtr_get_Center_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677021);
		NativeMethodInfoPtr_set_Belly_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677022);
		NativeMethodInfoPtr_get_Belly_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677023);
		NativeMethodInfoPtr_set_Crown_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677024);
		NativeMethodInfoPtr_get_Crown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677025);
		NativeMethodInfoPtr_set_Anvil_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677026);
		NativeMethodInfoPtr_get_Anvil_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677027);
		NativeMethodInfoPtr_set_Softness_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677028);
		NativeMethodInfoPtr_get_Softness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677029);
		NativeMethodInfoPtr_set_NoiseTexture_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677030);
		NativeMethodInfoPtr_get_NoiseTexture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677031);
		NativeMethodInfoPtr_set_NoiseScale1_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677032);
		NativeMethodInfoPtr_get_NoiseScale1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677033);
		NativeMethodInfoPtr_set_NoiseIntensity1_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677034);
		NativeMethodInfoPtr_get_NoiseIntensity1_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677035);
		NativeMethodInfoPtr_set_NoiseScale2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677036);
		NativeMethodInfoPtr_get_NoiseScale2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677037);
		NativeMethodInfoPtr_set_NoiseIntensity2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677038);
		NativeMethodInfoPtr_get_NoiseIntensity2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677039);
		NativeMethodInfoPtr_set_AmbientOcclusion_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677040);
		NativeMethodInfoPtr_get_AmbientOcclusion_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677041);
		// The startupShard getter token is resolved before the setter token, the reverse of the
		// order used for the other properties.
		NativeMethodInfoPtr_get_startupShard_Public_get_AssetBundleShard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677042);
		NativeMethodInfoPtr_set_startupShard_Public_set_Void_AssetBundleShard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677043);
		// Tokens for the two texture-returning methods.
		NativeMethodInfoPtr_CoverageTextureLoaded_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677044);
		NativeMethodInfoPtr_NoiseTextureLoaded_Public_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677045);
		// Tokens for the constructor and the two static methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677046);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677047);
		NativeMethodInfoPtr_OnTypePostSave_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsDataBlock>.NativeClassPtr, 100677048);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor; the pointer is passed to the base class as is.
	/// </summary>
	public CloudsDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, skipping the native accessor
	/// methods and any logic inside them.
	/// </summary>
	public unsafe string _CoverageTexture_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset taken from the cached
			// handle, and the slot at that address holds a native string pointer.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoverageTexture_k__BackingField));
			// Converts the stored native string into a new managed copy on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string through the GC write barrier so the collector sees the new
			// reference, which a plain pointer store would not do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoverageTexture_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float field holds no reference, so both reading and writing are plain memory accesses with
	/// no write barrier.
	/// </summary>
	public unsafe float _CoverageSize_k__BackingField
	{
		get
		{
			// The offset is narrowed to int for IntPtr.Add.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoverageSize_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoverageSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Altitude field at its offset, with no call into native code.
	/// </summary>
	public unsafe float _Altitude_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Altitude_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Altitude_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Height field; writes take effect immediately, without any native
	/// setter.
	/// </summary>
	public unsafe float _Height_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Center field at its offset.
	/// </summary>
	public unsafe float _Center_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Center_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Center_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Belly field at its offset.
	/// </summary>
	public unsafe float _Belly_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Belly_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Belly_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Crown field at its offset.
	/// </summary>
	public unsafe float _Crown_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crown_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Anvil field at its offset.
	/// </summary>
	public unsafe float _Anvil_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anvil_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anvil_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the Softness field at its offset.
	/// </summary>
	public unsafe float _Softness_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Softness_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Softness_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string access to the NoiseTexture field; reads make a managed copy, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe string _NoiseTexture_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseTexture_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed because the field now points to a newly created native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseTexture_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct float access to the NoiseScale1 field at its offset.
	/// </summary>
	public unsafe float _NoiseScale1_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScale1_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScale1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the NoiseIntensity1 field at its offset.
	/// </summary>
	public unsafe float _NoiseIntensity1_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseIntensity1_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseIntensity1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the NoiseScale2 field at its offset.
	/// </summary>
	public unsafe float _NoiseScale2_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScale2_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseScale2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the NoiseIntensity2 field at its offset.
	/// </summary>
	public unsafe float _NoiseIntensity2_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseIntensity2_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseIntensity2_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the AmbientOcclusion field at its offset.
	/// </summary>
	public unsafe float _AmbientOcclusion_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientOcclusion_k__BackingField));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientOcclusion_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies the AssetBundleShard value in and out of the field byte for byte; no barrier is used,
	/// so the value is handled as holding no managed references.
	/// </summary>
	public unsafe AssetBundleShard _startupShard_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startupShard_k__BackingField));
			return *(AssetBundleShard*)(void*)fieldAddress;
		}
		set
		{
			*(AssetBundleShard*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startupShard_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String field read and written at its offset, in the same way as the other string fields.
	/// </summary>
	public unsafe string m_cachedCoverageTexturePath
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCoverageTexturePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCoverageTexturePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads a texture reference from the field: zero becomes null, and any other pointer gets a
	/// new Texture2D wrapper on each read.
	/// </summary>
	public unsafe Texture2D m_cachedCoverageTexture
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCoverageTexture));
			// The slot holds a pointer to a native texture object, or zero when none is set.
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Texture2D result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Texture2D(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion without NotNull, so assigning null stores a zero pointer and
			// clears the field, and the store still goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCoverageTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Path string paired with m_cachedNoiseTexture, read and written directly at its offset.
	/// </summary>
	public unsafe string m_cachedNoiseTexturePath
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedNoiseTexturePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedNoiseTexturePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Texture3D counterpart of m_cachedCoverageTexture: null on zero and a new wrapper on each
	/// read.
	/// </summary>
	public unsafe Texture3D m_cachedNoiseTexture
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedNoiseTexture));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Texture3D result;
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Texture3D(fieldValue);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the coverage texture, a null value clears the field, and the store goes
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedNoiseTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
