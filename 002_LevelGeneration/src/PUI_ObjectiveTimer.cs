/*
 * Exposes a native IL2CPP object of the runtime class PUI_ObjectiveTimer to managed code as a
 * GuiLayerComp subclass. The static constructor first resolves the class pointer. It then looks up
 * field handles by name and method handles by metadata token, and stores them in static readonly
 * fields that every later member depends on. The property and method wrappers pass the wrapped
 * object's native pointer to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The m_ field properties read and write the native object's memory directly, at offsets the
 * runtime reports. The fields themselves live in native memory, not in the wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefTrace;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Two wrappers built from the same native pointer read and write the same native fields, because
/// every accessor goes through the pointer rather than through managed storage.
/// </summary>
public class PUI_ObjectiveTimer : GuiLayerComp
{
	/// <summary>
	/// Handle of a native field, resolved by name in the static constructor; the accessors ask the
	/// runtime for its byte offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_timerText;

	private static readonly IntPtr NativeFieldInfoPtr_m_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_m_backgroundIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastSetTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondsCounter;

	private static readonly IntPtr NativeFieldInfoPtr_m_timerSoundPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_playHalfSound;

	private static readonly IntPtr NativeFieldInfoPtr_m_startBlinkingTime;

	/// <summary>
	/// The angle-bracket name is how C# names an auto-property's hidden field, so the lookup string
	/// must match it exactly or the handle will not resolve to the TimerSoundType storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TimerSoundType_k__BackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the tokens must match
	/// the loaded assembly for the invoke calls below to reach the intended methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsBlinking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTimerTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimerSoundType_Public_get_ObjectiveTimerSoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimerSoundType_Public_set_Void_ObjectiveTimerSoundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimerTitle_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimerTextEnabled_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTimerText_Public_Void_Single_Single_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimerActive_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCountdownPitch_Private_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the flag by invoking the native getter rather than a field, so whatever logic that
	/// getter applies is included in the result.
	/// </summary>
	public unsafe bool IsBlinking
	{
		[CachedScanResults(RefRangeStart = 645974, RefRangeEnd = 645975, XrefRangeStart = 645959, XrefRangeEnd = 645974, MetadataInitFlagRva = 52846001L, MetadataInitTokenRva = 41346216L)]
		[CallerCount(1)]
		get
		{
			// Called only for its null check, so a disposed or null wrapper throws before any
			// native call; the returned pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so the argument array is null; the boolean comes
			// back boxed as a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBlinking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// If the native call reported an exception, it is raised here as a managed exception
			// and the unboxing below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the boxed object, which is
			// dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the title the native side currently holds; UpdateTimerTitle is the shown way to
	/// change it.
	/// </summary>
	public unsafe string CurrentTimerTitle
	{
		[CachedScanResults(RefRangeStart = 645976, RefRangeEnd = 645978, XrefRangeStart = 645975, XrefRangeEnd = 645976, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTimerTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is copied into a new managed string, so later native changes are
			// not reflected in a value already returned.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here; the value can also be read or written raw through
	/// _TimerSoundType_k__BackingField below.
	/// </summary>
	public unsafe ObjectiveTimerSoundType TimerSoundType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerSoundType_Public_get_ObjectiveTimerSoundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum arrives boxed and is read back through a typed pointer, in the same way as
			// the boolean in IsBlinking.
			return *(ObjectiveTimerSoundType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Overrides the base Setup so that managed calls on this type are forwarded to the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645978, XrefRangeEnd = 645988, MetadataInitFlagRva = 52846002L, MetadataInitTokenRva = 41346112L)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's Setup runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a new title to the native method, which receives it as a native string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 645989, RefRangeEnd = 645995, XrefRangeStart = 645988, XrefRangeEnd = 645989, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(6)]
	public unsafe void UpdateTimerTitle(string timerTitle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One-slot argument array on the stack; the converted title pointer goes into the slot,
		// and the array lives only until this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(timerTitle);
		// Plain invoke without virtual lookup, so this always targets PUI_ObjectiveTimer's own
		// UpdateTimerTitle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTimerTitle_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	[CallerCount(0)]
	public unsafe PUI_ObjectiveTimer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr))
	{
		// The chained constructor only allocates memory; this call runs the native constructor on
		// that memory, and a failure there is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must complete before any instance member is used, because every member reads the handles
	/// assigned here.
	/// </summary>
	static PUI_ObjectiveTimer()
	{
		// Every later lookup uses this class pointer, so it is resolved first.
		Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PUI_ObjectiveTimer");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr);
		NativeFieldInfoPtr_m_timerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_timerText");
		NativeFieldInfoPtr_m_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_titleText");
		NativeFieldInfoPtr_m_backgroundIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_backgroundIcon");
		NativeFieldInfoPtr_m_lastSetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_lastSetTimer");
		NativeFieldInfoPtr_m_secondsCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_secondsCounter");
		NativeFieldInfoPtr_m_timerSoundPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_timerSoundPlayer");
		NativeFieldInfoPtr_m_playHalfSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_playHalfSound");
		NativeFieldInfoPtr_m_startBlinkingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "m_startBlinkingTime");
		NativeFieldInfoPtr__TimerSoundType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, "<TimerSoundType>k__BackingField");
		// Methods are looked up by metadata token rather than by name, which keeps overloads
		// apart.
		NativeMethodInfoPtr_get_IsBlinking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667298);
		NativeMethodInfoPtr_get_CurrentTimerTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667299);
		NativeMethodInfoPtr_get_TimerSoundType_Public_get_ObjectiveTimerSoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667300);
		NativeMethodInfoPtr_set_TimerSoundType_Public_set_Void_ObjectiveTimerSoundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667301);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667302);
		NativeMethodInfoPtr_UpdateTimerTitle_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667303);
		NativeMethodInfoPtr_SetTimerTextEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667304);
		NativeMethodInfoPtr_UpdateTimerText_Public_Void_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667305);
		NativeMethodInfoPtr_SetTimerActive_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667306);
		NativeMethodInfoPtr_PlaySound_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667307);
		NativeMethodInfoPtr_UpdateCountdownPitch_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PUI_ObjectiveTimer>.NativeClassPtr, 100667309);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor; used by the field
	/// getters below to return references.
	/// </summary>
	public PUI_ObjectiveTimer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Object-reference field; the getter returns null when the native slot holds zero.
	/// </summary>
	public unsafe TextMeshPro m_timerText
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the stored
			// object pointer.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerText));
			// Each read builds a fresh wrapper, so two reads give separate managed objects over
			// the same native object.
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so that the garbage collector sees the new
			// reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_titleText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleText));
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_backgroundIcon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundIcon));
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backgroundIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written in place at its offset with no write barrier, since it
	/// holds no object reference.
	/// </summary>
	public unsafe float m_lastSetTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastSetTimer)) = value;
		}
	}

	/// <summary>
	/// Integer counter stored natively; a write here changes the native object directly, with no
	/// native method involved.
	/// </summary>
	public unsafe int m_secondsCounter
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsCounter));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondsCounter)) = value;
		}
	}

	/// <summary>
	/// Reference to the sound player object, read and written with the same null and write-barrier
	/// handling as the text fields.
	/// </summary>
	public unsafe CellSoundPlayer m_timerSoundPlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSoundPlayer));
			return (fieldValue == IntPtr.Zero) ? null : new CellSoundPlayer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSoundPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a C# bool directly in native memory.
	/// </summary>
	public unsafe bool m_playHalfSound
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playHalfSound));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playHalfSound)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place in the same way as m_lastSetTimer.
	/// </summary>
	public unsafe float m_startBlinkingTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startBlinkingTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startBlinkingTime)) = value;
		}
	}

	/// <summary>
	/// Direct access to TimerSoundType's storage; writing here changes the stored value without
	/// calling the native setter.
	/// </summary>
	public unsafe ObjectiveTimerSoundType _TimerSoundType_k__BackingField
	{
		get
		{
			return *(ObjectiveTimerSoundType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerSoundType_k__BackingField));
		}
		set
		{
			*(ObjectiveTimerSoundType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerSoundType_k__BackingField)) = value;
		}
	}
}
