/*
 * Gives managed code access to a native IL2CPP ScriptableObject that holds liquid surface
 * settings: a material, an ambient noise texture and several float parameters. The static
 * constructor finds the native class and resolves one field handle per stored value, plus method
 * handles for OnValidate and the constructor. Every property and method uses those handles, and
 * the runtime runs the static constructor before the class is first used. Each property reads or
 * writes native memory directly at the object's pointer plus the field's offset. The two methods
 * forward to native code through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a native object pointer and stores no values itself, so all state lives in
/// native memory and is shared with native code that reads the same object.
/// </summary>
public class LiquidArchetype : ScriptableObject
{
	/// <summary>
	/// Opaque field handles, filled once by the static constructor. The accessors turn them into
	/// byte offsets at every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeFieldInfoPtr_displacement;

	private static readonly IntPtr NativeFieldInfoPtr_bumpiness;

	private static readonly IntPtr NativeFieldInfoPtr_timescale;

	private static readonly IntPtr NativeFieldInfoPtr_viscosity;

	private static readonly IntPtr NativeFieldInfoPtr_surfaceTension;

	private static readonly IntPtr NativeFieldInfoPtr_ambientNoise;

	private static readonly IntPtr NativeFieldInfoPtr_ambientTiling;

	private static readonly IntPtr NativeFieldInfoPtr_ambientSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ambientIntensity;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material material
	{
		get
		{
			// The field address is the object's native pointer plus the field offset. For example,
			// with an object at P and an offset of 0x18, the reference is read from P+0x18. A null
			// wrapper throws here instead of reading from address zero.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer becomes null. Otherwise each read builds a new Material wrapper
			// around the same native pointer, so two reads give distinct managed objects.
			return (fieldValue != IntPtr.Zero) ? new Material(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the collector sees the
			// new reference. The null-tolerant conversion lets a null value write zero and clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float displacement
	{
		get
		{
			// Float fields are plain values. They are read and written in place with no write
			// barrier, and the value is not checked or clamped.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displacement));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displacement)) = value;
		}
	}

	public unsafe float bumpiness
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bumpiness));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bumpiness)) = value;
		}
	}

	public unsafe float timescale
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timescale));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timescale)) = value;
		}
	}

	public unsafe float viscosity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viscosity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viscosity)) = value;
		}
	}

	public unsafe float surfaceTension
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceTension));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceTension)) = value;
		}
	}

	public unsafe Texture2D ambientNoise
	{
		get
		{
			// Follows the same read path as material: the object pointer plus the offset, then a
			// reference load.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientNoise);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer gives null; any other value gets a fresh Texture2D wrapper on each
			// read.
			return (fieldValue != IntPtr.Zero) ? new Texture2D(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the material setter. Assigning null
			// clears the native texture reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientNoise)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float ambientTiling
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientTiling));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientTiling)) = value;
		}
	}

	public unsafe float ambientSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientSpeed)) = value;
		}
	}

	public unsafe float ambientIntensity
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientIntensity));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambientIntensity)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738385, XrefRangeEnd = 738391, MetadataInitTokenRva = 42013824L, MetadataInitFlagRva = 52841260L)]
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the native OnValidate with no arguments; any managed exception thrown natively
		// comes back through exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows the native exception as a managed one when exception is non-zero, otherwise
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738391, XrefRangeEnd = 738392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiquidArchetype()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static LiquidArchetype()
	{
		// Looks the class up by assembly, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LiquidArchetype");
		// Runs the native class's static initialization before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr);
		// Field handles are resolved by name, so each name must match a field declared on the
		// native class.
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "material");
		NativeFieldInfoPtr_displacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "displacement");
		NativeFieldInfoPtr_bumpiness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "bumpiness");
		NativeFieldInfoPtr_timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "timescale");
		NativeFieldInfoPtr_viscosity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "viscosity");
		NativeFieldInfoPtr_surfaceTension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "surfaceTension");
		NativeFieldInfoPtr_ambientNoise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "ambientNoise");
		NativeFieldInfoPtr_ambientTiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "ambientTiling");
		NativeFieldInfoPtr_ambientSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "ambientSpeed");
		NativeFieldInfoPtr_ambientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, "ambientIntensity");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, 100674280);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidArchetype>.NativeClassPtr, 100674281);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The getters of other wrapper types use this form, and so does the parameterless constructor
	/// above.
	/// </summary>
	public LiquidArchetype(IntPtr pointer)
		: base(pointer)
	{
	}
}
