/*
 * Exposes the light colour and planet albedo colour of a native IL2CPP object to managed code. The
 * static constructor resolves the native class first, then the field and method handles that every
 * other member reads. The LightColor and PlanetAlbedo properties call native getters through
 * il2cpp_runtime_invoke and unbox the returned Color. The backing-field properties read and write
 * raw memory at each field's offset instead. An instance either allocates a new native object and
 * runs its native constructor, or wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameData;

public class AtmosphereDataBlock : GameDataBlockBase<AtmosphereDataBlock>
{
	/// <summary>
	/// Handles to native field and method metadata, each assigned once by the static constructor
	/// and read by the accessors and constructors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LightColor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PlanetAlbedo_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightColor_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LightColor_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlanetAlbedo_Public_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlanetAlbedo_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	public unsafe Color LightColor
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper holds a native object; the pointer it returns is
			// discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns any exception raised on the native side into a managed exception before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the Color boxed; unboxing yields a pointer to its data, and the
			// dereference copies the struct out.
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Color PlanetAlbedo
	{
		[CallerCount(0)]
		get
		{
			// Same check, invoke, unbox and copy path as LightColor, but through the PlanetAlbedo
			// getter handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlanetAlbedo_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767286, XrefRangeEnd = 767293, MetadataInitTokenRva = 41353172L, MetadataInitFlagRva = 52847844L)]
	public unsafe AtmosphereDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a bare native object with
		// il2cpp_object_new; this runs the native parameterless constructor on it, so whatever
		// that constructor sets up is applied.
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767293, XrefRangeEnd = 767298, MetadataInitTokenRva = 41353108L, MetadataInitFlagRva = 52847845L)]
	public unsafe static void Setup()
	{
		IntPtr exception;
		// A static method has no receiver, so IntPtr.Zero is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AtmosphereDataBlock()
	{
		// The class must be resolved and initialised first, because each field and method lookup
		// below takes this class pointer as input.
		Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "AtmosphereDataBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr);
		NativeFieldInfoPtr__LightColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, "<LightColor>k__BackingField");
		NativeFieldInfoPtr__PlanetAlbedo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, "<PlanetAlbedo>k__BackingField");
		// Methods are looked up by metadata token, while the two fields above are looked up by
		// name.
		NativeMethodInfoPtr_set_LightColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, 100676894u);
		NativeMethodInfoPtr_get_LightColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, 100676895u);
		NativeMethodInfoPtr_set_PlanetAlbedo_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, 100676896u);
		NativeMethodInfoPtr_get_PlanetAlbedo_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, 100676897u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, 100676898u);
		NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AtmosphereDataBlock>.NativeClassPtr, 100676899u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// parameterless constructor also comes through here after allocating.
	/// </summary>
	public AtmosphereDataBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Color _LightColor_k__BackingField
	{
		get
		{
			// Field address is the object pointer plus the offset the runtime reports for the
			// field, so this read skips the native getter entirely.
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightColor_k__BackingField));
			return *(Color*)(void*)fieldAddress;
		}
		// Writes straight into native memory at that offset; no native setter logic runs.
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LightColor_k__BackingField)) = value;
		}
	}

	public unsafe Color _PlanetAlbedo_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlanetAlbedo_k__BackingField));
			return *(Color*)(void*)fieldAddress;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlanetAlbedo_k__BackingField)) = value;
		}
	}
}
