/*
 * Wraps a native IL2CPP object holding an effect id and a float min/max pair so that managed code
 * can use it through Il2CppInterop. The static constructor resolves the native class, then looks
 * up three field handles and seven method handles from it, and every instance member depends on
 * those handles. The property getters call the native accessor through il2cpp_runtime_invoke and
 * unbox the boxed result. The backing-field properties skip the native methods and read or write
 * memory at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace GameData;

/// <summary>
/// The managed wrapper keeps only a pointer to the native object, so each member reads or writes
/// the current native state rather than a managed copy.
/// </summary>
public class BoosterImplantEffectInstance : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set in the static constructor and passed to il2cpp_field_get_offset to
	/// find this field inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__BoosterImplantEffect_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MinValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MaxValue_k__BackingField;

	/// <summary>
	/// Native method handles below are resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members that use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_BoosterImplantEffect_Public_get_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_set_BoosterImplantEffect_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_get_MinValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint BoosterImplantEffect
	{
		[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null, and the uint result comes
			// back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoosterImplantEffect_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A native exception reported through exc is raised as a managed exception here,
			// before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value inside the box, which is read as a 32-bit
			// unsigned integer.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float MinValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke, check and unbox path as the effect getter, but the raw value is read as
			// a 32-bit float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float MaxValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same path again, reading MaxValue as a float.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2392)]
	public unsafe BoosterImplantEffectInstance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, and then the native
		// parameterless constructor runs on that new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BoosterImplantEffectInstance()
	{
		// The class lookup must come first, because every field and method lookup below takes this
		// class pointer.
		Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BoosterImplantEffectInstance");
		// Runs the native class initialiser before any instance of the class is created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr);
		NativeFieldInfoPtr__BoosterImplantEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, "<BoosterImplantEffect>k__BackingField");
		NativeFieldInfoPtr__MinValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, "<MinValue>k__BackingField");
		NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, "<MaxValue>k__BackingField");
		// The accessors and the constructor are looked up by metadata token within the resolved
		// class.
		NativeMethodInfoPtr_get_BoosterImplantEffect_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676939);
		NativeMethodInfoPtr_set_BoosterImplantEffect_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676940);
		NativeMethodInfoPtr_get_MinValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676941);
		NativeMethodInfoPtr_set_MinValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676942);
		NativeMethodInfoPtr_get_MaxValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676943);
		NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676944);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplantEffectInstance>.NativeClassPtr, 100676945);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public BoosterImplantEffectInstance(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe uint _BoosterImplantEffect_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the offset reported for the
			// field handle, and the offset is looked up again on each access.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoosterImplantEffect_k__BackingField));
			return *(uint*)fieldAddress;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes straight into native memory, so no native setter method runs.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BoosterImplantEffect_k__BackingField));
			*(uint*)fieldAddress = value;
		}
	}

	public unsafe float _MinValue_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset arithmetic as the effect field, with the value read as a 32-bit float.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField));
			return *(float*)fieldAddress;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A direct float store at the field's offset, with no native method invoked.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinValue_k__BackingField));
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float _MaxValue_k__BackingField
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MaxValue's backing field is found the same way as the other two fields.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
			return *(float*)fieldAddress;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes MaxValue directly, so any value can be stored here whatever MinValue holds.
			IntPtr fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
			*(float*)fieldAddress = value;
		}
	}
}
