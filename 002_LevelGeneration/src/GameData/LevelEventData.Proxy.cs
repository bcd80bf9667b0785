/*
 * Exposes a native IL2CPP object that holds a float delay and noise, intel and sound data records
 * to managed code. The static constructor resolves the native class, its four backing fields and
 * its methods once, and every accessor then works through those cached handles. Delay, Noise,
 * Intel and Sound call the native accessor methods through il2cpp_runtime_invoke. The
 * underscore-named properties instead read and write object memory directly at each field's
 * offset. Native exceptions raised by invoked methods are rethrown as managed exceptions before
 * any result is used.
 */
using Il2CppInterop.Runtime;

namespace GameData;

[System.Serializable]
public class LevelEventData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor and used only to look up the field's
	/// byte offset in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Delay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Noise_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Intel_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Sound_k__BackingField;

	/// <summary>
	/// Method handles from here on are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the accessors and the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Delay_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Noise_Public_set_Void_LevelEventNoiseData_0;

	private static readonly nint NativeMethodInfoPtr_get_Noise_Public_get_LevelEventNoiseData_0;

	private static readonly nint NativeMethodInfoPtr_set_Intel_Public_set_Void_LevelEventWardenIntelData_0;

	private static readonly nint NativeMethodInfoPtr_get_Intel_Public_get_LevelEventWardenIntelData_0;

	private static readonly nint NativeMethodInfoPtr_set_Sound_Public_set_Void_LevelEventSoundData_0;

	private static readonly nint NativeMethodInfoPtr_get_Sound_Public_get_LevelEventSoundData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float Delay
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Fails early when this wrapper has no native object behind it; the returned pointer
			// is not kept and is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			// exc is filled with a native exception pointer, which stays zero when the call
			// completes normally.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Throws a managed exception for a non-zero native one, so a failed call never reaches
			// the unbox below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A float result comes back boxed, so the box is unboxed and its payload read as a
			// float; a native 2.5 is returned as 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe LevelEventNoiseData Noise
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One stack slot carries the argument; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, turns a null value into a zero pointer, so the property can be cleared.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter is void, so the invoke result is not used.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Noise_Public_set_Void_LevelEventNoiseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Noise_Public_get_LevelEventNoiseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new wrapper around the same native object
			// is made on every read, so two reads give distinct managed objects.
			return (result == 0) ? null : new LevelEventNoiseData(result);
		}
	}

	public unsafe LevelEventWardenIntelData Intel
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The value's native pointer, or zero for null, is the single argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Intel_Public_set_Void_LevelEventWardenIntelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Intel_Public_get_LevelEventWardenIntelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as Noise: each non-zero result gets a fresh wrapper.
			return (result == 0) ? null : new LevelEventWardenIntelData(result);
		}
	}

	public unsafe LevelEventSoundData Sound
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The value's native pointer, or zero for null, is the single argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Sound_Public_set_Void_LevelEventSoundData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sound_Public_get_LevelEventSoundData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as Noise: each non-zero result gets a fresh wrapper.
			return (result == 0) ? null : new LevelEventSoundData(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776187, XrefRangeEnd = 776201, MetadataInitTokenRva = 42006936L, MetadataInitFlagRva = 52850448L)]
	public unsafe LevelEventData()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor only allocates the object; this invoke then
		// runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LevelEventData()
	{
		// Resolves the native class by assembly, namespace and type name and stores it in the
		// shared pointer store that the constructor reads.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "LevelEventData");
		// Runs the native class's static initialisation before any field or method handle is
		// fetched or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr);
		// Fields are found by their auto-property backing names, such as <Delay>k__BackingField
		// for Delay.
		NativeFieldInfoPtr__Delay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, "<Delay>k__BackingField");
		NativeFieldInfoPtr__Noise_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, "<Noise>k__BackingField");
		NativeFieldInfoPtr__Intel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, "<Intel>k__BackingField");
		NativeFieldInfoPtr__Sound_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, "<Sound>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// method that its field name describes.
		NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678916u);
		NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678917u);
		NativeMethodInfoPtr_set_Noise_Public_set_Void_LevelEventNoiseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678918u);
		NativeMethodInfoPtr_get_Noise_Public_get_LevelEventNoiseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678919u);
		NativeMethodInfoPtr_set_Intel_Public_set_Void_LevelEventWardenIntelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678920u);
		NativeMethodInfoPtr_get_Intel_Public_get_LevelEventWardenIntelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678921u);
		NativeMethodInfoPtr_set_Sound_Public_set_Void_LevelEventSoundData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678922u);
		NativeMethodInfoPtr_get_Sound_Public_get_LevelEventSoundData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678923u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelEventData>.NativeClassPtr, 100678924u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the getters use it
	/// to return nested records.
	/// </summary>
	public LevelEventData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float in place at the object's address plus the field offset, without
	/// calling the native Delay accessor.
	/// </summary>
	public unsafe float _Delay_k__BackingField
	{
		get
		{
			// The field offset is requested again on every access rather than cached.
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField)) = value;
		}
	}

	public unsafe LevelEventNoiseData _Noise_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Noise_k__BackingField));
			// The slot holds a native object pointer; zero becomes null.
			nint fieldValue = *(nint*)fieldAddress;
			return (fieldValue == 0) ? null : new LevelEventNoiseData(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native garbage collector sees
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Noise_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LevelEventWardenIntelData _Intel_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Intel_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			// A zero pointer becomes null; otherwise a fresh wrapper is returned.
			return (fieldValue == 0) ? null : new LevelEventWardenIntelData(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like Noise.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Intel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LevelEventSoundData _Sound_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField));
			nint fieldValue = *(nint*)fieldAddress;
			// A zero pointer becomes null; otherwise a fresh wrapper is returned.
			return (fieldValue == 0) ? null : new LevelEventSoundData(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like Noise.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sound_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
