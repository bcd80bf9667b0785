/*
 * Wraps a serializable native object that holds timer display settings: two flags and a target
 * moment stored as separate UTC year, month, day, hour and minute integers. Each property reads or
 * writes its native field at an offset taken from a field handle that the static constructor
 * resolves, and the booleans are stored as single bytes. ToString dispatches virtually to the
 * native implementation and converts the native string it returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Serializable]
public class RundownTimerData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; every property adds the runtime
	/// offset for one of them to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShowScrambledTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ShowCountdownTimer;

	private static readonly IntPtr NativeFieldInfoPtr_UTC_Target_Year;

	private static readonly IntPtr NativeFieldInfoPtr_UTC_Target_Month;

	private static readonly IntPtr NativeFieldInfoPtr_UTC_Target_Day;

	private static readonly IntPtr NativeFieldInfoPtr_UTC_Target_Hour;

	private static readonly IntPtr NativeFieldInfoPtr_UTC_Target_Minute;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ShowScrambledTimer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowScrambledTimer));
			// The native bool takes one byte: any nonzero byte reads as true, so a stored 2 also
			// gives true.
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowScrambledTimer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool ShowCountdownTimer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCountdownTimer));
			return *(byte*)(void*)fieldAddress != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCountdownTimer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The target date and time are split into independent integers; these setters check no range,
	/// so a month of 13 is stored as given.
	/// </summary>
	public unsafe int UTC_Target_Year
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Year));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Year)) = value;
		}
	}

	public unsafe int UTC_Target_Month
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Month));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Month)) = value;
		}
	}

	public unsafe int UTC_Target_Day
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Day));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Day)) = value;
		}
	}

	public unsafe int UTC_Target_Hour
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Hour));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Hour)) = value;
		}
	}

	public unsafe int UTC_Target_Minute
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Minute));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UTC_Target_Minute)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706520, XrefRangeEnd = 706578, MetadataInitTokenRva = 41285032L, MetadataInitFlagRva = 52851843L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IntPtr method = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The first assignment is replaced at once; the override for this object's actual native
		// class is looked up, so a native subclass's ToString runs instead of the base one.
		method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null; a native exception comes back
		// through exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to a managed string; a zero result pointer gives
		// null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2392)]
	public unsafe RundownTimerData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first; this then runs the native
		// parameterless constructor, and any native exception is rethrown.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RundownTimerData()
	{
		// Resolves the native class from Modules-ASM.dll with an empty namespace, then initialises
		// it before the field lookups that depend on it.
		Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "RundownTimerData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr);
		NativeFieldInfoPtr_ShowScrambledTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "ShowScrambledTimer");
		NativeFieldInfoPtr_ShowCountdownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "ShowCountdownTimer");
		NativeFieldInfoPtr_UTC_Target_Year = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "UTC_Target_Year");
		NativeFieldInfoPtr_UTC_Target_Month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "UTC_Target_Month");
		NativeFieldInfoPtr_UTC_Target_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "UTC_Target_Day");
		NativeFieldInfoPtr_UTC_Target_Hour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "UTC_Target_Hour");
		NativeFieldInfoPtr_UTC_Target_Minute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, "UTC_Target_Minute");
		// ToString and the constructor are resolved by metadata token, while the fields above are
		// resolved by name.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, 100671679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTimerData>.NativeClassPtr, 100671680);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public RundownTimerData(IntPtr pointer)
		: base(pointer)
	{
	}
}
