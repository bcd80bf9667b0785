/*
 * Exposes a native IL2CPP class's static state and static methods to managed code through
 * Il2CppInterop; the managed class stores no state of its own, only lookup handles. The static
 * constructor finds the native class, runs its class initializer, resolves a handle for each
 * static field by name and for each method by metadata token, and every accessor below uses those
 * handles. Getters for value-typed statics copy the native bytes out, getters for object statics
 * wrap the stored pointer in a new managed proxy, and setters write a proxy's native pointer back.
 * Method wrappers fill an argument buffer, call il2cpp_runtime_invoke with no instance, and
 * rethrow any native exception as a managed one.
 */
#pragma warning disable CS0108, CS1591, CS8981

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ExteriorRendering;

/// <summary>
/// The class is abstract and has no instance fields. Every member is static and reaches the native
/// class through the handles below, so callers use the class name directly and never need an
/// object.
/// </summary>
public abstract unsafe class Atmosphere : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native static fields, filled by the static constructor. The runtime runs
	/// that constructor before any member is touched, so each handle is set before an accessor uses
	/// it. Each accessor must be paired with its own handle: pairing a property with another
	/// field's handle would copy that field's bytes into the wrong type.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RAYLEIGH_C;

	private static readonly nint NativeFieldInfoPtr_MIE_C;

	private static readonly nint NativeFieldInfoPtr_OZONE_C;

	/// <summary>
	/// These handles cover the second group of Vector3 statics. Their names differ from the
	/// upper-case ones above, and they map to separate native fields, each read through its own
	/// handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Rayleigh;

	private static readonly nint NativeFieldInfoPtr_Mie;

	private static readonly nint NativeFieldInfoPtr_Ozone;

	/// <summary>
	/// Handles for the scalar and colour statics that the float and Color getters below read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MieG;

	private static readonly nint NativeFieldInfoPtr_PlanetAlbedo;

	private static readonly nint NativeFieldInfoPtr_PlanetRadius;

	private static readonly nint NativeFieldInfoPtr_AtmosphereHeight;

	private static readonly nint NativeFieldInfoPtr_DensityScale;

	private static readonly nint NativeFieldInfoPtr_AerialScale;

	private static readonly nint NativeFieldInfoPtr_Exposure;

	private static readonly nint NativeFieldInfoPtr_MultipleScattering;

	private static readonly nint NativeFieldInfoPtr_LightDirection;

	private static readonly nint NativeFieldInfoPtr_LightColor;

	private static readonly nint NativeFieldInfoPtr_LightIntensity;

	private static readonly nint NativeFieldInfoPtr_GodrayRange;

	private static readonly nint NativeFieldInfoPtr_GodrayExponent;

	/// <summary>
	/// Handles for the int statics with the _Atmosphere_ prefix. Their getters below expose them
	/// only as read-only 32-bit integers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Atmosphere_RayleighC;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_MieC;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_OzoneC;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_MieG;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_PlanetAlbedo;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_PlanetRadius;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_PlanetCenter;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AtmosphereHeight;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_DensityScale;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AerialScale;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_Exposure;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_MSAmount;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_LightDirection;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_LightColor;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_LightIntensity;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_CameraPosition;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AngleToHorizon;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_CameraProjForward;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_RotationMatrix;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_Transmittance;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_MultipleScattering;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_SkyView;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_SkyViewMS;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_SkyViewT;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_Aerial;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AerialMS;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AerialT;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AerialRes;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_AerialRange;

	private static readonly nint NativeFieldInfoPtr__Atmosphere_Godrays;

	/// <summary>
	/// Handles for more int statics, read the same way as the _Atmosphere_ group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Output;

	private static readonly nint NativeFieldInfoPtr__Output2;

	private static readonly nint NativeFieldInfoPtr__Output3;

	private static readonly nint NativeFieldInfoPtr__Output3D;

	private static readonly nint NativeFieldInfoPtr__Output3D2;

	private static readonly nint NativeFieldInfoPtr__Output3D3;

	private static readonly nint NativeFieldInfoPtr__AerialRange;

	private static readonly nint NativeFieldInfoPtr__MSDirections;

	private static readonly nint NativeFieldInfoPtr__Input;

	private static readonly nint NativeFieldInfoPtr__PrevVP;

	private static readonly nint NativeFieldInfoPtr__ReprojectionWeight;

	private static readonly nint NativeFieldInfoPtr__GodrayRange;

	private static readonly nint NativeFieldInfoPtr__GodrayExponent;

	/// <summary>
	/// Handles for THREAD_GROUP_SIZE and the KERNEL_ int statics, all exposed read-only below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_THREAD_GROUP_SIZE;

	private static readonly nint NativeFieldInfoPtr_KERNEL_TRANSMITTANCE;

	private static readonly nint NativeFieldInfoPtr_KERNEL_MS;

	private static readonly nint NativeFieldInfoPtr_KERNEL_SKYVIEW;

	private static readonly nint NativeFieldInfoPtr_KERNEL_AERIAL;

	private static readonly nint NativeFieldInfoPtr_KERNEL_GODRAYS;

	/// <summary>
	/// Handles for the object-typed statics: a compute shader, several render textures, a command
	/// buffer, a Vector4 array, and one bool. Their getters build proxies or copy the value out.
	/// Every one of them except s_hasHistory also has a setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_compute;

	private static readonly nint NativeFieldInfoPtr_s_transmittance;

	private static readonly nint NativeFieldInfoPtr_s_ms;

	private static readonly nint NativeFieldInfoPtr_s_skyView;

	private static readonly nint NativeFieldInfoPtr_s_skyViewMS;

	private static readonly nint NativeFieldInfoPtr_s_skyViewT;

	private static readonly nint NativeFieldInfoPtr_s_aerial;

	private static readonly nint NativeFieldInfoPtr_s_aerialMS;

	private static readonly nint NativeFieldInfoPtr_s_aerialT;

	private static readonly nint NativeFieldInfoPtr_s_godrays;

	private static readonly nint NativeFieldInfoPtr_s_cmd;

	private static readonly nint NativeFieldInfoPtr_s_msDirections;

	private static readonly nint NativeFieldInfoPtr_s_hasHistory;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// passes exactly the argument count its native signature needs, either none or one object
	/// pointer, so a handle must stay paired with its own wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetLightDirection_Public_Static_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_TRANSMITTANCE_SIZE_Private_Static_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_MS_SIZE_Private_Static_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_SKYVIEW_SIZE_Private_Static_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_AERIAL_SIZE_Private_Static_get_Vector3Int_0;

	private static readonly nint NativeMethodInfoPtr_get_GODRAYS_SIZE_Private_Static_get_Vector2Int_0;

	private static readonly nint NativeMethodInfoPtr_get_s_transmittanceDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_msDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_skyViewDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_skyViewTDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_aerialDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_aerialTDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_s_godraysDescriptor_Private_Static_get_RenderTextureDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_PlanetCenter_Public_Static_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheMSDirections_Private_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearCommands_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCommands_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateModel_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLight_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCamera_Private_Static_Void_ExteriorCamera_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTransmittance_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateMultipleScattering_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSkyView_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAerialPerspective_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGodrays_Private_Static_Void_ExteriorCamera_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateEnabled_Public_Static_Void_ExteriorCamera_0;

	/// <summary>
	/// Calls the native size getter and copies the Vector2Int out of the boxed result. Nothing is
	/// cached, so every read makes a fresh native call.
	/// </summary>
	public static UnityEngine.Vector2Int TRANSMITTANCE_SIZE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782083, XrefRangeEnd = 782084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot needs no initial value, because il2cpp_runtime_invoke writes it
			// through its out parameter and leaves it zero when the call succeeds.
			Unsafe.SkipInit(out nint exception);
			// A null argument array suits a parameterless native getter. The instance argument on
			// the next line is IntPtr.Zero because the property is static.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TRANSMITTANCE_SIZE_Private_Static_get_Vector2Int_0, global::System.IntPtr.Zero, (void**)args, out exception);
			// Throws a managed wrapper of the native exception when the slot is non-zero. Because
			// of this, the unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the Vector2Int boxed as an object. il2cpp_object_unbox
			// yields the address of the payload, and dereferencing it copies x and y into a
			// managed value. For example, a box holding x = a and y = b comes back as new
			// Vector2Int(a, b).
			return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox steps as TRANSMITTANCE_SIZE, but through the native MS_SIZE getter's
	/// handle.
	/// </summary>
	public static UnityEngine.Vector2Int MS_SIZE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782084, XrefRangeEnd = 782085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MS_SIZE_Private_Static_get_Vector2Int_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, through the native SKYVIEW_SIZE getter's handle. Each size property asks the
	/// native side every time rather than reading a stored value.
	/// </summary>
	public static UnityEngine.Vector2Int SKYVIEW_SIZE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782085, XrefRangeEnd = 782086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SKYVIEW_SIZE_Private_Static_get_Vector2Int_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, except the native getter returns a Vector3Int, so three ints are copied
	/// instead of two.
	/// </summary>
	public static UnityEngine.Vector3Int AERIAL_SIZE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782086, XrefRangeEnd = 782087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AERIAL_SIZE_Private_Static_get_Vector3Int_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer cast must match the native return type exactly. A Vector2Int cast here
			// would copy only x and y and drop z.
			return *(UnityEngine.Vector3Int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern, through the native GODRAYS_SIZE getter's handle.
	/// </summary>
	public static UnityEngine.Vector2Int GODRAYS_SIZE
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782087, XrefRangeEnd = 782088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GODRAYS_SIZE_Private_Static_get_Vector2Int_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector2Int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Descriptor getters return a RenderTextureDescriptor by value. Editing the returned struct
	/// changes only the caller's copy, never the native state, and each read repeats the native
	/// call.
	/// </summary>
	public static UnityEngine.RenderTextureDescriptor s_transmittanceDescriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782088, XrefRangeEnd = 782097, MetadataInitTokenRva = 41926048L, MetadataInitFlagRva = 52842153L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_transmittanceDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference copies the whole descriptor struct out of the box, so the returned
			// value does not depend on the boxed object staying alive.
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public static UnityEngine.RenderTextureDescriptor s_msDescriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782097, XrefRangeEnd = 782106, MetadataInitTokenRva = 41925928L, MetadataInitFlagRva = 52842154L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_msDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same by-value copy as s_transmittanceDescriptor. A caller that needs the descriptor several
	/// times in a row can keep one copy instead of paying for a native call on each read.
	/// </summary>
	public static UnityEngine.RenderTextureDescriptor s_skyViewDescriptor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 782115, RefRangeEnd = 782117, XrefRangeStart = 782106, XrefRangeEnd = 782115, MetadataInitTokenRva = 41925960L, MetadataInitFlagRva = 52842155L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_skyViewDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, through the handle for the s_skyViewTDescriptor native getter.
	/// </summary>
	public static UnityEngine.RenderTextureDescriptor s_skyViewTDescriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782117, XrefRangeEnd = 782126, MetadataInitTokenRva = 41926024L, MetadataInitFlagRva = 52842156L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_skyViewTDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, through the handle for the s_aerialDescriptor native getter.
	/// </summary>
	public static UnityEngine.RenderTextureDescriptor s_aerialDescriptor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 782137, RefRangeEnd = 782139, XrefRangeStart = 782126, XrefRangeEnd = 782137, MetadataInitTokenRva = 41925816L, MetadataInitFlagRva = 52842157L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_aerialDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, through the handle for the s_aerialTDescriptor native getter.
	/// </summary>
	public static UnityEngine.RenderTextureDescriptor s_aerialTDescriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782139, XrefRangeEnd = 782150, MetadataInitTokenRva = 41925880L, MetadataInitFlagRva = 52842158L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_aerialTDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern, through the handle for the s_godraysDescriptor native getter.
	/// </summary>
	public static UnityEngine.RenderTextureDescriptor s_godraysDescriptor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782150, XrefRangeEnd = 782161, MetadataInitTokenRva = 41925904L, MetadataInitFlagRva = 52842159L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_godraysDescriptor_Private_Static_get_RenderTextureDescriptor_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.RenderTextureDescriptor*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through a native property getter rather than a field read. The result is whatever that
	/// getter returns at the moment of the call, copied out as a Vector3.
	/// </summary>
	public static UnityEngine.Vector3 PlanetCenter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782161, XrefRangeEnd = 782166, MetadataInitTokenRva = 41925800L, MetadataInitFlagRva = 52842160L)]
		get
		{
			Unsafe.SkipInit(out nint exception);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlanetCenter_Public_Static_get_Vector3_0, global::System.IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native EnsureInitialized with no instance and no arguments. The wrapper
	/// keeps no flag of its own, so every call reaches the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 782271, RefRangeEnd = 782274, XrefRangeStart = 782166, XrefRangeEnd = 782271, MetadataInitTokenRva = 41353384L, MetadataInitFlagRva = 52842161L)]
	public static void EnsureInitialized()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		// The returned pointer is not used because the native method returns void. Only the
		// exception slot is checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ClearCommands with no arguments. If the native side throws, the
	/// managed exception is raised from this call.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 782302, RefRangeEnd = 782306, XrefRangeStart = 782296, XrefRangeEnd = 782302, MetadataInitTokenRva = 41353352L, MetadataInitFlagRva = 52842163L)]
	public static void ClearCommands()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCommands_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native ExecuteCommands with no arguments, using the same invoke-then-rethrow
	/// steps as the other void wrappers.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 782313, RefRangeEnd = 782318, XrefRangeStart = 782306, XrefRangeEnd = 782313, MetadataInitTokenRva = 41353420L, MetadataInitFlagRva = 52842164L)]
	public static void ExecuteCommands()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteCommands_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateModel with no arguments. Native failures reach the caller as
	/// managed exceptions.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782356, RefRangeEnd = 782358, XrefRangeStart = 782318, XrefRangeEnd = 782356, MetadataInitTokenRva = 41925612L, MetadataInitFlagRva = 52842165L)]
	public static void UpdateModel()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateModel_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateLight with no arguments, using the same steps as UpdateModel.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782358, XrefRangeEnd = 782371, MetadataInitTokenRva = 41925572L, MetadataInitFlagRva = 52842166L)]
	public static void UpdateLight()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLight_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one argument, the native pointer behind the ExteriorCamera proxy, to the native
	/// UpdateCamera.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782420, RefRangeEnd = 782422, XrefRangeStart = 782371, XrefRangeEnd = 782420, MetadataInitTokenRva = 41353540L, MetadataInitFlagRva = 52842167L)]
	public static void UpdateCamera(ExteriorCamera ec)
	{
		Unsafe.SkipInit(out nint exception);
		// A one-slot stack buffer holds the single argument pointer. It only has to live for the
		// duration of the call, because il2cpp_runtime_invoke reads it before returning.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ec);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCamera_Private_Static_Void_ExteriorCamera_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateTransmittance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782440, RefRangeEnd = 782442, XrefRangeStart = 782422, XrefRangeEnd = 782440, MetadataInitTokenRva = 41925712L, MetadataInitFlagRva = 52842168L)]
	public static void UpdateTransmittance()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransmittance_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateMultipleScattering with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782462, RefRangeEnd = 782464, XrefRangeStart = 782442, XrefRangeEnd = 782462, MetadataInitTokenRva = 41925656L, MetadataInitFlagRva = 52842169L)]
	public static void UpdateMultipleScattering()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMultipleScattering_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateSkyView with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782492, RefRangeEnd = 782494, XrefRangeStart = 782464, XrefRangeEnd = 782492, MetadataInitTokenRva = 41925680L, MetadataInitFlagRva = 52842170L)]
	public static void UpdateSkyView()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkyView_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native UpdateAerialPerspective with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782535, RefRangeEnd = 782537, XrefRangeStart = 782494, XrefRangeEnd = 782535, MetadataInitTokenRva = 41353524L, MetadataInitFlagRva = 52842171L)]
	public static void UpdateAerialPerspective()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAerialPerspective_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the camera's native pointer as the single argument, built the same way as in
	/// UpdateCamera.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 782587, RefRangeEnd = 782589, XrefRangeStart = 782537, XrefRangeEnd = 782587, MetadataInitTokenRva = 41353612L, MetadataInitFlagRva = 52842172L)]
	public static void UpdateGodrays(ExteriorCamera ec)
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ec);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGodrays_Private_Static_Void_ExteriorCamera_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Reset with no arguments. This wrapper neither reads nor clears any of
	/// the static properties itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782589, XrefRangeEnd = 782605, MetadataInitTokenRva = 41353432L, MetadataInitFlagRva = 52842173L)]
	public static void Reset()
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the camera's native pointer to the native UpdateEnabled. The argument buffer and the
	/// exception handling match the other one-argument wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782605, XrefRangeEnd = 782630, MetadataInitTokenRva = 41353572L, MetadataInitFlagRva = 52842174L)]
	public static void UpdateEnabled(ExteriorCamera ec)
	{
		Unsafe.SkipInit(out nint exception);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ec);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEnabled_Public_Static_Void_ExteriorCamera_0, global::System.IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before first use of the class. The order of steps matters. The class pointer must
	/// come first because every lookup after it uses that pointer. Class initialization must run
	/// next so the native static constructor has set the statics before any getter reads them.
	/// </summary>
	static Atmosphere()
	{
		// Finds the native class by assembly, namespace and class name, and stores the result in
		// the shared pointer store so other interop code can locate the class for this proxy type.
		Il2CppClassPointerStore<Atmosphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "Atmosphere");
		// Runs the native class initializer at this point, so static values are in place before
		// the first field read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr);
		// Fields are looked up by name, and each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_RAYLEIGH_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "RAYLEIGH_C");
		NativeFieldInfoPtr_MIE_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "MIE_C");
		NativeFieldInfoPtr_OZONE_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "OZONE_C");
		NativeFieldInfoPtr_Rayleigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "Rayleigh");
		NativeFieldInfoPtr_Mie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "Mie");
		NativeFieldInfoPtr_Ozone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "Ozone");
		NativeFieldInfoPtr_MieG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "MieG");
		NativeFieldInfoPtr_PlanetAlbedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "PlanetAlbedo");
		NativeFieldInfoPtr_PlanetRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "PlanetRadius");
		NativeFieldInfoPtr_AtmosphereHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "AtmosphereHeight");
		NativeFieldInfoPtr_DensityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "DensityScale");
		NativeFieldInfoPtr_AerialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "AerialScale");
		NativeFieldInfoPtr_Exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "Exposure");
		NativeFieldInfoPtr_MultipleScattering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "MultipleScattering");
		NativeFieldInfoPtr_LightDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "LightDirection");
		NativeFieldInfoPtr_LightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "LightColor");
		NativeFieldInfoPtr_LightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "LightIntensity");
		NativeFieldInfoPtr_GodrayRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "GodrayRange");
		NativeFieldInfoPtr_GodrayExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "GodrayExponent");
		// The _Atmosphere_ int statics are resolved the same way, one name per handle.
		NativeFieldInfoPtr__Atmosphere_RayleighC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_RayleighC");
		NativeFieldInfoPtr__Atmosphere_MieC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_MieC");
		NativeFieldInfoPtr__Atmosphere_OzoneC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_OzoneC");
		NativeFieldInfoPtr__Atmosphere_MieG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_MieG");
		NativeFieldInfoPtr__Atmosphere_PlanetAlbedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_PlanetAlbedo");
		NativeFieldInfoPtr__Atmosphere_PlanetRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_PlanetRadius");
		NativeFieldInfoPtr__Atmosphere_PlanetCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_PlanetCenter");
		NativeFieldInfoPtr__Atmosphere_AtmosphereHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AtmosphereHeight");
		NativeFieldInfoPtr__Atmosphere_DensityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_DensityScale");
		NativeFieldInfoPtr__Atmosphere_AerialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AerialScale");
		NativeFieldInfoPtr__Atmosphere_Exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_Exposure");
		NativeFieldInfoPtr__Atmosphere_MSAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_MSAmount");
		NativeFieldInfoPtr__Atmosphere_LightDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_LightDirection");
		NativeFieldInfoPtr__Atmosphere_LightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_LightColor");
		NativeFieldInfoPtr__Atmosphere_LightIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_LightIntensity");
		NativeFieldInfoPtr__Atmosphere_CameraPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_CameraPosition");
		NativeFieldInfoPtr__Atmosphere_AngleToHorizon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AngleToHorizon");
		NativeFieldInfoPtr__Atmosphere_CameraProjForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_CameraProjForward");
		NativeFieldInfoPtr__Atmosphere_RotationMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_RotationMatrix");
		NativeFieldInfoPtr__Atmosphere_Transmittance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_Transmittance");
		NativeFieldInfoPtr__Atmosphere_MultipleScattering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_MultipleScattering");
		NativeFieldInfoPtr__Atmosphere_SkyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_SkyView");
		NativeFieldInfoPtr__Atmosphere_SkyViewMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_SkyViewMS");
		NativeFieldInfoPtr__Atmosphere_SkyViewT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_SkyViewT");
		NativeFieldInfoPtr__Atmosphere_Aerial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_Aerial");
		NativeFieldInfoPtr__Atmosphere_AerialMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AerialMS");
		NativeFieldInfoPtr__Atmosphere_AerialT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AerialT");
		NativeFieldInfoPtr__Atmosphere_AerialRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AerialRes");
		NativeFieldInfoPtr__Atmosphere_AerialRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_AerialRange");
		NativeFieldInfoPtr__Atmosphere_Godrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Atmosphere_Godrays");
		// The remaining int statics, and then the object statics, are resolved by name in the same
		// way.
		NativeFieldInfoPtr__Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Output");
		NativeFieldInfoPtr__Output2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Output2");
		NativeFieldInfoPtr__Output3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Output3");
		NativeFieldInfoPtr__Output3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Output3D");
		NativeFieldInfoPtr__Output3D2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Output3D2");
		NativeFieldInfoPtr__Output3D3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Output3D3");
		NativeFieldInfoPtr__AerialRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_AerialRange");
		NativeFieldInfoPtr__MSDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_MSDirections");
		NativeFieldInfoPtr__Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_Input");
		NativeFieldInfoPtr__PrevVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_PrevVP");
		NativeFieldInfoPtr__ReprojectionWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_ReprojectionWeight");
		NativeFieldInfoPtr__GodrayRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_GodrayRange");
		NativeFieldInfoPtr__GodrayExponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "_GodrayExponent");
		NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "THREAD_GROUP_SIZE");
		NativeFieldInfoPtr_KERNEL_TRANSMITTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "KERNEL_TRANSMITTANCE");
		NativeFieldInfoPtr_KERNEL_MS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "KERNEL_MS");
		NativeFieldInfoPtr_KERNEL_SKYVIEW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "KERNEL_SKYVIEW");
		NativeFieldInfoPtr_KERNEL_AERIAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "KERNEL_AERIAL");
		NativeFieldInfoPtr_KERNEL_GODRAYS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "KERNEL_GODRAYS");
		NativeFieldInfoPtr_s_compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_compute");
		NativeFieldInfoPtr_s_transmittance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_transmittance");
		NativeFieldInfoPtr_s_ms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_ms");
		NativeFieldInfoPtr_s_skyView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_skyView");
		NativeFieldInfoPtr_s_skyViewMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_skyViewMS");
		NativeFieldInfoPtr_s_skyViewT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_skyViewT");
		NativeFieldInfoPtr_s_aerial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_aerial");
		NativeFieldInfoPtr_s_aerialMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_aerialMS");
		NativeFieldInfoPtr_s_aerialT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_aerialT");
		NativeFieldInfoPtr_s_godrays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_godrays");
		NativeFieldInfoPtr_s_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_cmd");
		NativeFieldInfoPtr_s_msDirections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_msDirections");
		NativeFieldInfoPtr_s_hasHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, "s_hasHistory");
		// Methods are looked up by metadata token rather than by name, so methods that share a
		// name still resolve to distinct handles.
		NativeMethodInfoPtr_SetLightDirection_Public_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681037);
		NativeMethodInfoPtr_get_TRANSMITTANCE_SIZE_Private_Static_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681038);
		NativeMethodInfoPtr_get_MS_SIZE_Private_Static_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681039);
		NativeMethodInfoPtr_get_SKYVIEW_SIZE_Private_Static_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681040);
		NativeMethodInfoPtr_get_AERIAL_SIZE_Private_Static_get_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681041);
		NativeMethodInfoPtr_get_GODRAYS_SIZE_Private_Static_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681042);
		NativeMethodInfoPtr_get_s_transmittanceDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681043);
		NativeMethodInfoPtr_get_s_msDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681044);
		NativeMethodInfoPtr_get_s_skyViewDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681045);
		NativeMethodInfoPtr_get_s_skyViewTDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681046);
		NativeMethodInfoPtr_get_s_aerialDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681047);
		NativeMethodInfoPtr_get_s_aerialTDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681048);
		NativeMethodInfoPtr_get_s_godraysDescriptor_Private_Static_get_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681049);
		NativeMethodInfoPtr_get_PlanetCenter_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681050);
		NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681051);
		NativeMethodInfoPtr_CacheMSDirections_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681052);
		NativeMethodInfoPtr_ClearCommands_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681053);
		NativeMethodInfoPtr_ExecuteCommands_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681054);
		NativeMethodInfoPtr_UpdateModel_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681055);
		NativeMethodInfoPtr_UpdateLight_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681056);
		NativeMethodInfoPtr_UpdateCamera_Private_Static_Void_ExteriorCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681057);
		NativeMethodInfoPtr_UpdateTransmittance_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681058);
		NativeMethodInfoPtr_UpdateMultipleScattering_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681059);
		NativeMethodInfoPtr_UpdateSkyView_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681060);
		NativeMethodInfoPtr_UpdateAerialPerspective_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681061);
		NativeMethodInfoPtr_UpdateGodrays_Private_Static_Void_ExteriorCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681062);
		NativeMethodInfoPtr_Reset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681063);
		NativeMethodInfoPtr_UpdateEnabled_Public_Static_Void_ExteriorCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atmosphere>.NativeClassPtr, 100681064);
	}

	/// <summary>
	/// Wraps an existing native object pointer by passing it unchanged to the base
	/// Il2CppSystem.Object constructor. Because the class is abstract, only a derived proxy can
	/// invoke this constructor.
	/// </summary>
	public Atmosphere(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A read-only view of a native static Vector3. il2cpp_field_static_get_value copies the
	/// field's bytes into the local variable, so the caller gets a copy that later native writes
	/// will not change.
	/// </summary>
	public static UnityEngine.Vector3 RAYLEIGH_C
	{
		get
		{
			// The local is written only through its address. Its type must match the native
			// field's layout exactly, or the copy would read the wrong number of bytes.
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAYLEIGH_C, &fieldValue);
			return fieldValue;
		}
	}

	public static UnityEngine.Vector3 MIE_C
	{
		get
		{
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIE_C, &fieldValue);
			return fieldValue;
		}
	}

	public static UnityEngine.Vector3 OZONE_C
	{
		get
		{
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OZONE_C, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Same copy-out read as RAYLEIGH_C, but through its own handle and its own native field.
	/// </summary>
	public static UnityEngine.Vector3 Rayleigh
	{
		get
		{
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rayleigh, &fieldValue);
			return fieldValue;
		}
	}

	public static UnityEngine.Vector3 Mie
	{
		get
		{
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mie, &fieldValue);
			return fieldValue;
		}
	}

	public static UnityEngine.Vector3 Ozone
	{
		get
		{
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ozone, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float statics use the same copy-out read, with four bytes copied into the local float.
	/// </summary>
	public static float MieG
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MieG, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The Color is copied out as its four float channels. Changing the returned value does not
	/// affect the native static.
	/// </summary>
	public static UnityEngine.Color PlanetAlbedo
	{
		get
		{
			UnityEngine.Color fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlanetAlbedo, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float copy-out reads through each property's own handle.
	/// </summary>
	public static float PlanetRadius
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlanetRadius, &fieldValue);
			return fieldValue;
		}
	}

	public static float AtmosphereHeight
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AtmosphereHeight, &fieldValue);
			return fieldValue;
		}
	}

	public static float DensityScale
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DensityScale, &fieldValue);
			return fieldValue;
		}
	}

	public static float AerialScale
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AerialScale, &fieldValue);
			return fieldValue;
		}
	}

	public static float Exposure
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Exposure, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// A float static, read with the same copy-out call as the other float properties.
	/// </summary>
	public static float MultipleScattering
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultipleScattering, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// A Vector3 copy-out read, like RAYLEIGH_C.
	/// </summary>
	public static UnityEngine.Vector3 LightDirection
	{
		get
		{
			UnityEngine.Vector3 fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightDirection, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// A Color copy-out read, like PlanetAlbedo.
	/// </summary>
	public static UnityEngine.Color LightColor
	{
		get
		{
			UnityEngine.Color fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightColor, &fieldValue);
			return fieldValue;
		}
	}

	public static float LightIntensity
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightIntensity, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Float copy-out reads through each property's own handle.
	/// </summary>
	public static float GodrayRange
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GodrayRange, &fieldValue);
			return fieldValue;
		}
	}

	public static float GodrayExponent
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GodrayExponent, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Int statics are read as 32-bit values through the same copy-out call. There is no setter, so
	/// managed code can observe these values but cannot change them through this class.
	/// </summary>
	public static int _Atmosphere_RayleighC
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_RayleighC, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_MieC
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_MieC, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_OzoneC
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_OzoneC, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_MieG
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_MieG, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_PlanetAlbedo
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_PlanetAlbedo, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_PlanetRadius
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_PlanetRadius, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_PlanetCenter
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_PlanetCenter, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AtmosphereHeight
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AtmosphereHeight, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_DensityScale
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_DensityScale, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AerialScale
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AerialScale, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_Exposure
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_Exposure, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_MSAmount
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_MSAmount, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_LightDirection
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_LightDirection, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_LightColor
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_LightColor, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_LightIntensity
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_LightIntensity, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_CameraPosition
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_CameraPosition, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AngleToHorizon
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AngleToHorizon, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_CameraProjForward
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_CameraProjForward, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_RotationMatrix
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_RotationMatrix, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_Transmittance
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_Transmittance, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_MultipleScattering
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_MultipleScattering, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_SkyView
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_SkyView, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_SkyViewMS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_SkyViewMS, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_SkyViewT
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_SkyViewT, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_Aerial
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_Aerial, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AerialMS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AerialMS, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AerialT
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AerialT, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AerialRes
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AerialRes, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_AerialRange
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_AerialRange, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Atmosphere_Godrays
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Atmosphere_Godrays, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The int statics from here on are read with the same copy-out call, each through its own
	/// handle.
	/// </summary>
	public static int _Output
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Output2
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output2, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Output3
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output3, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Output3D
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output3D, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Output3D2
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output3D2, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Output3D3
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Output3D3, &fieldValue);
			return fieldValue;
		}
	}

	public static int _AerialRange
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AerialRange, &fieldValue);
			return fieldValue;
		}
	}

	public static int _MSDirections
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MSDirections, &fieldValue);
			return fieldValue;
		}
	}

	public static int _Input
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Input, &fieldValue);
			return fieldValue;
		}
	}

	public static int _PrevVP
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__PrevVP, &fieldValue);
			return fieldValue;
		}
	}

	public static int _ReprojectionWeight
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReprojectionWeight, &fieldValue);
			return fieldValue;
		}
	}

	public static int _GodrayRange
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GodrayRange, &fieldValue);
			return fieldValue;
		}
	}

	public static int _GodrayExponent
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__GodrayExponent, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Read-only int statics, copied out like the _Atmosphere_ group.
	/// </summary>
	public static int THREAD_GROUP_SIZE
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUP_SIZE, &fieldValue);
			return fieldValue;
		}
	}

	public static int KERNEL_TRANSMITTANCE
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_TRANSMITTANCE, &fieldValue);
			return fieldValue;
		}
	}

	public static int KERNEL_MS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_MS, &fieldValue);
			return fieldValue;
		}
	}

	public static int KERNEL_SKYVIEW
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_SKYVIEW, &fieldValue);
			return fieldValue;
		}
	}

	public static int KERNEL_AERIAL
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_AERIAL, &fieldValue);
			return fieldValue;
		}
	}

	public static int KERNEL_GODRAYS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_GODRAYS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// The native slot holds an object pointer, so it is read into a nint. A zero pointer gives
	/// null. Otherwise a new ComputeShader proxy is built on every read, so two reads return
	/// distinct managed objects over one native object; compare them by their native pointers, not
	/// by reference.
	/// </summary>
	public unsafe static UnityEngine.ComputeShader s_compute
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_compute, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.ComputeShader(fieldValue);
		}
		set
		{
			// Stores the value's native pointer into the static. A later read returns a new proxy
			// for that pointer, not this same managed instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_compute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern as s_compute: zero gives null, and any other pointer gives a
	/// new RenderTexture proxy on each read.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_transmittance
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_transmittance, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			// Writes the texture's native pointer into the native static, replacing whatever
			// pointer the slot held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_transmittance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_ms
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ms, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ms, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_skyView
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyView, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_skyView, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_skyViewMS
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyViewMS, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_skyViewMS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_skyViewT
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skyViewT, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_skyViewT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_aerial
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aerial, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_aerial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_aerialMS
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aerialMS, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_aerialMS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_aerialT
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aerialT, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_aerialT, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-new-proxy read, and the same pointer write, as s_transmittance.
	/// </summary>
	public unsafe static UnityEngine.RenderTexture s_godrays
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_godrays, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.RenderTexture(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_godrays, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-proxy pattern, but the proxy type is CommandBuffer.
	/// </summary>
	public unsafe static UnityEngine.Rendering.CommandBuffer s_cmd
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_cmd, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new UnityEngine.Rendering.CommandBuffer(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_cmd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array static is wrapped as an Il2CppStructArray of Vector4. That proxy views native
	/// array memory, so writing an element through it changes the native array, while assigning the
	/// property replaces the whole array pointer.
	/// </summary>
	public unsafe static Il2CppStructArray<UnityEngine.Vector4> s_msDirections
	{
		get
		{
			nint fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_msDirections, &fieldValue);
			return (fieldValue == global::System.IntPtr.Zero) ? null : new Il2CppStructArray<UnityEngine.Vector4>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_msDirections, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool static, copied out like the value statics. Only a getter is exposed, so managed code
	/// can read the flag but cannot change it through this class.
	/// </summary>
	public static bool s_hasHistory
	{
		get
		{
			bool fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasHistory, &fieldValue);
			return fieldValue;
		}
	}
}
