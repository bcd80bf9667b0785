/*
 * Exposes a native IL2CPP object of class AtmosphereSettings to managed code as a Unity component,
 * without copying its state into managed memory. The static constructor resolves the native class,
 * a field handle for each setting and a method handle for each callable method. Each property
 * getter and setter computes the native object's address plus the field's offset on every access
 * and reads or writes the value in place. OnValidate, Update and the parameterless constructor
 * forward into the native runtime through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ExteriorRendering;

/// <summary>
/// Instances are thin handles over a native object pointer, so two wrappers around the same pointer
/// see the same field values.
/// </summary>
public class AtmosphereSettings : MonoBehaviour
{
	/// <summary>
	/// Field handle resolved once in the static constructor; the properties ask the runtime for its
	/// byte offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_rayleigh;

	private static readonly IntPtr NativeFieldInfoPtr_m_mie;

	private static readonly IntPtr NativeFieldInfoPtr_m_ozone;

	private static readonly IntPtr NativeFieldInfoPtr_m_planetAlbedo;

	private static readonly IntPtr NativeFieldInfoPtr_m_planetRadius;

	private static readonly IntPtr NativeFieldInfoPtr_m_atmosphereHeight;

	private static readonly IntPtr NativeFieldInfoPtr_m_densityScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_aerialScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_exposure;

	private static readonly IntPtr NativeFieldInfoPtr_m_multipleScattering;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightAzimuth;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightAltitude;

	private static readonly IntPtr NativeFieldInfoPtr_m_lightColor;

	/// <summary>
	/// Method handles looked up by metadata token rather than by name, so the matching native
	/// methods are found even though their names are not searched.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to native memory: for an object at address A whose field offset
	/// is 16, the getter copies the 12 bytes of a Vector3 starting at A+16, and the setter
	/// overwrites those same 12 bytes, so there is no managed backing field to keep in sync.
	/// </summary>
	public unsafe Vector3 m_rayleigh
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayleigh));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rayleigh)) = value;
		}
	}

	public unsafe Vector3 m_mie
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mie));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mie)) = value;
		}
	}

	public unsafe Vector3 m_ozone
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ozone));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ozone)) = value;
		}
	}

	/// <summary>
	/// Same in-place access pattern as the Vector3 properties, but it moves the 16 bytes of a
	/// four-float Color.
	/// </summary>
	public unsafe Color m_planetAlbedo
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_planetAlbedo));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_planetAlbedo)) = value;
		}
	}

	/// <summary>
	/// Stores a single 4-byte float at the field offset; no range check is applied on either read
	/// or write, so any float, including negative or NaN values, reaches the native object
	/// unchanged.
	/// </summary>
	public unsafe float m_planetRadius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_planetRadius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_planetRadius)) = value;
		}
	}

	public unsafe float m_atmosphereHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atmosphereHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atmosphereHeight)) = value;
		}
	}

	public unsafe float m_densityScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_densityScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_densityScale)) = value;
		}
	}

	public unsafe float m_aerialScale
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aerialScale));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aerialScale)) = value;
		}
	}

	public unsafe float m_exposure
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exposure));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exposure)) = value;
		}
	}

	public unsafe float m_multipleScattering
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multipleScattering));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_multipleScattering)) = value;
		}
	}

	public unsafe float m_lightAzimuth
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightAzimuth));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightAzimuth)) = value;
		}
	}

	public unsafe float m_lightAltitude
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightAltitude));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightAltitude)) = value;
		}
	}

	public unsafe Color m_lightColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lightColor)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782630, XrefRangeEnd = 782639, MetadataInitTokenRva = 41353192, MetadataInitFlagRva = 52842176)]
	public unsafe void OnValidate()
	{
		// The result of this call is discarded; the call that supplies the instance pointer to the
		// invoke is the one on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null as the argument array because the native method takes no parameters; a
		// native exception is reported through the out value instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Turns a non-zero native exception pointer into a managed exception, so callers see
		// failures from the native method as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782639, XrefRangeEnd = 782665, MetadataInitTokenRva = 41353240, MetadataInitFlagRva = 52842177)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native per-frame method on this object in the same way as OnValidate, with no
		// arguments and with exception propagation on the following line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782665, XrefRangeEnd = 782675, MetadataInitTokenRva = 41353260, MetadataInitFlagRva = 52842178)]
	public unsafe AtmosphereSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object of
		// this class and bound it to the wrapper, so the native constructor runs on that new
		// object rather than on an existing one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before any member of this type is used, which guarantees that every field and method
	/// handle is set before a property or method dereferences it.
	/// </summary>
	static AtmosphereSettings()
	{
		// Finds the native class by assembly, namespace and class name; the field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "AtmosphereSettings");
		// Initializes the native class before its fields and methods are queried, so its static
		// state is ready before any instance is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr);
		// Field lookups are by exact name, so renaming a field on the native class breaks the
		// matching property here.
		NativeFieldInfoPtr_m_rayleigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_rayleigh");
		NativeFieldInfoPtr_m_mie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_mie");
		NativeFieldInfoPtr_m_ozone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_ozone");
		NativeFieldInfoPtr_m_planetAlbedo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_planetAlbedo");
		NativeFieldInfoPtr_m_planetRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_planetRadius");
		NativeFieldInfoPtr_m_atmosphereHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_atmosphereHeight");
		NativeFieldInfoPtr_m_densityScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_densityScale");
		NativeFieldInfoPtr_m_aerialScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_aerialScale");
		NativeFieldInfoPtr_m_exposure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_exposure");
		NativeFieldInfoPtr_m_multipleScattering = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_multipleScattering");
		NativeFieldInfoPtr_m_lightAzimuth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_lightAzimuth");
		NativeFieldInfoPtr_m_lightAltitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_lightAltitude");
		NativeFieldInfoPtr_m_lightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, "m_lightColor");
		// A token that no longer matches the native method would leave this handle unusable for
		// the invoke in OnValidate.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, 100681066);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, 100681067);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereSettings>.NativeClassPtr, 100681068);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, which is why the
	/// parameterless constructor allocates first and then invokes the constructor separately.
	/// </summary>
	public AtmosphereSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
