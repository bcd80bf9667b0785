/*
 * Gives managed code access to a native IL2CPP object of class FX_Follow, so it can read and write
 * its Mode, Target, follow flags and cached transform, and call its Awake and Update. The static
 * constructor resolves the native class and its field and method handles. Every property then
 * looks up its field's byte offset from the object pointer and reads or writes memory there
 * directly. Reference fields are stored through a GC write barrier, value fields in place, and
 * each method is forwarded through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FX_Follow : MonoBehaviour
{
	/// <summary>
	/// Int-backed to match the native field width, so Mode reinterprets four raw bytes; member
	/// order fixes the values (Parented 0, Follow 1, DoNotFollow 2), and reordering would misread
	/// stored values.
	/// </summary>
	public enum FollowMode : int
	{
		Parented,
		Follow,
		DoNotFollow
	}

	/// <summary>
	/// Field handles are resolved by name in the static constructor and used only to ask the
	/// runtime for each field's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_FollowPosition;

	private static readonly IntPtr NativeFieldInfoPtr_FollowRotation;

	private static readonly IntPtr NativeFieldInfoPtr_FollowScale;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedTransform;

	/// <summary>
	/// Method handles are resolved by token and passed to il2cpp_runtime_invoke by the wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe FX_Follow.FollowMode Mode
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is queried on each access, not cached, and the value is read straight
			// from native memory.
			return *(FX_Follow.FollowMode*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(FX_Follow.FollowMode*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	public unsafe Transform Target
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			// A zero pointer stands for a null field and maps to null; otherwise each read builds
			// a new Transform wrapper, so two reads return distinct wrapper objects for the same
			// native object.
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; Il2CppObjectBaseToPtr accepts a null value, which stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool FollowPosition
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowPosition));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowPosition)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool FollowRotation
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowRotation));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowRotation)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool FollowScale
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowScale));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowScale)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Transform m_cachedTransform
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedTransform));
			// Same null mapping and per-read wrapper creation as Target.
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633979, XrefRangeEnd = 633981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native Awake with no arguments; exc receives any exception thrown natively, and
		// the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, instance, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633981, XrefRangeEnd = 633998, MetadataInitTokenRva = 41960040L, MetadataInitFlagRva = 52854168L)]
	public unsafe void Update()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Awake, applied to the native Update.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, instance, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FX_Follow()
	{
		// The class is looked up by assembly name, an empty namespace and the class name, and is
		// initialized before any field lookup; the pointer must be stored first because every
		// later lookup reads it.
		Il2CppClassPointerStore<FX_Follow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "FX_Follow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr);
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_FollowPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, "FollowPosition");
		NativeFieldInfoPtr_FollowRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, "FollowRotation");
		NativeFieldInfoPtr_FollowScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, "FollowScale");
		NativeFieldInfoPtr_m_cachedTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, "m_cachedTransform");
		// These methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, 100666338);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, 100666339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr, 100666340);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without running any native constructor.
	/// </summary>
	public FX_Follow(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 633998, XrefRangeEnd = 633999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FX_Follow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FX_Follow>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this runs the
		// native constructor on it and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
